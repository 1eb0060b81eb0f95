/*
 * Runs the program's entry point for each listed form name and checks which form opened. Then
 * checks that each of five forms disposes itself when its 退出 button is clicked. Tests run serially
 * because they share the static Application state.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IT部门管理系统
{
    public class FormTests
    {
        static readonly string[] names =
        {
            "frm_fittingTakeOut", "frm_fittingReject", "frm_fixedAssetsReject", "frm_fixedAssetsReport",
            "frm_fittingStock", "frm_hire", "frm_reg", "frm_stockIportFromBuy", "frm_receive",
            "frm_fixedAssetsRemoveShortCut", "frm_netWorkMainProType", "frm_fixedAssetsType",
            "frm_mobilePhoneNum", "frm_SupplierComp", "frm_fixedAssetsRejectSetViewColumn",
        };

        // Runs the program's Main with one argument and returns the class name of the form it showed.
        static string Start(string name)
        {
            string shown = null;
            // On idle, records the first open form's class name and closes it, which ends the
            // message loop and lets Main return.
            EventHandler idle = (s, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault();
                if (form == null) return;
                shown = form.GetType().Name;
                form.Close();
            };
            Application.Idle += idle;
            try
            {
                typeof(frm_fittingStock).Assembly.EntryPoint.Invoke(null, new object[] { new[] { name } });
            }
            finally
            {
                // Unhooks the handler even if Main throws, so later runs are not affected by it.
                Application.Idle -= idle;
            }
            return shown;
        }

        [Fact]
        public void Main_opens_the_named_form_and_none_for_an_unknown_name()
        {
            foreach (string name in names)
                Assert.Equal(name, Start(name));
            // An unknown name makes Main return before Application.Run, so no idle event fires and
            // shown stays null.
            Assert.Null(Start("frm_none"));
        }

        [Fact]
        public void Exit_button_closes_its_form()
        {
            Form[] forms = { new frm_fittingTakeOut(), new frm_fittingReject(), new frm_fixedAssetsReject(), new frm_fixedAssetsReport(), new frm_fittingStock() };
            foreach (Form form in forms)
            {
                form.Show();
                // Single throws unless exactly one top-level button reads 退出.
                Button exit = form.Controls.OfType<Button>().Single(b => b.Text == "退出");
                exit.PerformClick();
                Assert.True(form.IsDisposed, form.GetType().Name);
            }
        }
    }
}
