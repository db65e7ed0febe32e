// Stand-in for the DevExpress.XtraEditors controls the program uses, built on the matching WinForms controls:
// DevExpress can't be had here. Appearance settings other than Font, ForeColor and BackColor are kept only.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode
    {
        None
    }

    public enum ImageLocation
    {
        MiddleCenter
    }

    public class XtraForm : Form
    {
        public XtraForm()
        {
            Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; }
    }

    public static class XtraMessageBox
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }

    public class LabelControl : Label
    {
        private BorderStyles _borderStyle = BorderStyles.Default;

        public LabelControl()
        {
            Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; }
        public LabelAutoSizeMode AutoSizeMode { get; set; }

        public new BorderStyles BorderStyle
        {
            get { return _borderStyle; }
            set
            {
                _borderStyle = value;
                base.BorderStyle = value == BorderStyles.Simple ? System.Windows.Forms.BorderStyle.FixedSingle : System.Windows.Forms.BorderStyle.None;
            }
        }
    }

    /// <summary>
    /// Draws its caption itself: Mono leaves out a caption taller than the room inside the button's border (a
    /// 9.75 pt caption on a 24 pixel button).
    /// </summary>
    public class SimpleButton : Button
    {
        private bool _paintingButton;

        public SimpleButton()
        {
            Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; }
        /// <summary>
        /// Kept only: the caption is drawn as plain text, so with True any HTML tags show as
        /// written, unlike DevExpress, which renders them.
        /// </summary>
        public DefaultBoolean AllowHtmlDraw { get; set; }
        public ImageLocation ImageLocation { get; set; }

        public override string Text
        {
            get { return _paintingButton ? "" : base.Text; }
            set { base.Text = value; }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            _paintingButton = true;
            base.OnPaint(e);
            _paintingButton = false;
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, Enabled ? ForeColor : SystemColors.GrayText,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
        }
    }

    /// <summary>
    /// A captioned panel.
    /// </summary>
    public class GroupControl : GroupBox, ISupportInitialize
    {
        public GroupControl()
        {
            Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; }
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        private BorderStyles _borderStyle = BorderStyles.Default;

        public PanelControl()
        {
            Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; }

        public new BorderStyles BorderStyle
        {
            get { return _borderStyle; }
            set
            {
                _borderStyle = value;
                base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class PictureEdit : PictureBox
    {
        public PictureEdit()
        {
            Properties = new RepositoryItemPictureEdit(this);
            // Always zooms here, whereas DevExpress's PictureEdit sizes the picture by its
            // Properties' size mode.
            SizeMode = PictureBoxSizeMode.Zoom;
        }

        public RepositoryItemPictureEdit Properties { get; }
        public object MenuManager { get; set; }
    }

    /// <summary>
    /// Shows its EditValue as a link.
    /// </summary>
    public class HyperLinkEdit : LinkLabel
    {
        private object _editValue;

        public HyperLinkEdit()
        {
            Properties = new RepositoryItemHyperLinkEdit(this);
        }

        public RepositoryItemHyperLinkEdit Properties { get; }

        /// <summary>
        /// Clicking the link opens nothing here; DevExpress's HyperLinkEdit starts the link when it
        /// is clicked.
        /// </summary>
        public object EditValue
        {
            get { return _editValue; }
            set { _editValue = value; Text = Convert.ToString(value); }
        }
    }

    /// <summary>
    /// A text box; the mask settings are kept, not enforced.
    /// </summary>
    public class TextEdit : TextBox
    {
        public TextEdit()
        {
            Properties = new RepositoryItemTextEdit(this);
        }

        public RepositoryItemTextEdit Properties { get; }
        public object MenuManager { get; set; }
        /// <summary>
        /// Kept only: Enter does not move focus here, unlike DevExpress, where True sends focus to
        /// the next control.
        /// </summary>
        public bool EnterMoveNextControl { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles
    {
        Default,
        NoBorder,
        Simple
    }

    public enum ButtonPredefines
    {
        Combo
    }

    public enum CameraMenuItemVisibility
    {
        Auto
    }

    public class EditorButton
    {
        /// <summary>
        /// The kind is dropped, and no button is drawn from it; DevExpress keeps it as the button's
        /// Kind and draws the matching button.
        /// </summary>
        public EditorButton(ButtonPredefines kind)
        {
        }
    }

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo() { }

        public LookUpColumnInfo(string fieldName, string caption)
        {
            FieldName = fieldName;
            Caption = caption;
        }

        public string FieldName { get; set; }
        public string Caption { get; set; }
        public bool Visible { get; set; } = true;
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>
    /// An editor's settings. Appearance's Font, ForeColor and BackColor apply to the editor.
    /// </summary>
    public class RepositoryItem : ISupportInitialize
    {
        public RepositoryItem(Control owner)
        {
            Appearance = new AppearanceObject(owner);
        }

        public AppearanceObject Appearance { get; }
        /// <summary>
        /// These three are not tied to the editor, so disabled, focused and read-only editors keep
        /// their normal look; DevExpress switches to them in those states.
        /// </summary>
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public RepositoryItemPictureEdit(Control owner) : base(owner) { }

        public bool AllowFocused { get; set; }
        public BorderStyles BorderStyle { get; set; }
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
        /// <summary>
        /// Both menu settings are kept only: no context menu is shown here, whereas DevExpress's
        /// PictureEdit offers one unless ShowMenu is false.
        /// </summary>
        public bool ShowMenu { get; set; }
    }

    public class RepositoryItemHyperLinkEdit : RepositoryItem
    {
        public RepositoryItemHyperLinkEdit(Control owner) : base(owner) { }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public RepositoryItemTextEdit(Control owner) : base(owner) { }

        public MaskProperties Mask { get; } = new MaskProperties();

        public class MaskProperties
        {
            public bool BeepOnError { get; set; }
            public string EditMask { get; set; }
            public bool SaveLiteral { get; set; }
            public bool UseMaskAsDisplayFormat { get; set; }
        }
    }
}
