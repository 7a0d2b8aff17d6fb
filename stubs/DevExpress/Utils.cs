// Stand-in for DevExpress.Utils (commercial WinForms library, not published here): image list and appearance
// values as frm_Main's designer code sets them; the values are only held.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.Utils
{
    public class ImageCollectionStreamer
    {
    }

    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection(IContainer container)
        {
            container.Add(this);
        }

        public Size ImageSize;
        public ImageCollectionStreamer ImageStream;
        public ImageKeys Images = new ImageKeys();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class ImageKeys
    {
        public Dictionary<int, string> Keys = new Dictionary<int, string>();

        /// <summary>
        /// Only the key name is kept for each index, and this stub stores no images at all, whereas
        /// the DevExpress image collection holds the images themselves.
        /// </summary>
        public void SetKeyName(int index, string name)
        {
            Keys[index] = name;
        }
    }

    public class AppearanceOptions
    {
        public bool UseBackColor;
        public bool UseBorderColor;
        public bool UseForeColor;
        public bool UseFont;
    }

    public class AppearanceObject
    {
        public Color BackColor;
        public Color BackColor2;
        public Color BorderColor;
        public Color ForeColor;
        public Font Font;
        public AppearanceOptions Options = new AppearanceOptions();
    }
}
