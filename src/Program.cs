/*
 * Starts the application with visual styles, showing Frm_CN_ChamCong as its main form.
 */
using System;
using System.Windows.Forms;

namespace KT_CN_ChamCong
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new Frm_CN_ChamCong());
        }
    }
}
