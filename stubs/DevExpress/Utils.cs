// Stand-in for DevExpress.Utils (DevExpress WinForms), built on System.Windows.Forms.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }

    /// <summary>Colours and font of a control; each applies to the control once its Use option is on.</summary>
    public class AppearanceObject
    {
        private readonly Control owner;
        private Color backColor;
        private Font font;

        public AppearanceObject(Control owner)
        {
            this.owner = owner;
            Options = new AppearanceOptions(this);
        }

        public AppearanceOptions Options { get; }

        public Color BackColor { get => backColor; set { backColor = value; Apply(); } }

        public Font Font { get => font; set { font = value; Apply(); } }

        internal void Apply()
        {
            if (Options.UseBackColor)
                owner.BackColor = backColor;
            if (Options.UseFont && font != null)
                owner.Font = font;
        }
    }

    public class AppearanceOptions
    {
        private readonly AppearanceObject appearance;
        private bool useBackColor;
        private bool useFont;

        public AppearanceOptions(AppearanceObject appearance) { this.appearance = appearance; }

        public bool UseBackColor { get => useBackColor; set { useBackColor = value; appearance.Apply(); } }

        public bool UseFont { get => useFont; set { useFont = value; appearance.Apply(); } }
    }

    /// <summary>
    /// DevExpress's ToolTipController is a component of its own, not a
    /// System.Windows.Forms.ToolTip; this stub is a ToolTip and shows its tips.
    /// </summary>
    public class ToolTipController : ToolTip
    {
        public ToolTipController(IContainer container) : base(container) { }
    }
}
