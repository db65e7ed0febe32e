// Stand-in for the DevExpress ribbon (DevExpress.XtraBars.Ribbon): DevExpress can't be had here. The ribbon shows
// its pages' groups, each with its caption and one button per item link; the status bar shows its item links.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace DevExpress.XtraBars.Ribbon
{
    public enum ShowPageHeadersMode
    {
        Show
    }

    /// <summary>
    /// Shows its Ribbon at the top and its StatusBar at the bottom.
    /// </summary>
    public class RibbonForm : XtraForm
    {
        private RibbonControl _ribbon;
        private RibbonStatusBar _statusBar;

        public DefaultBoolean AllowFormGlass { get; set; }

        public RibbonControl Ribbon
        {
            get { return _ribbon; }
            set { _ribbon = value; _ribbon.Dock = DockStyle.Top; }
        }

        public RibbonStatusBar StatusBar
        {
            get { return _statusBar; }
            set { _statusBar = value; _statusBar.Dock = DockStyle.Bottom; }
        }
    }

    public class RibbonControl : Control, ISupportInitialize
    {
        private readonly FlowLayoutPanel _groups = new FlowLayoutPanel();

        public RibbonControl()
        {
            _groups.Dock = DockStyle.Fill;
            _groups.WrapContents = false;
            Controls.Add(_groups);
        }

        public List<BarItem> Items { get; } = new List<BarItem>();
        public List<RibbonPage> Pages { get; } = new List<RibbonPage>();
        public BarItem ExpandCollapseItem { get; } = new BarButtonItem();
        public ToolbarSettings Toolbar { get; } = new ToolbarSettings();
        public Image ApplicationIcon { get; set; }
        public object Images { get; set; }
        public object LargeImages { get; set; }
        public BarAndDockingController Controller { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
        /// <summary>
        /// These options are stored only and never change what this stub draws, unlike DevExpress.
        /// </summary>
        public bool AllowMdiChildButtons { get; set; }
        public bool AllowMinimizeRibbon { get; set; }
        public bool AllowTrimPageText { get; set; }
        public int MaxItemId { get; set; }
        public DefaultBoolean ShowApplicationButton { get; set; }
        public DefaultBoolean ShowExpandCollapseButton { get; set; }
        public ShowPageHeadersMode ShowPageHeadersMode { get; set; }
        public bool ShowToolbarCustomizeItem { get; set; }

        public void BeginInit() { }

        /// <summary>
        /// Groups are built once here, from every page together and with no page headers. Pages,
        /// groups or links added later never show, unlike DevExpress, which shows the selected page
        /// and follows later changes.
        /// </summary>
        public void EndInit()
        {
            foreach (RibbonPage page in Pages)
            {
                foreach (RibbonPageGroup group in page.Groups)
                {
                    _groups.Controls.Add(CreateGroup(group));
                }
            }
        }

        private static Control CreateGroup(RibbonPageGroup group)
        {
            var panel = new Panel { BorderStyle = BorderStyle.FixedSingle };
            var caption = new Label { Dock = DockStyle.Bottom, Height = 20, TextAlign = ContentAlignment.MiddleCenter };
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
            int width = 6;
            foreach (BarItem item in group.ItemLinks)
            {
                Control button = CreateButton(item);
                buttons.Controls.Add(button);
                width += button.Width + button.Margin.Horizontal;
            }
            panel.Controls.Add(buttons);
            panel.Controls.Add(caption);
            panel.Size = new Size(Math.Max(width, 80), 100);

            EventHandler show = (sender, e) =>
            {
                caption.Text = group.Text;
                panel.Enabled = group.Enabled;
            };
            group.Changed += show;
            show(group, EventArgs.Empty);
            return panel;
        }

        private static Control CreateButton(BarItem item)
        {
            ButtonBase button;
            if (item is BarCheckItem checkItem)
            {
                var box = new CheckBox { Appearance = Appearance.Button, AutoCheck = false };
                box.Click += (sender, e) => checkItem.UserClick();
                button = box;
            }
            else
            {
                button = new Button();
                button.Click += (sender, e) => item.PerformClick();
            }
            button.Size = new Size(Math.Max(item.LargeWidth, 75), 70);
            button.TextAlign = ContentAlignment.MiddleCenter;

            EventHandler show = (sender, e) =>
            {
                button.Text = item.Caption;
                button.Enabled = item.Enabled;
                if (button is CheckBox box)
                {
                    box.Checked = ((BarCheckItem)item).Checked;
                }
            };
            item.Changed += show;
            show(item, EventArgs.Empty);
            return button;
        }

        public class ToolbarSettings
        {
            public bool ShowCustomizeItem { get; set; }
        }
    }

    public class RibbonPage : Component
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public List<RibbonPageGroup> Groups { get; } = new List<RibbonPageGroup>();
    }

    public class RibbonPageGroup : Component
    {
        private string _text = "";
        private bool _enabled = true;

        internal event EventHandler Changed;

        public string Name { get; set; }
        public bool ShowCaptionButton { get; set; }
        public List<BarItem> ItemLinks { get; } = new List<BarItem>();

        public string Text
        {
            get { return _text; }
            set { _text = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        public bool Enabled
        {
            get { return _enabled; }
            set { _enabled = value; Changed?.Invoke(this, EventArgs.Empty); }
        }
    }

    /// <summary>
    /// Shows captions in their ItemAppearance.Normal font and colour, and a BarSubItem as a drop-down of its items;
    /// picking one raises that item's ItemClick.
    /// </summary>
    public class RibbonStatusBar : StatusStrip
    {
        public RibbonStatusBar()
        {
            ItemLinks = new LinkCollection(this);
        }

        public RibbonControl Ribbon { get; set; }
        public LinkCollection ItemLinks { get; }

        private void AddLink(BarItem item)
        {
            ToolStripItem link = item is BarSubItem ? (ToolStripItem)new ToolStripDropDownButton() : new ToolStripStatusLabel();

            EventHandler show = (sender, e) =>
            {
                link.Text = item.Caption;
                link.Enabled = item.Enabled;
                if (item.ItemAppearance.Normal.Font != null)
                {
                    link.Font = item.ItemAppearance.Normal.Font;
                }
                if (!item.ItemAppearance.Normal.ForeColor.IsEmpty)
                {
                    link.ForeColor = item.ItemAppearance.Normal.ForeColor;
                }
                if (item is BarSubItem subItem)
                {
                    var dropDown = (ToolStripDropDownButton)link;
                    dropDown.DropDownItems.Clear();
                    foreach (BarItem entry in subItem.Items)
                    {
                        dropDown.DropDownItems.Add(entry.Caption, null, (s, args) => entry.PerformClick());
                    }
                }
            };
            item.Changed += show;
            show(item, EventArgs.Empty);
            Items.Add(link);
        }

        public class LinkCollection
        {
            private readonly RibbonStatusBar _owner;

            internal LinkCollection(RibbonStatusBar owner)
            {
                _owner = owner;
            }

            public void Add(BarItem item)
            {
                _owner.AddLink(item);
            }
        }
    }
}
