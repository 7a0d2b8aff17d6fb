/*
 * Checks what opening frm_Main leaves behind: the window title with the file version, the
 * VersionEnsamblado setting and LeerDataAccess.Connection for HISTORIAL. It also calls
 * LeerDataAccess.Conectar directly, once with an entity missing from DataAccessConfig.ini and once
 * with an MS_ACCESS section added for the test.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace ZalteNor.Tests
{
    public class InicioTests
    {
        [Fact]
        public void AlIniciarMuestraLaVersionYGuardaLaConexionDeHISTORIAL()
        {
            using (frm_Main ventana = Ventanas.Abrir<frm_Main>())
            {
                string version = FileVersionInfo.GetVersionInfo(typeof(frm_Main).Assembly.Location).FileVersion;
                Assert.Equal("Modulo Reportes de ZALTENOR v." + version, ventana.Text);
                Assert.Equal(version, ConfigurationManager.AppSettings["VersionEnsamblado"]);
                Assert.Equal("Data Source=localhost;Initial Catalog=HISTORIAL;Integrated Security=True", LeerDataAccess.Connection);
            }
        }

        [Fact]
        public void UnaEntidadQueNoEstaEnElIniMuestraErrorDeConexionYSigue()
        {
            // Conectar must show a single box and return instead of throwing.
            var cajas = Ventanas.Contestar(() => LeerDataAccess.Conectar("NO_EXISTE"), "OK");

            Assert.Single(cajas);
            Assert.StartsWith("Error de Conexion.", cajas[0]);
        }

        [Fact]
        public void EnMsAccessSeReemplazaProgramFiles()
        {
            string ini = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DataAccessConfig.ini");
            string original = File.ReadAllText(ini);
            try
            {
                // The leading newline keeps the new section from joining the file's last line;
                // %programfiles% is expected to be replaced by the Program Files folder.
                File.AppendAllText(ini, "\n[ACCESO]\nTipo=MS_ACCESS\nConnectionString=Data Source=%programfiles%\\Historial.mdb\n");
                // With no buttons given, any box would still be recorded, so Assert.Empty means
                // none appeared.
                Assert.Empty(Ventanas.Contestar(() => LeerDataAccess.Conectar("ACCESO")));

                string programFiles = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles);
                Assert.Equal("Data Source=" + programFiles + "\\Historial.mdb", LeerDataAccess.Connection);
            }
            finally
            {
                // Puts back the original ini so other tests don't see the added section.
                File.WriteAllText(ini, original);
            }
        }
    }
}
