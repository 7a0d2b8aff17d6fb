/*
 * Tests the Actualizar button of frm_Main against a local HttpListener at the configured
 * UrlActualizaciones, answering the message boxes it raises with Ventanas.Contestar and checking
 * their texts and the saved VersionEnsamblado setting. The helper starts the listener only when a
 * version is given, so a null version leaves nothing listening. The listener answers one request
 * on a background task. The last test writes VersionEnsamblado with SaveAppConfig and then puts
 * back 1.0.0.0.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using Xunit;

namespace ZalteNor.Tests
{
    // El servidor de actualizaciones es un HttpListener en la direccion de UrlActualizaciones
    public class ActualizarTests
    {
        readonly string url = ConfigurationManager.AppSettings["UrlActualizaciones"];

        /// <summary>
        /// Opens the exe config file again instead of using ConfigurationManager.AppSettings, whose
        /// cached values would not show what was saved to disk during the test.
        /// </summary>
        static string VersionGuardada()
        {
            return ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).AppSettings.Settings["VersionEnsamblado"].Value;
        }

        // Sirve version.txt (si hay version), pulsa Actualizar en la ventana y contesta sus cajas
        List<string> Actualizar(string version, string boton)
        {
            HttpListener servidor = new HttpListener();
            // With a null version the listener is created but never started, so the window's
            // download finds no server; the using below still disposes it.
            if (version != null)
            {
                servidor.Prefixes.Add(url);
                servidor.Start();
                Task.Run(() =>
                {
                    // GetContext blocks until the first request, and only that one is answered.
                    HttpListenerContext pedido = servidor.GetContext();
                    byte[] texto = Encoding.UTF8.GetBytes(pedido.Request.Url.AbsolutePath == "/version.txt" ? version : "");
                    pedido.Response.OutputStream.Write(texto, 0, texto.Length);
                    pedido.Response.Close();
                });
            }
            using (servidor)
            using (frm_Main ventana = Ventanas.Abrir<frm_Main>())
                return Ventanas.Contestar(Ventanas.Boton(ventana, "Actualizar").PerformClick, boton);
        }

        [Fact]
        public void UnaVersionNuevaRespondidaNoNoCambiaLaConfiguracion()
        {
            var cajas = Actualizar("2.0.0.0", "No");

            Assert.Single(cajas);
            Assert.EndsWith("¿Actualizar a la versión 2.0.0.0?", cajas[0]);
            // Answering No must leave the value that SaveAppConfigGuardaUnValorQueSeLeeDespues
            // restores.
            Assert.Equal("1.0.0.0", VersionGuardada());
        }

        [Fact]
        public void LaMismaVersionNoTieneActualizaciones()
        {
            // Serving the same value the config already holds must produce only the no-updates
            // box.
            var cajas = Actualizar(ConfigurationManager.AppSettings["VersionEnsamblado"], "OK");

            Assert.Equal(new[] { "No hay actualizaciones disponibles" }, cajas);
        }

        [Fact]
        public void SinServidorMuestraElErrorYSigue()
        {
            var cajas = Actualizar(null, "OK");

            // The test repeats the failing download itself to get the exact WebException message,
            // then expects the window to show that same text as its only box.
            WebException error = Assert.ThrowsAny<WebException>(() => new WebClient().DownloadString(url + "version.txt"));
            Assert.Equal(new[] { error.Message }, cajas);
        }

        [Fact]
        public void SaveAppConfigGuardaUnValorQueSeLeeDespues()
        {
            try
            {
                SaveAppConfig.Save("VersionEnsamblado", "2.0.0.0");
                Assert.Equal("2.0.0.0", VersionGuardada());
            }
            finally
            {
                SaveAppConfig.Save("VersionEnsamblado", "1.0.0.0");
            }
        }
    }
}
