// Stand-in for the DevExpress.XtraBars items (buttons, check buttons, captions, drop-downs): DevExpress can't be
// had here. The ribbon and its status bar (DevExpress.XtraBars.Ribbon.cs) show them.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    public enum BarItemLinkAlignment
    {
        Right
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    /// <summary>
    /// Only the item is carried here; DevExpress's ItemClickEventArgs also give the Link that was
    /// clicked.
    /// </summary>
    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item)
        {
            Item = item;
        }

        public BarItem Item { get; }
    }

    public class BarItemAppearance
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Hovered { get; } = new AppearanceObject();
        public AppearanceObject Pressed { get; } = new AppearanceObject();
        public AppearanceObject Disabled { get; } = new AppearanceObject();
    }

    /// <summary>
    /// Changed tells the controls that show the item to redraw it.
    /// </summary>
    public class BarItem : Component
    {
        private string _caption = "";
        private bool _enabled = true;

        public BarItem()
        {
            // Only the Normal appearance is watched, so a change to Hovered, Pressed or Disabled
            // raises no Changed; DevExpress draws items in those states with those appearances.
            ItemAppearance.Normal.Changed += (sender, e) => OnChanged();
        }

        public event ItemClickEventHandler ItemClick;
        internal event EventHandler Changed;

        public string Name { get; set; }
        public int Id { get; set; }
        public string Hint { get; set; }
        public int LargeImageIndex { get; set; }
        public int LargeWidth { get; set; }
        public BarItemLinkAlignment Alignment { get; set; }
        public StringAlignment TextAlignment { get; set; }
        public BarItemAppearance ItemAppearance { get; } = new BarItemAppearance();

        public string Caption
        {
            get { return _caption; }
            set { _caption = value; OnChanged(); }
        }

        public bool Enabled
        {
            get { return _enabled; }
            set { _enabled = value; OnChanged(); }
        }

        public void PerformClick()
        {
            ItemClick?.Invoke(this, new ItemClickEventArgs(this));
        }

        protected void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    public class BarButtonItem : BarItem
    {
    }

    public class BarStaticItem : BarItem
    {
    }

    /// <summary>
    /// A user's click toggles Checked, then raises ItemClick. Every change of Checked raises CheckedChanged.
    /// </summary>
    public class BarCheckItem : BarItem
    {
        private bool _checked;

        public event ItemClickEventHandler CheckedChanged;

        public bool Checked
        {
            get { return _checked; }
            set
            {
                if (_checked == value)
                {
                    return;
                }
                _checked = value;
                OnChanged();
                CheckedChanged?.Invoke(this, new ItemClickEventArgs(this));
            }
        }

        internal void UserClick()
        {
            Checked = !Checked;
            PerformClick();
        }
    }

    /// <summary>
    /// A drop-down of the items added to it by AddItems or LinksPersistInfo.
    /// </summary>
    public class BarSubItem : BarItem
    {
        public BarSubItem()
        {
            LinksPersistInfo = new LinkPersistInfoCollection(this);
        }

        internal List<BarItem> Items { get; } = new List<BarItem>();
        public LinkPersistInfoCollection LinksPersistInfo { get; }

        public void AddItems(BarItem[] items)
        {
            foreach (BarItem item in items)
            {
                if (!Items.Contains(item))
                {
                    Items.Add(item);
                }
            }
            OnChanged();
        }

        internal void ClearItems()
        {
            Items.Clear();
            OnChanged();
        }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item)
        {
            Item = item;
        }

        public BarItem Item { get; }
    }

    public class LinkPersistInfoCollection
    {
        private readonly BarSubItem _owner;

        internal LinkPersistInfoCollection(BarSubItem owner)
        {
            _owner = owner;
        }

        public void Add(LinkPersistInfo info)
        {
            _owner.AddItems(new BarItem[] { info.Item });
        }

        public void Clear()
        {
            _owner.ClearItems();
        }
    }

    /// <summary>
    /// Bar and ribbon appearance settings, kept only.
    /// </summary>
    public class BarAndDockingController : Component, ISupportInitialize
    {
        public BarAndDockingController(IContainer container)
        {
            container.Add(this);
        }

        public RibbonAppearances AppearancesRibbon { get; } = new RibbonAppearances();
        public BarProperties PropertiesBar { get; } = new BarProperties();

        public void BeginInit() { }
        public void EndInit() { }

        public class RibbonAppearances
        {
            public AppearanceObject Item { get; } = new AppearanceObject();
            public AppearanceObject ItemDisabled { get; } = new AppearanceObject();
            public AppearanceObject ItemHovered { get; } = new AppearanceObject();
            public AppearanceObject ItemPressed { get; } = new AppearanceObject();
        }

        public class BarProperties
        {
            public bool AllowLinkLighting { get; set; }
            public Size DefaultGlyphSize { get; set; }
            public Size DefaultLargeGlyphSize { get; set; }
        }
    }
}
