/*
 * Dialog titled with the module ID, closed with DialogResult.OK by its OK button or Enter.
 */
using System.Windows.Forms;

namespace LANNOTRA
{
    public class frmRemote8K84 : Form
    {
        public frmRemote8K84(CIO io, bool ifOffline)
        {
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK };
            Controls.Add(ok);
            AcceptButton = ok;
            Text = io.module.ID;
        }
    }
}
