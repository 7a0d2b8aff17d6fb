/*
 * Compares the version stored in appSettings with the text of version.txt downloaded from the
 * configured update URL. On a mismatch it offers to start the setup program from the same URL,
 * records the downloaded text as the new version through SaveAppConfig.Save, and exits.
 */
using System;
using System.Linq;
using System.Configuration;
using System.Windows.Forms;
using System.Net;
using System.Diagnostics;

namespace ZalteNor
{
    public class Update
    {

        public void CheckUpdate()
        {
            try
            {
                string versionEnsamblado = ConfigurationManager.AppSettings["VersionEnsamblado"].ToString();

                System.Net.WebClient wclient = new System.Net.WebClient();
                // The configured URL must end with a separator, since "version.txt" is appended
                // directly.
                string url=ConfigurationManager.AppSettings["UrlActualizaciones"] + "version.txt";
                string valorDevuelto = wclient.DownloadString(url);
                
                // This is a substring test: stored "1.2" against downloaded "1.2.1" counts as up
                // to date.
                if (!valorDevuelto.Contains(versionEnsamblado))
                {
                    //Hay una actualización disponible, lanza el setup on
                    DialogResult dialog = MessageBox.Show("Nueva versión disponible\n\n\n¿Actualizar a la versión " + valorDevuelto + "?", "Actualización Dispomible", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                    if (dialog == DialogResult.Yes)
                    {
                        Process.Start(ConfigurationManager.AppSettings["UrlActualizaciones"] + "setupZalteNor.exe");
                        // Saving the downloaded text makes the next check compare against it.
                        SaveAppConfig.Save("VersionEnsamblado", valorDevuelto); //salvo nueva version
                        Application.Exit();                    

                    }
                }
                else
                {
                    MessageBox.Show("No hay actualizaciones disponibles", "Info", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }

            }
            catch (Exception eim) { MessageBox.Show(eim.Message.ToString()); }
        }

        
    }
}
