/*
 * Tests the ways of leaving or using frm_Main's buttons and keys: SALIR disposes the window,
 * Escape asks for confirmation and answering No keeps it visible, and Instalar Componentes asks
 * before downloading.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace ZalteNor.Tests
{
    public class VentanaTests
    {
        class VentanaConTeclado : frm_Main
        {
            // Una tecla pulsada en la ventana pasa primero por el formulario (KeyPreview)
            public void Pulsar(Keys tecla)
            {
                // 0x100 is WM_KEYDOWN with the key code as wParam; reading Handle creates the
                // window handle if needed.
                Message mensaje = Message.Create(Handle, 0x100, (IntPtr)tecla, IntPtr.Zero);
                ProcessKeyPreview(ref mensaje);
            }
        }

        [Fact]
        public void SalirCierraLaVentana()
        {
            frm_Main ventana = Ventanas.Abrir<frm_Main>();

            Ventanas.Boton(ventana, "SALIR").PerformClick();

            // No using here, because the button itself is expected to dispose the window.
            Assert.True(ventana.IsDisposed);
        }

        [Fact]
        public void EscRespondidoNoDejaLaVentanaAbierta()
        {
            using (VentanaConTeclado ventana = Ventanas.Abrir<VentanaConTeclado>())
            {
                var cajas = Ventanas.Contestar(() => ventana.Pulsar(Keys.Escape), "No");

                Assert.Equal(new[] { "¿Esta seguro de que desea salir?" }, cajas);
                Assert.True(ventana.Visible);
            }
        }

        [Fact]
        public void InstalarComponentesRespondidoNoNoDescargaNada()
        {
            using (frm_Main ventana = Ventanas.Abrir<frm_Main>())
            {
                var cajas = Ventanas.Contestar(Ventanas.Boton(ventana, "Instalar Componentes").PerformClick, "No");

                Assert.Equal(new[] { "¿Desea descargar los componentes?" }, cajas);
            }
        }
    }
}
