// Stand-in for the DevExpress.Utils types (DefaultBoolean, alignments, formats, appearances, ImageCollection,
// ImageCollectionStreamer, tool tips): plain classes that hold what the forms set and read.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Runtime.Serialization;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    /// <summary>
    /// Imitates DevExpress utility types as plain holders of what forms set and read.
    /// AppearanceObject and ImageOptions raise Changed from some setters. ImageCollection fills its
    /// images from an ImageCollectionStreamer, which a .resx deserializes or converts from image
    /// bytes. SetKeyName pads the list with blank images when a key is named beyond the images
    /// already loaded.
    /// </summary>
    public enum DefaultBoolean { True = 0, False = 1, Default = 2 }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum Trimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum ToolTipAnchor { Default, Object, Cursor }
    public enum Locations { Default, Top, Bottom, Left, Right }

    /// <summary>Stand-in: the format of a displayed value.</summary>
    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";
        public IFormatProvider Format { get; set; }

        public string GetDisplayText(object val)
        {
            if (val == null || val is DBNull) return "";
            if (FormatType != FormatType.None && !string.IsNullOrEmpty(FormatString))
            {
                string f = FormatString.Contains("{") ? FormatString : "{0:" + FormatString + "}";
                try { return string.Format(f, val); } catch (FormatException) { }
            }
            return Convert.ToString(val);
        }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
        public Trimming Trimming { get; set; }
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    /// <summary>Stand-in: colours and font of a part of a control.</summary>
    public class AppearanceObject
    {
        public event EventHandler Changed;
        Color backColor = Color.Empty, foreColor = Color.Empty;
        Font font;
        public Color BackColor { get => backColor; set { backColor = value; Options.UseBackColor = true; Changed?.Invoke(this, EventArgs.Empty); } }
        public Color BackColor2 { get; set; }
        public Color ForeColor { get => foreColor; set { foreColor = value; Options.UseForeColor = true; Changed?.Invoke(this, EventArgs.Empty); } }
        public Color BorderColor { get; set; }
        public Font Font { get => font; set { font = value; Options.UseFont = true; Changed?.Invoke(this, EventArgs.Empty); } }
        public LinearGradientMode GradientMode { get; set; }
        public Image Image { get; set; }
        public TextOptions TextOptions { get; } = new TextOptions();
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public void Assign(AppearanceObject source)
        {
            if (source == null) return;
            backColor = source.backColor; foreColor = source.foreColor; font = source.font;
            BackColor2 = source.BackColor2; BorderColor = source.BorderColor; Image = source.Image;
            Changed?.Invoke(this, EventArgs.Empty);
        }
        public void Reset() { backColor = Color.Empty; foreColor = Color.Empty; font = null; }
        /// <summary>Puts the colours and font that were set on a Windows Forms control.</summary>
        public void ApplyTo(Control c)
        {
            if (c == null) return;
            if (!backColor.IsEmpty) c.BackColor = backColor;
            if (!foreColor.IsEmpty) c.ForeColor = foreColor;
            if (font != null) c.Font = font;
        }
    }

    [Serializable]
    public class SerializableAppearanceObject : AppearanceObject { }

    /// <summary>Stand-in: image, index and size options of an item.</summary>
    public class ImageOptions
    {
        public event EventHandler Changed;
        Image image, largeImage; int imageIndex = -1, largeImageIndex = -1;
        public Image Image { get => image; set { image = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public Image LargeImage { get => largeImage; set { largeImage = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public int ImageIndex { get => imageIndex; set { imageIndex = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public int LargeImageIndex { get => largeImageIndex; set { largeImageIndex = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public object Images { get; set; }
        public Size ImageSize { get; set; }
        public ImageLocation Location { get; set; }
    }
    public enum ImageLocation { Default, TopCenter, TopLeft, TopRight, MiddleCenter, MiddleLeft, MiddleRight, BottomCenter, BottomLeft, BottomRight }

    /// <summary>Stand-in: a keyboard shortcut of a bar item.</summary>
    public class KeyShortcut
    {
        public static readonly KeyShortcut Empty = new KeyShortcut(Keys.None);
        public KeyShortcut() { }
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
        /// <summary>
        /// Gives the Keys enum's own text, so Control|S reads "S, Control"; DevExpress shows a
        /// shortcut in a form like "Ctrl+S".
        /// </summary>
        public override string ToString() => Key == Keys.None ? "" : Key.ToString();
    }

    /// <summary>Stand-in: the images of an ImageCollection, with their keys.</summary>
    public class ImageCollectionImages : IEnumerable<Image>
    {
        readonly List<Image> images = new List<Image>();
        readonly List<string> keys = new List<string>();
        internal ImageCollection Owner;
        public int Count => images.Count;
        public Image this[int index] => index >= 0 && index < images.Count ? images[index] : null;
        public Image this[string key] { get { int i = keys.IndexOf(key); return i < 0 ? null : images[i]; } }
        public IList<string> Keys => keys;
        public void Add(Image image) { Add(image, ""); }
        public void Add(Image image, string key) { images.Add(image); keys.Add(key ?? ""); }
        public void AddRange(Image[] list) { foreach (Image i in list) Add(i); }
        public void Clear() { images.Clear(); keys.Clear(); }
        public void RemoveAt(int index) { images.RemoveAt(index); keys.RemoveAt(index); }
        public int IndexOf(Image image) => images.IndexOf(image);
        public void SetKeyName(int index, string name)
        {
            // The designer names images by index; a missing (placeholder) stream leaves blanks in their place.
            while (images.Count <= index) Add(Owner?.Blank());
            keys[index] = name;
        }
        public IEnumerator<Image> GetEnumerator() => images.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => images.GetEnumerator();
    }

    /// <summary>Stand-in for DevExpress.Utils.ImageCollection: a list of images, loaded from an ImageCollectionStreamer.</summary>
    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection() { Images = new ImageCollectionImages { Owner = this }; }
        public ImageCollection(IContainer container) : this() { container?.Add(this); }
        public ImageCollectionImages Images { get; }
        public Size ImageSize { get; set; } = new Size(16, 16);
        public Color TransparentColor { get; set; }
        ImageCollectionStreamer stream;
        public ImageCollectionStreamer ImageStream
        {
            get => stream;
            set
            {
                stream = value;
                if (value == null) return;
                Images.Clear();
                foreach (Image i in value.Images) Images.Add(i);
            }
        }
        public void BeginInit() { }
        public void EndInit() { }
        internal Image Blank() => new Bitmap(Math.Max(1, ImageSize.Width), Math.Max(1, ImageSize.Height));

        /// <summary>The image at an index of an image list (ImageCollection or ImageList), or null.</summary>
        public static Image GetImageListImage(object images, int index)
        {
            if (index < 0) return null;
            if (images is ImageCollection ic) return ic.Images[index];
            if (images is ImageList il && index < il.Images.Count) return il.Images[index];
            return null;
        }
    }

    /// <summary>
    /// Stand-in for DevExpress.Utils.ImageCollectionStreamer: the images of an ImageCollection as a .resx stores them.
    /// Serialized form: an int "Count" and the images as PNG byte arrays "Image0", "Image1", ...
    /// A .resx may also give it as a byte array (mimetype application/x-microsoft.net.object.bytearray.base64):
    /// the bytes of one image file (PNG, ...) become its only image; no bytes give no images.
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(ImageCollectionStreamerConverter))]
    public class ImageCollectionStreamer : ISerializable
    {
        public List<Image> Images { get; } = new List<Image>();
        public ImageCollectionStreamer() { }
        public ImageCollectionStreamer(ImageCollection collection) { if (collection != null) Images.AddRange(collection.Images); }
        protected ImageCollectionStreamer(SerializationInfo info, StreamingContext context)
        {
            int count = info.GetInt32("Count");
            for (int i = 0; i < count; i++)
            {
                byte[] data = (byte[])info.GetValue("Image" + i, typeof(byte[]));
                using (var ms = new MemoryStream(data))
                using (var img = Image.FromStream(ms)) Images.Add(new Bitmap(img));
            }
        }
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("Count", Images.Count);
            for (int i = 0; i < Images.Count; i++)
            {
                using (var ms = new MemoryStream())
                {
                    Images[i].Save(ms, System.Drawing.Imaging.ImageFormat.Png);
                    info.AddValue("Image" + i, ms.ToArray());
                }
            }
        }
    }

    /// <summary>Reads an ImageCollectionStreamer from the bytes of an image file (see ImageCollectionStreamer).</summary>
    public class ImageCollectionStreamerConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType) => sourceType == typeof(byte[]) || base.CanConvertFrom(context, sourceType);
        public override object ConvertFrom(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value)
        {
            if (!(value is byte[] data)) return base.ConvertFrom(context, culture, value);
            var s = new ImageCollectionStreamer();
            if (data.Length > 0)
                using (var ms = new MemoryStream(data))
                using (var img = Image.FromStream(ms)) s.Images.Add(new Bitmap(img));
            return s;
        }
    }

    public class ToolTipItem { public string Text { get; set; } public Image Image { get; set; } public AppearanceObject Appearance { get; } = new AppearanceObject(); }
    public class ToolTipItemCollection : List<ToolTipItem> { }

    /// <summary>Stand-in: a tool tip of title and text items.</summary>
    public class SuperToolTip
    {
        public ToolTipItemCollection Items { get; } = new ToolTipItemCollection();
        public int MaxWidth { get; set; }
        public void Clear() => Items.Clear();
        public override string ToString() => string.Join(Environment.NewLine, Items.ConvertAll(i => i.Text));
    }

    /// <summary>Stand-in: shows tool tips through a Windows Forms ToolTip.</summary>
    public class ToolTipController : Component
    {
        readonly ToolTip tip = new ToolTip();
        public ToolTipController() { }
        public ToolTipController(IContainer container) : this() { container?.Add(this); }
        /// <summary>
        /// Appearance, Rounded and ToolTipAnchor are only stored, and the Windows Forms ToolTip
        /// draws with its own look; DevExpress applies them to the tips it shows.
        /// </summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public int InitialDelay { get => tip.InitialDelay; set => tip.InitialDelay = value; }
        public int AutoPopDelay { get => tip.AutoPopDelay; set => tip.AutoPopDelay = value; }
        public bool Rounded { get; set; }
        public ToolTipAnchor ToolTipAnchor { get; set; }
        public void SetToolTip(Control c, string text) => tip.SetToolTip(c, text);
    }
}

namespace DevExpress.Utils.Behaviors
{
    /// <summary>Stand-in: holds control behaviours; none are attached by the forms, so it does nothing.</summary>
    public class BehaviorManager : Component, ISupportInitialize
    {
        public BehaviorManager() { }
        public BehaviorManager(IContainer container) { container?.Add(this); }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
