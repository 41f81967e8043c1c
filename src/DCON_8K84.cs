/*
 * Plugin entry that opens the 8K84 remote form modally for the given I/O object and offline flag,
 * and disposes the form once the dialog closes.
 */
using System;
using System.Windows.Forms;

namespace LANNOTRA
{
    public class DCON_8K84 : IPlugin
    {
        public void Execute(CIO io,bool ifOffline)
        {
            try
            {
                using (frmRemote8K84 myForm = new frmRemote8K84(io, ifOffline))
                {
                    if (myForm.ShowDialog() == DialogResult.OK)
                    {
                        myForm.Text = io.module.ID + "====[" + io.module.Firmware + "]";
                    }
                }
            }
            catch (Exception error)
            {
                // Any exception from building or showing the form is reported through EventCenter,
                // not rethrown.
                EventCenter.Raise(io.module.ID + "Load Form Failed", error.Message);
            }
        }
    }
}
