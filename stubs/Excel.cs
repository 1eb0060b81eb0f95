// Stand-in for Microsoft Office's Excel interop assembly, which no registry
// serves here. The forms only alias its namespace and use nothing from it.
namespace Microsoft.Office.Interop.Excel
{
}
