// Stand-in for DevExpress.XtraEditors (DevExpress WinForms), built on System.Windows.Forms.
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
        public XtraForm() { Appearance = new AppearanceObject(this); }

        public AppearanceObject Appearance { get; }
    }

    public class SimpleButton : Button
    {
        public SimpleButton() { Appearance = new AppearanceObject(this); }

        public AppearanceObject Appearance { get; }
    }

    public class BaseEdit : TextBox
    {
        public static Image DefaultErrorIcon { get; set; }
    }

    public class TextEdit : BaseEdit
    {
        public TextEdit() { Properties = new RepositoryItemTextEdit(this); }

        public RepositoryItemTextEdit Properties { get; }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !Properties.Mask.Accepts(e.KeyChar, SelectionStart))
                e.Handled = true;
            base.OnKeyPress(e);
        }
    }

    public static class XtraMessageBox
    {
        /// <summary>Shows a small modal box: the text in a Label and one button per choice.</summary>
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            // Only YesNo gets its two buttons; every other MessageBoxButtons value gets a single
            // OK, and the icon is never shown. DevExpress's XtraMessageBox shows the buttons and
            // icon asked for.
            DialogResult[] choices = buttons == MessageBoxButtons.YesNo
                ? new[] { DialogResult.Yes, DialogResult.No }
                : new[] { DialogResult.OK };
            using (Form box = new Form())
            {
                box.Text = caption;
                box.FormBorderStyle = FormBorderStyle.FixedDialog;
                box.StartPosition = FormStartPosition.CenterScreen;
                box.MinimizeBox = box.MaximizeBox = box.ShowInTaskbar = false;
                box.ClientSize = new Size(320, 100);
                box.Controls.Add(new Label { Text = text, Location = new Point(12, 12), Size = new Size(296, 44) });
                for (int i = 0; i < choices.Length; i++)
                {
                    Button button = new Button { Text = choices[i].ToString(), DialogResult = choices[i], Location = new Point(12 + i * 90, 64) };
                    box.Controls.Add(button);
                    if (i == 0)
                        box.AcceptButton = button;
                }
                return box.ShowDialog();
            }
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemTextEdit : ISupportInitialize
    {
        private readonly TextEdit owner;

        public RepositoryItemTextEdit(TextEdit owner) { this.owner = owner; }

        public MaskProperties Mask { get; } = new MaskProperties();

        public int MaxLength { get => owner.MaxLength; set => owner.MaxLength = value; }

        public void BeginInit() { }

        public void EndInit() { }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, RegEx }

    public class MaskProperties
    {
        public string EditMask { get; set; } = "";
        public MaskType MaskType { get; set; }
        public bool IgnoreMaskBlank { get; set; } = true;
        public bool ShowPlaceHolders { get; set; } = true;

        /// <summary>True when the mask's token at this position (one character or one escape such as \d) takes the character.</summary>
        internal bool Accepts(char c, int position)
        {
            if (MaskType != MaskType.RegEx)
                return true;
            // The mask is split into single tokens, each matched at one caret position, so
            // quantifiers and groups count as separate characters. DevExpress checks the text
            // against the whole expression.
            MatchCollection tokens = Regex.Matches(EditMask, @"\\.|.");
            return position < tokens.Count && Regex.IsMatch(c.ToString(), "^(?:" + tokens[position].Value + ")$");
        }
    }
}
