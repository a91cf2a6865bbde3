// AutoCheckOff: a stand-in fix for a difference of Mono's Windows Forms, started with DataReceivedRaiser.
//
// A RadioButton whose AutoCheck is false keeps its Checked state when clicked on .NET Framework:
// the program sets it itself (Form3 checks a resistance range button only when the load reports
// that range). Mono's RadioButton.OnClick toggles it instead. This undoes the toggle after the
// button's own Click handlers have run.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MonoSerial
{
    static class AutoCheckOff
    {
        private static readonly HashSet<RadioButton> hooked = new HashSet<RadioButton>();

        public static void Hook(Control control)
        {
            RadioButton button = control as RadioButton;
            if (button != null && !button.AutoCheck && hooked.Add(button))
                button.Click += (sender, e) => button.Checked = !button.Checked;
        }
    }
}
