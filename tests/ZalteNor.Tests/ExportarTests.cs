/*
 * Tests Exportar by putting a two-row DataTable in gridDespachos, clicking Exportar and filling
 * the save dialog through Ventanas.Mientras. The saved .xls is then read back with NPOI HSSF and
 * compared cell by cell. The cancel test checks that no file appears.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

namespace ZalteNor.Tests
{
    public class ExportarTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets its own temp path that does
        /// not exist beforehand.
        /// </summary>
        readonly string archivo = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".xls");

        // Pulsa Exportar con unos despachos en la grilla; en el dialogo de guardar escribe el archivo y pulsa el boton
        void Exportar(string boton)
        {
            DataTable despachos = new DataTable();
            despachos.Columns.Add("Despacho");
            despachos.Columns.Add("Aduana");
            despachos.Rows.Add("26001IC04000123A", "Montevideo");
            despachos.Rows.Add("26001IC04000124B", "Zona Franca");

            using (frm_Main ventana = Ventanas.Abrir<frm_Main>())
            {
                ((GridControl)ventana.Controls["gridDespachos"]).DataSource = despachos;
                Ventanas.Mientras(Ventanas.Boton(ventana, "Exportar").PerformClick, dialogo =>
                {
                    // The save dialog is recognised by a name box whose text starts with
                    // "Cancelaciones"; returning false for any other form lets Mientras check it
                    // again on the next tick.
                    ComboBox nombre = Ventanas.Controles(dialogo).OfType<ComboBox>().FirstOrDefault(c => c.Text.StartsWith("Cancelaciones"));
                    if (nombre == null)
                        return false;
                    // Typing the full temp path makes the export land where the test reads it.
                    nombre.Text = archivo;
                    Ventanas.Boton(dialogo, boton).PerformClick();
                    return true;
                });
            }
        }

        [Fact]
        public void ExportarEscribeLosTitulosYLasFilasDeLaGrilla()
        {
            Exportar("Save");

            using (FileStream xls = File.OpenRead(archivo))
            {
                ISheet hoja = new HSSFWorkbook(xls).GetSheetAt(0);
                // LastRowNum is the zero-based index of the last row, so with a header row and two
                // data rows it is 2 and Range(0, 3) reads all three; StringCellValue expects every
                // cell to hold text.
                string[][] celdas = Enumerable.Range(0, hoja.LastRowNum + 1)
                    .Select(f => hoja.GetRow(f).Cells.Select(c => c.StringCellValue).ToArray()).ToArray();
                Assert.Equal(new[]
                {
                    new[] { "Despacho", "Aduana" },
                    new[] { "26001IC04000123A", "Montevideo" },
                    new[] { "26001IC04000124B", "Zona Franca" }
                }, celdas);
            }
            // The file is deleted only when the assertions pass.
            File.Delete(archivo);
        }

        [Fact]
        public void ExportarCanceladoNoEscribeNada()
        {
            Exportar("Cancel");

            Assert.False(File.Exists(archivo));
        }
    }
}
