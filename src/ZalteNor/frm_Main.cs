/*
 * Main window of the reporting module. On load it shows a splash form on a separate thread, puts
 * the executable's file version in the title, opens the data-access connection and then stops the
 * splash thread. Ribbon handlers close the form, run an update check through a shared updater,
 * export the dispatch grid to an Excel file the user picks, and open two installer downloads after
 * confirmation. Escape asks for confirmation before exiting the whole application.
 */
#region using
using System;
using System.Diagnostics;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Threading;
using System.Reflection;
using DevExpress.XtraBars;
using System.Security.Cryptography;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
#endregion
namespace ZalteNor
{
    public partial class frm_Main : Form
    {
        /// <summary>
        /// Splash-screen thread, created in Load and aborted once the connection call returns.
        /// </summary>
        private Thread pInicio;
        /// <summary>
        /// Updater created with the form, so every update click reuses this same instance.
        /// </summary>
        private Update UP = new Update();
        
        // Constructor
        public frm_Main()
        {
            // An exception while building the controls is shown in a message box instead of
            // propagating, so the form is still constructed even if its layout failed.
            try
            {
                InitializeComponent();
            }
            catch (Exception e)
            {
                MessageBox.Show("Error al iniciar los componentes. " + e.ToString());       
            }
        }

        /*==========================================================================================
        * Evento del Form
        ==========================================================================================*/
        // Evento de Carga del Formulario principal
        private void frm_Main_Load(object sender, EventArgs e)
        {
            // The splash calls ShowDialog on its own thread, so its modal loop does not block this
            // handler while the version lookup and connection run.
            pInicio = new Thread(new ThreadStart(lanzarPantallaInicio));
            pInicio.Start();
            
            Assembly assem = Assembly.GetExecutingAssembly();
            FileVersionInfo fileVersion = FileVersionInfo.GetVersionInfo(assem.Location);
           
            this.Text = "Modulo Reportes de ZALTENOR v." + fileVersion.FileVersion;

            // This runs on the UI thread, so the main window does not appear until the call
            // returns.
            LeerDataAccess.Conectar("HISTORIAL");
            
            // Stops the splash thread now that the startup work above has finished.
            pInicio.Abort();
            
        }

        private void lanzarPantallaInicio()
        {
            frmInicio fInicio = new frmInicio();
            fInicio.ShowDialog();
        }

        // Botones
        private void btn_cargarDespa_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void btn_exit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }
        
        /// <summary>
        /// The form gets keys before its focused child controls because KeyPreview is set to true;
        /// Return is matched but triggers nothing.
        /// </summary>
        private void frm_Main_KeyDown(object sender, KeyEventArgs e)
        {
            switch(e.KeyCode)
            {
                case Keys.Return:
                    {
                       
                    }
                    break;
                case Keys.Escape:
                    {
                        // Escape is marked handled before the dialog opens, so child controls do
                        // not also act on it.
                        e.Handled = true;
                        DialogResult dr = MessageBox.Show("¿Esta seguro de que desea salir?",
                                                          "Confirmacion",
                                                          MessageBoxButtons.YesNoCancel,
                                                           MessageBoxIcon.Question);
                        // Only Yes exits; No and Cancel both leave the form open. Application.Exit
                        // closes every open form, not just this one.
                        if (dr == DialogResult.Yes)
                        {
                            Application.Exit();
                        }
                    }
                    break;
            }
        }

        private void frm_Main_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            
        }

        /*==========================================================================================
        * Actualizacion
        ==========================================================================================*/
        private void btn_update_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            UP.CheckUpdate();
        }

        // Exportacion a Excel
        private void btn_EXPORTAR_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SaveFileDialog expon = new SaveFileDialog();
            // Slashes in the short date are replaced because they are not allowed in file names; a
            // date shown as dd/MM/yyyy becomes dd_MM_yyyy in the suggested name.
            expon.FileName = "Cancelaciones" + DateTime.Now.ToShortDateString().Replace("/", "_") + ".XLS";
            // Cancelling the dialog exports nothing.
            if (expon.ShowDialog() != DialogResult.OK)
                return;
            XlsExportOptions opciones = new XlsExportOptions();
            opciones.PageRange = "0,1";
            gridDespachos.ExportToXls(expon.FileName, opciones);
        }

        private void btn_RelacionarDespacho_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            
        }

        private void btn_InstalarComponentes_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DialogResult pregunta = MessageBox.Show("¿Desea descargar los componentes?", "Se descargaran los complementos",
                                                        MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            // Only Yes starts the downloads; any other answer returns without doing anything.
            if (System.Windows.Forms.DialogResult.Yes == pregunta)
            {
                //SE DESCARGAN Y EJECUTAN LOS COMPONENTES
                Process.Start("https://downloads.example/sistemas/clientes/Seguimiento/2-DvxpressRTM.exe");
                // Waits two seconds between opening the first and the second download.
                Thread.Sleep(2000);
                Process.Start("https://downloads.example/sistemas/clientes/Seguimiento/3-CRRuntime_32bit_13_0.msi");
            }
            else
                return;
        }

        private void btn_BusquedaDetallada_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            
        }
        
        private void btn_IDA4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            
        }

    }
}
