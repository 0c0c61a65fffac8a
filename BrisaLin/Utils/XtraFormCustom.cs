using DevExpress.XtraEditors;

namespace BrisaLin.Utils
{
    /// <summary>
    /// Base form of the program's windows.
    /// </summary>
    public class XtraFormCustom : XtraForm
    {
    }
}
