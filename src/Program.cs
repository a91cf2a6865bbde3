/*
 * Enables visual styles, then runs Form1 as the main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace Bedienprogramm_elektronische_Lasten_V3x
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new Form1());
        }
    }
}
