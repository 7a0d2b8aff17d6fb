// Stand-in for DevExpress XtraGrid (commercial WinForms grid, not published here): a DataGridView holding the
// views and options frm_Main's designer code sets; appearance and option values are only held.
// ExportToXls writes the grid to an .xls file through NPOI.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrinting;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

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

        // Escribe en un libro de Excel 97-2003 lo que muestra la grilla: los titulos de las columnas
        // visibles y una fila por registro
        public void ExportToXls(string filePath, XlsExportOptions options)
        {
            // The options argument is never read, so PageRange has no effect here, whereas
            // DevExpress applies the export options it is given.
            List<DataGridViewColumn> columnas = Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).ToList();
            HSSFWorkbook libro = new HSSFWorkbook();
            ISheet hoja = libro.CreateSheet(Name);
            IRow titulos = hoja.CreateRow(0);
            for (int c = 0; c < columnas.Count; c++)
                titulos.CreateCell(c).SetCellValue(columnas[c].HeaderText);

            foreach (DataGridViewRow fila in Rows.Cast<DataGridViewRow>().Where(f => !f.IsNewRow))
            {
                IRow renglon = hoja.CreateRow(hoja.LastRowNum + 1);
                for (int c = 0; c < columnas.Count; c++)
                    renglon.CreateCell(c).SetCellValue(Convert.ToString(fila.Cells[columnas[c].Index].FormattedValue));
            }

            using (FileStream archivo = File.Create(filePath))
                libro.Write(archivo);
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
