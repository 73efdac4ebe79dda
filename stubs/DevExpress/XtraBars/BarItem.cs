// Stand-in for the DevExpress suite type DevExpress.XtraBars.BarItem: an item of a BarManager,
// shown (caption, hint, image) wherever a bar links it; a click on it raises ItemClick.
using System;
using System.ComponentModel;

namespace DevExpress.XtraBars
{
    public class BarItem : Component
    {
        private string caption = "";
        private string hint = "";
        private int imageIndex = -1;

        public event ItemClickEventHandler ItemClick;

        internal event EventHandler Changed;

        public string Caption
        {
            get { return caption; }
            set { caption = value ?? ""; OnChanged(); }
        }

        public string Hint
        {
            get { return hint; }
            set { hint = value ?? ""; OnChanged(); }
        }

        /// <summary>The item's number in its manager; -1 until the manager gives it one.</summary>
        public int Id { get; set; } = -1;

        public string Name { get; set; }

        /// <summary>The index of the item's image in Images.</summary>
        public int ImageIndex
        {
            get { return imageIndex; }
            set { imageIndex = value; OnChanged(); }
        }

        /// <summary>The images of the item's manager.</summary>
        public object Images
        {
            get { return Manager == null ? null : Manager.Images; }
        }

        public BarManager Manager { get; internal set; }

        internal void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }

        internal void RaiseItemClick()
        {
            ItemClick?.Invoke(this, new ItemClickEventArgs(this));
        }
    }
}
