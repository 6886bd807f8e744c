using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;


namespace GarreLor.Components
{
    /// <summary>
    /// Base panel class
    /// </summary>
    public class BasePanel : PictureBox
    {
        /// <summary>
        /// Declare delegate.
        /// </summary>
        public event EventHandler ButtonClick = null;
        /// <summary>
        /// Declare image colection.
        /// </summary>
        internal ImageCollection images = null;

        /// <summary>
        /// Construction
        /// </summary>
        public BasePanel()
        {
            this.BackColor = Color.Transparent;

            this.SizeMode = PictureBoxSizeMode.AutoSize;

            this.CreateImages();
            this.Image = this.images.Images[0];
        }

        /// <summary>
        /// Create image for sprite image button.
        /// </summary>
        protected virtual void CreateImages()
        { }

        /// <summary>
        /// Change image of sprite according to user's action (mouse down/ mouse over).
        /// </summary>
        [
        Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        new public Image Image
        {
            get
            {
                return base.Image;
            }
            set
            {
                base.Image = value;
            }
        }

        /// <summary>
        /// Event handler: mouse enter.
        /// </summary>
        protected override void OnMouseEnter(EventArgs e)
        {
            // pass event to base class
            base.OnMouseEnter(e);
            this.Image = images.Images[1];
        }

        /// <summary>
        /// Event handler: mouse leave.
        /// </summary>
        protected override void OnMouseLeave(EventArgs e)
        {
            // pass event to base class
            base.OnMouseLeave(e);
            this.Image = images.Images[0];
        }

        /// <summary>
        /// Event handler: mouse down.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left) return;
            this.Image = images.Images[2];
        }

        /// <summary>
        /// Event handler: mouse up.
        /// </summary>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Button != MouseButtons.Left) return;
            if (new Rectangle(0, 0, this.Width, this.Height).Contains(new Point(e.X, e.Y)))
            {
                this.Image = images.Images[1];
                this.RaiseButtonClick();
            }
            else
            {
                this.Image = images.Images[0];
            }
        }

        /// <summary>
        /// Rase mouse click event.
        /// </summary>
        private void RaiseButtonClick()
        {
            if (ButtonClick != null) ButtonClick(this, EventArgs.Empty);
        }

    }
}
