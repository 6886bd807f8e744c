using System.Windows.Forms;

namespace GarreLor.ClassUtils
{
    /*
     * Trình duyệt của trang chủ (tab Trang chủ)
     */
    public class Browser : WebBrowser
    {
    }
}
