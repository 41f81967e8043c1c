/*
 * Runs DCON_8K84.Execute on a module with ID "01" and firmware "A1.0", closes any opened form
 * through its accept button, then checks the form's caption.
 */
using System.Windows.Forms;

namespace LANNOTRA
{
    static class Tests
    {
        static int Main()
        {
            CIO io = new CIO();
            io.module.ID = "01";
            io.module.Firmware = "A1.0";
            Form form = null;
            // The handler stays subscribed, so every idle pass with a form open clicks that form's
            // accept button again.
            Application.Idle += delegate
            {
                if (Application.OpenForms.Count > 0)
                {
                    form = Application.OpenForms[0];
                    form.AcceptButton.PerformClick();
                }
            };
            new DCON_8K84().Execute(io, false);
            // Expects the ID, four equals signs, then the firmware in brackets; if no form opened,
            // form is null and this throws.
            bool ok = form.Text == "01====[A1.0]";
            System.Console.WriteLine(ok ? "1 passed, 0 failed" : "0 passed, 1 failed");
            return ok ? 0 : 1;
        }
    }
}
