/*
 * A title bar drawn as a sprite panel whose normal, hover and pressed frames are cut from one
 * embedded image in 200-by-24 pieces.
 */
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Controls;

namespace GarreLor.Components
{
    public class TitleBar : BasePanel
    {
        /// <summary>
        /// Runs from the BasePanel constructor before this class's own construction finishes, and
        /// BasePanel then reads frame 0. The resource must yield at least three frames, because
        /// hover and press use indices 1 and 2.
        /// </summary>
        protected override void CreateImages()
        {
            images = ImageHelper.CreateImageCollectionFromResources("GarreLor.Other.TitleBar.jpg", typeof(BaseButton).Assembly, new System.Drawing.Size(200, 24));
        }
    }
}
