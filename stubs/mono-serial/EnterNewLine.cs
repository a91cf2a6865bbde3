// EnterNewLine: a stand-in fix for a difference of Mono's Windows Forms, started with DataReceivedRaiser.
//
// Enter in a multiline TextBox inserts "\r\n" on .NET Framework; Mono inserts "\n" only. The
// program reads such a box line by line with "\r\n" in mind (Form4 sends its input box with the
// "\n" removed, so each line ends in "\r"). This inserts "\r\n" for Enter instead.
using System.Collections.Generic;
using System.Windows.Forms;

namespace MonoSerial
{
    static class EnterNewLine
    {
        private static readonly HashSet<TextBox> hooked = new HashSet<TextBox>();

        public static void Hook(Control control)
        {
            TextBox box = control as TextBox;
            if (box == null || !box.Multiline || !hooked.Add(box))
                return;
            box.KeyPress += (sender, e) =>
            {
                if (e.KeyChar != '\r' || e.Handled || box.ReadOnly)
                    return;
                box.SelectedText = "\r\n";
                // Mono redraws only the line typed in; the lines below it have moved.
                box.Invalidate();
                e.Handled = true;
            };
        }
    }
}
