/*
 * Declares an empty public class, with no members, in this namespace.
 */
namespace IT部门管理系统
{
    public class cls_encryptString
    {
    }
}
