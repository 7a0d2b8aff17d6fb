/*
 * Looks up a named entity through DamNetMain and stores its connection string in the static
 * Connection field, which other code can read afterwards. For MS Access entries, the
 * %ProgramFiles% token is replaced with the local Program Files folder. SaveAppConfig writes one
 * appSettings value back to the executable's config file and reloads that section.
 */
using Alpha.DamNet;
using System;
using System.Windows.Forms;
using System.Text.RegularExpressions;


namespace ZalteNor
{
    class LeerDataAccess
    {
        /// <summary>
        /// Holds the name of the Tipos value, as text, for the last SQL or MS Access lookup.
        /// </summary>
        static string tipoDeConexion = "";
        /// <summary>
        /// Shared result of Conectar. It keeps its previous value when the entity's type is neither
        /// SQL nor MS_ACCESS, or when the lookup throws.
        /// </summary>
        public static string Connection;

        public static void Conectar(string Entidad)
        {

            // Asignacion de NET
            // Para obtener el DataAccess de Net
            DatosConexionNet conexion;
            DamNetMain dn = new DamNetMain();


            try
            {

                conexion = dn.getDatosConexion(Entidad);
                //Conexión por SQL Server
                if (conexion != null && conexion.Tipo == Tipos.SQL) //Objetos no declarados no se puede compara.. .equals("")
                {
                    tipoDeConexion = conexion.Tipo.ToString();
                    Connection = conexion.ConnectionStringNet;
                }
                //Conexión por MS ACCESS
                if (conexion != null && conexion.Tipo == Tipos.MS_ACCESS) //Objetos no declarados no se puede compara.. .equals("")
                {
                    
                    tipoDeConexion = conexion.Tipo.ToString();
                    Connection = conexion.ConnectionStringNet;
                    string myFiles = System.Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles);
                    // The match ignores case, so "%programfiles%\App\db.mdb" becomes "C:\Program
                    // Files\App\db.mdb" on a machine whose Program Files folder is C:\Program
                    // Files.
                    Connection = Regex.Replace(Connection, "%ProgramFiles%", myFiles, RegexOptions.IgnoreCase);

                }

                if (conexion.Equals(""))
                {
                    MessageBox.Show("Error Conectando con la Base de Datos \n La cadena de conexión " + Entidad + " no puede estar vacía");
                    System.Windows.Forms.Application.ExitThread();
                    return;
                }

            }
            catch (Exception eim)
            {
                // Errors are only shown, not rethrown, so callers continue with whatever
                // Connection held before.
                string exep = eim.StackTrace.ToString();
                MessageBox.Show("Error de Conexion.\n Verificar el DataAccessConfig.ini y todas sus ENTIDADES.\n\n" + exep + "\n" + eim.Message.ToString());


            }
        }



 
    }


    public static class SaveAppConfig
    {

        /// <summary>
        /// Clave must already exist in appSettings, because the indexer returns null for an absent
        /// key and setting Value would then throw.
        /// </summary>
        public static void Save(string Clave, string Valor)
        {
            System.Configuration.Configuration assemblyConfig = System.Configuration.ConfigurationManager.OpenExeConfiguration(System.Configuration.ConfigurationUserLevel.None);
            System.Configuration.KeyValueConfigurationCollection assemblySettings = assemblyConfig.AppSettings.Settings;

            // ponemos el nuevo valor
            assemblySettings[Clave].Value = Valor;

            //Escribimos la nueva configuración.
            assemblyConfig.Save(System.Configuration.ConfigurationSaveMode.Modified);
            // Without this refresh, later ConfigurationManager.AppSettings reads would return the
            // cached value instead of the one just written.
            System.Configuration.ConfigurationManager.RefreshSection(assemblyConfig.AppSettings.SectionInformation.Name);

        }
    }
}
