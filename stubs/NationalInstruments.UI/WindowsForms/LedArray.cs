// Stand-in for the National Instruments Measurement Studio controls that this program uses:
// a small working replacement on plain Windows Forms drawing.

namespace NationalInstruments.UI.WindowsForms
{
    /// <summary>A row or column of Leds that copy the colours and style of ItemTemplate.</summary>
    public class LedArray : ControlArray<Led>
    {
        protected override void CopyTemplate(Led item)
        {
            item.LedStyle = ItemTemplate.LedStyle;
            item.OnColor = ItemTemplate.OnColor;
            item.OffColor = ItemTemplate.OffColor;
        }
    }
}
