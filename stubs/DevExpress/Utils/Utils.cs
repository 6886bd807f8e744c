// Stands in for DevExpress.Utils, DevExpress.LookAndFeel, DevExpress.UserSkins and DevExpress.Utils.Menu
// (appearance objects, image collections, tool tips, skins): plain data holders over System.Drawing.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Reflection;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum Locations { Default, Top, Bottom, Left, Right }
    public enum GroupElementLocation { Default, BeforeText, AfterText }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
    }

    public class AppearanceObject
    {
        private readonly AppearanceOptions options = new AppearanceOptions();
        private readonly TextOptions textOptions = new TextOptions();
        public Color BackColor { get; set; } = Color.Empty;
        public Color BackColor2 { get; set; } = Color.Empty;
        public Color ForeColor { get; set; } = Color.Empty;
        public Font Font { get; set; }
        public AppearanceOptions Options { get { return options; } }
        public TextOptions TextOptions { get { return textOptions; } }
    }

    public class AppearanceObjectEx : AppearanceObject { }

    public class FormatInfo
    {
        public string FormatString { get; set; } = "";
        public FormatType FormatType { get; set; }
    }

    public struct PointFloat
    {
        public float X { get; set; }
        public float Y { get; set; }
        public PointFloat(float x, float y) { X = x; Y = y; }
        public PointFloat(PointF point) { X = point.X; Y = point.Y; }
        public PointF ToPointF() { return new PointF(X, Y); }
    }

    /// <summary>The serialised image list of the designer; its contents can't be read here, so it holds nothing.</summary>
    [Serializable]
    public class ImageCollectionStreamer { }

    public class Images
    {
        private readonly List<Image> list = new List<Image>();
        internal Size Size = new Size(16, 16);
        public Image this[int index] { get { return list[index]; } }
        public void Add(Image image) { list.Add(image); }
        /// <summary>Names an image the designer's stream put there; the streams here carry none, so a blank one of
        /// the collection's size stands in for it.</summary>
        public void SetKeyName(int index, string name) { while (list.Count <= index) list.Add(new Bitmap(Size.Width, Size.Height)); }
    }

    public class ImageCollection : Component, ISupportInitialize
    {
        private readonly Images images = new Images();
        public ImageCollection() { }
        public ImageCollection(IContainer container) { if (container != null) container.Add(this); }
        public Images Images { get { return images; } }
        public Size ImageSize { get { return images.Size; } set { images.Size = value; } }
        public ImageCollectionStreamer ImageStream { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public static class ImageHelper
    {
        /// <summary>Loads an embedded image of the assembly and cuts it into pieces of the given size, left to right.</summary>
        public static ImageCollection CreateImageCollectionFromResources(string name, Assembly assembly, Size size)
        {
            ImageCollection result = new ImageCollection { ImageSize = size };
            using (Stream stream = assembly.GetManifestResourceStream(name))
            {
                if (stream == null) return result;
                using (Bitmap strip = new Bitmap(stream))
                {
                    for (int x = 0; x + size.Width <= strip.Width; x += size.Width)
                        result.Images.Add(strip.Clone(new Rectangle(x, 0, size.Width, Math.Min(size.Height, strip.Height)), strip.PixelFormat));
                }
            }
            return result;
        }
    }

    public class BaseToolTipItem { }
    public class ToolTipItem : BaseToolTipItem
    {
        public string Text { get; set; }
        public int LeftIndent { get; set; }
    }
    public class ToolTipTitleItem : ToolTipItem { }
    public class ToolTipItemCollection : List<BaseToolTipItem>
    {
        public new BaseToolTipItem Add(BaseToolTipItem item) { base.Add(item); return item; }
    }
    public class SuperToolTip
    {
        private readonly ToolTipItemCollection items = new ToolTipItemCollection();
        public ToolTipItemCollection Items { get { return items; } }
    }
}

namespace DevExpress.Utils.Menu
{
    public interface IDXMenuManager { }
}

namespace DevExpress.LookAndFeel
{
    public class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel() { }
        public DefaultLookAndFeel(IContainer container) { if (container != null) container.Add(this); }
    }
}

namespace DevExpress.UserSkins
{
    // Skins change only the look: registering them does nothing here.
    public static class OfficeSkins { public static void Register() { } }
    public static class BonusSkins { public static void Register() { } }
}

// Namespaces that the program names only in using directives.
namespace DevExpress.Data { internal static class NamespacePlaceholder { } }
// Components/TitleBar names BaseButton from here, only for typeof(BaseButton).Assembly.
namespace DevExpress.Utils.Controls { public class BaseButton : System.Windows.Forms.Control { } }
namespace DevExpress.Utils.Serializing { internal static class NamespacePlaceholder { } }
namespace DevExpress.Utils.Win { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraExport { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraEditors.DXErrorProvider { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraGrid.Commands { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraGrid.Views.Band { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraLayout.Utils { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraReports.Design { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraReports.Native { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraReports.Parameters { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraReports.UserDesigner { internal static class NamespacePlaceholder { } }
