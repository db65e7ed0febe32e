// Stand-in for DevExpress.Utils (appearance settings, image collections): DevExpress can't be had here.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean
    {
        False,
        Default
    }

    public enum HorzAlignment
    {
        Near,
        Center,
        Far
    }

    public enum VertAlignment
    {
        Top
    }

    public enum WordWrap
    {
        Wrap,
        NoWrap
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }

    /// <summary>
    /// Font, ForeColor and BackColor apply to the control the appearance belongs to, if any; Changed tells
    /// other owners (bar items) to redraw.
    /// </summary>
    public class AppearanceObject
    {
        private readonly Control _owner;
        private Font _font;
        private Color _foreColor = Color.Empty;
        private Color _backColor = Color.Empty;

        public AppearanceObject() { }

        public AppearanceObject(Control owner)
        {
            _owner = owner;
        }

        public event EventHandler Changed;

        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();

        /// <summary>
        /// Setting Font, ForeColor or BackColor leaves the matching Options flag false here,
        /// whereas DevExpress sets it to true.
        /// </summary>
        public Font Font
        {
            get { return _font; }
            set { _font = value; if (_owner != null) _owner.Font = value; OnChanged(); }
        }

        public Color ForeColor
        {
            get { return _foreColor; }
            set { _foreColor = value; if (_owner != null) _owner.ForeColor = value; OnChanged(); }
        }

        public Color BackColor
        {
            get { return _backColor; }
            set { _backColor = value; if (_owner != null) _owner.BackColor = value; OnChanged(); }
        }

        private void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// The serialized images of an ImageCollection; none are shipped, so it stays empty.
    /// </summary>
    [Serializable]
    public class ImageCollectionStreamer
    {
    }

    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection(IContainer container)
        {
            container.Add(this);
        }

        public Size ImageSize { get; set; } = new Size(16, 16);
        public ImageCollectionStreamer ImageStream { get; set; }
        public ImageKeys Images { get; } = new ImageKeys();

        public void BeginInit() { }
        public void EndInit() { }

        public class ImageKeys
        {
            private readonly Dictionary<int, string> _keys = new Dictionary<int, string>();

            public void SetKeyName(int index, string name)
            {
                _keys[index] = name;
            }
        }
    }
}
