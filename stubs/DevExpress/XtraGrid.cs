// Stand-in for DevExpress XtraGrid (commercial WinForms grid, not published here): a DataGridView holding the
// views and options frm_Main's designer code sets; appearance and option values are only held.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraEditors
{
    public enum FindMode
    {
        Always
    }
}

namespace DevExpress.XtraPrinting
{
    public class XlsExportOptions
    {
        public string PageRange;
    }
}

namespace DevExpress.XtraGrid
{
    public class GridControl : DataGridView
    {
        public BaseView MainView;
        public List<BaseView> ViewCollection = new List<BaseView>();

        public void ExportToXls(string filePath, XlsExportOptions options)
        {
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : ISupportInitialize
    {
        public GridControl GridControl;
        public string Name;

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridView : BaseView
    {
        public GridViewAppearances Appearance = new GridViewAppearances();
        public GridOptionsFind OptionsFind = new GridOptionsFind();
        public GridOptionsView OptionsView = new GridOptionsView();
    }

    public class GridViewAppearances
    {
        public AppearanceObject ColumnFilterButton = new AppearanceObject(), ColumnFilterButtonActive = new AppearanceObject(),
            Empty = new AppearanceObject(), EvenRow = new AppearanceObject(), FilterCloseButton = new AppearanceObject(),
            FilterPanel = new AppearanceObject(), FixedLine = new AppearanceObject(), FocusedCell = new AppearanceObject(),
            FocusedRow = new AppearanceObject(), FooterPanel = new AppearanceObject(), GroupButton = new AppearanceObject(),
            GroupFooter = new AppearanceObject(), GroupPanel = new AppearanceObject(), GroupRow = new AppearanceObject(),
            HeaderPanel = new AppearanceObject(), HideSelectionRow = new AppearanceObject(), HorzLine = new AppearanceObject(),
            OddRow = new AppearanceObject(), Preview = new AppearanceObject(), Row = new AppearanceObject(),
            RowSeparator = new AppearanceObject(), SelectedRow = new AppearanceObject(), TopNewRow = new AppearanceObject(),
            VertLine = new AppearanceObject();
    }

    public class GridOptionsFind
    {
        public bool AlwaysVisible;
        public string FindFilterColumns;
        public XtraEditors.FindMode FindMode;
    }

    public class GridOptionsView
    {
        public bool EnableAppearanceEvenRow;
        public bool EnableAppearanceOddRow;
    }
}
