// Stand-in for DevExpress.XtraTab (a tab control whose headers can be hidden): DevExpress can't be had here.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public enum TabHeaderLocation
    {
        Top,
        Left
    }

    public enum TabOrientation
    {
        Horizontal
    }

    public class PageAppearances
    {
        public AppearanceObject Header { get; } = new AppearanceObject();
        public AppearanceObject HeaderActive { get; } = new AppearanceObject();
        public AppearanceObject HeaderDisabled { get; } = new AppearanceObject();
        public AppearanceObject HeaderHotTracked { get; } = new AppearanceObject();
        public AppearanceObject PageClient { get; } = new AppearanceObject();
    }

    public class XtraTabPage : Panel
    {
        public PageAppearances Appearance { get; } = new PageAppearances();
    }

    /// <summary>
    /// Shows only its selected page. With ShowTabHeader False its headers are hidden; otherwise the user switches
    /// pages by them.
    /// </summary>
    public class XtraTabControl : Control, ISupportInitialize
    {
        private readonly Panel _client = new Panel { Dock = DockStyle.Fill };
        private readonly FlowLayoutPanel _headers = new FlowLayoutPanel { AutoSize = true, WrapContents = false };
        private XtraTabPage _selectedPage;
        private DefaultBoolean _showTabHeader = DefaultBoolean.Default;
        private TabHeaderLocation _headerLocation = TabHeaderLocation.Top;

        public XtraTabControl()
        {
            Appearance = new AppearanceObject(this);
            TabPages = new PageCollection(this);
            Controls.Add(_client);
            Controls.Add(_headers);
            PlaceHeaders();
        }

        public AppearanceObject Appearance { get; }
        public PageAppearances AppearancePage { get; } = new PageAppearances();
        public PageCollection TabPages { get; }
        public TabOrientation HeaderOrientation { get; set; }

        public DefaultBoolean ShowTabHeader
        {
            get { return _showTabHeader; }
            set { _showTabHeader = value; PlaceHeaders(); }
        }

        public TabHeaderLocation HeaderLocation
        {
            get { return _headerLocation; }
            set { _headerLocation = value; PlaceHeaders(); }
        }

        public XtraTabPage SelectedTabPage
        {
            get { return _selectedPage; }
            set { _selectedPage = value; ShowSelectedPage(); }
        }

        public int SelectedTabPageIndex
        {
            get { return TabPages.IndexOf(_selectedPage); }
            set { SelectedTabPage = value >= 0 && value < TabPages.Count ? TabPages[value] : null; }
        }

        public void BeginInit() { }
        public void EndInit() { }

        private void PlaceHeaders()
        {
            _headers.Visible = _showTabHeader != DefaultBoolean.False;
            bool vertical = _headerLocation == TabHeaderLocation.Left;
            _headers.FlowDirection = vertical ? FlowDirection.TopDown : FlowDirection.LeftToRight;
            _headers.Dock = vertical ? DockStyle.Left : DockStyle.Top;
            // Headers at the side take a fixed width and wrap their text, so that the pages keep their room.
            foreach (Control header in _headers.Controls)
            {
                header.AutoSize = !vertical;
                if (vertical)
                {
                    header.Size = new Size(90, 40);
                }
            }
        }

        private void ShowSelectedPage()
        {
            foreach (XtraTabPage page in TabPages)
            {
                page.Visible = page == _selectedPage;
            }
            foreach (RadioButton header in _headers.Controls)
            {
                header.Checked = header.Tag == _selectedPage;
            }
        }

        private void AddPage(XtraTabPage page)
        {
            page.Dock = DockStyle.Fill;
            _client.Controls.Add(page);

            var header = new RadioButton { Appearance = System.Windows.Forms.Appearance.Button, AutoSize = true, Tag = page, Text = page.Text };
            header.Click += (sender, e) => SelectedTabPage = page;
            page.TextChanged += (sender, e) => header.Text = page.Text;
            _headers.Controls.Add(header);
            PlaceHeaders();

            if (_selectedPage == null)
            {
                _selectedPage = page;
            }
            ShowSelectedPage();
        }

        /// <summary>
        /// Only AddRange shows a page: the inherited Add, Insert and Remove change the list alone,
        /// whereas DevExpress's TabPages.Add also places the page on the control.
        /// </summary>
        public class PageCollection : List<XtraTabPage>
        {
            private readonly XtraTabControl _owner;

            internal PageCollection(XtraTabControl owner)
            {
                _owner = owner;
            }

            public new void AddRange(IEnumerable<XtraTabPage> pages)
            {
                foreach (XtraTabPage page in pages)
                {
                    Add(page);
                    _owner.AddPage(page);
                }
            }
        }
    }
}
