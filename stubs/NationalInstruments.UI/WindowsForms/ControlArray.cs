// Stand-in for the National Instruments Measurement Studio controls that this program uses:
// a small working replacement on plain Windows Forms drawing.

using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace NationalInstruments.UI.WindowsForms
{
    /// <summary>
    /// A row or column of equal controls. Setting ScaleMode creates the items from ItemTemplate;
    /// they are laid along the longer side of the array, ItemDistance apart.
    /// </summary>
    public abstract class ControlArray<T> : Control where T : Control, new()
    {
        private readonly T itemTemplate = new T();
        private readonly List<T> items = new List<T>();
        private ControlArrayScaleMode scaleMode;
        private int itemDistance;

        /// <summary>The control whose size and style every item copies.</summary>
        public T ItemTemplate
        {
            get { return itemTemplate; }
        }

        public int ItemDistance
        {
            get { return itemDistance; }
            set
            {
                itemDistance = value;
                PerformLayout();
            }
        }

        public ControlArrayScaleMode ScaleMode
        {
            get { return scaleMode; }
            set
            {
                scaleMode = value;
                CreateItems();
            }
        }

        public T this[int index]
        {
            get { return items[index]; }
        }

        /// <summary>Copies the style of ItemTemplate that is particular to T onto a new item.</summary>
        protected abstract void CopyTemplate(T item);

        private void CreateItems()
        {
            SuspendLayout();
            foreach (T item in items)
            {
                Controls.Remove(item);
                item.Dispose();
            }
            items.Clear();
            for (int i = 0; i < scaleMode.Count; i++)
            {
                T item = new T();
                item.Size = itemTemplate.Size;
                item.Font = itemTemplate.Font;
                item.TabStop = itemTemplate.TabStop;
                CopyTemplate(item);
                items.Add(item);
                Controls.Add(item);
            }
            ResumeLayout(true);
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            bool vertical = Height > Width;
            int position = 0;
            foreach (T item in items)
            {
                item.Location = vertical ? new Point(0, position) : new Point(position, 0);
                position += (vertical ? item.Height : item.Width) + itemDistance;
            }
            base.OnLayout(levent);
        }
    }
}
