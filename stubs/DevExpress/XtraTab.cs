// Stand-in for DevExpress.XtraTab (DevExpress WinForms), built on System.Windows.Forms.
// Tab headers are never drawn (the program only uses ShowTabHeader = False): the control shows the selected page.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public class XtraTabControl : Panel, ISupportInitialize
    {
        private XtraTabPage selected;

        public XtraTabControl() { TabPages = new XtraTabPageCollection(this); }

        public XtraTabPageCollection TabPages { get; }

        public DefaultBoolean ShowTabHeader { get; set; }

        public XtraTabPage SelectedTabPage
        {
            get => selected;
            set
            {
                // No event is raised when the page changes here, unlike DevExpress's
                // XtraTabControl, which raises SelectedPageChanging and SelectedPageChanged.
                selected = value;
                foreach (XtraTabPage page in TabPages)
                    page.Visible = page == selected;
            }
        }

        public int SelectedTabPageIndex
        {
            get => TabPages.IndexOf(selected);
            set => SelectedTabPage = TabPages[value];
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class XtraTabPageCollection : Collection<XtraTabPage>
    {
        private readonly XtraTabControl owner;

        public XtraTabPageCollection(XtraTabControl owner) { this.owner = owner; }

        public void AddRange(XtraTabPage[] pages)
        {
            foreach (XtraTabPage page in pages)
            {
                Add(page);
                page.Dock = DockStyle.Fill;
                owner.Controls.Add(page);
            }
            owner.SelectedTabPage = owner.SelectedTabPage ?? this[0];
        }
    }

    public class XtraTabPage : Panel
    {
    }
}
