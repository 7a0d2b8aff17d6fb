// Stand-in for DevExpress XtraBars (commercial WinForms controls, not published here), on plain WinForms.
// Only the members frm_Main uses: the ribbon shows the selected page's groups, one button per item link,
// and a button's click raises its item's ItemClick.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
    }

    public class BarItem
    {
        public string Caption;
        public int Id;
        public int ImageIndex;
        public int ImageIndexDisabled;
        public string Name;
        public Ribbon.RibbonItemStyles RibbonStyle;
        public event ItemClickEventHandler ItemClick;

        internal void PerformClick()
        {
            if (ItemClick != null)
                ItemClick(this, new ItemClickEventArgs());
        }
    }

    public class BarButtonItem : BarItem
    {
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonItemStyles
    {
        All,
        Large
    }

    public enum RibbonQuickAccessToolbarLocation
    {
        Hidden
    }

    public class RibbonPageCategory
    {
        public string Name;
        public string Text;
    }

    public class RibbonPage
    {
        public List<RibbonPageGroup> Groups = new List<RibbonPageGroup>();
        public string Name;
        public string Text;
    }

    public class RibbonPageGroup
    {
        public bool AllowTextClipping;
        public List<BarItem> ItemLinks = new List<BarItem>();
        public string Name;
        public string Text;
    }

    public class RibbonControl : FlowLayoutPanel, ISupportInitialize
    {
        public string ApplicationButtonText;
        public BarItem ExpandCollapseItem = new BarItem();
        public ImageCollection Images;
        public List<BarItem> Items = new List<BarItem>();
        public int MaxItemId;
        public List<RibbonPageCategory> PageCategories = new List<RibbonPageCategory>();
        public List<RibbonPage> Pages = new List<RibbonPage>();
        public RibbonPage SelectedPage;
        public RibbonQuickAccessToolbarLocation ToolbarLocation;

        public void BeginInit()
        {
        }

        // Un GroupBox por grupo de la pagina seleccionada, con un boton por item
        public void EndInit()
        {
            // The controls are built once, from the page selected when EndInit runs, so setting
            // SelectedPage later changes nothing on screen, unlike the DevExpress ribbon, which
            // switches to the newly selected page.
            foreach (RibbonPageGroup grupo in SelectedPage.Groups)
            {
                GroupBox caja = new GroupBox { Text = grupo.Text, Name = grupo.Name };
                FlowLayoutPanel botones = new FlowLayoutPanel { Location = new Point(6, 18), AutoSize = true, FlowDirection = FlowDirection.TopDown };
                foreach (BarItem item in grupo.ItemLinks)
                {
                    // The button shows only the caption; ImageIndex, ImageIndexDisabled and
                    // RibbonStyle are ignored, whereas the DevExpress ribbon draws each item with
                    // its image and style.
                    Button boton = new Button { Text = item.Caption, Name = item.Name, AutoSize = true };
                    boton.Click += delegate { item.PerformClick(); };
                    botones.Controls.Add(boton);
                }
                caja.Controls.Add(botones);
                caja.Size = new Size(botones.PreferredSize.Width + 12, Height - 8);
                Controls.Add(caja);
            }
        }
    }
}
