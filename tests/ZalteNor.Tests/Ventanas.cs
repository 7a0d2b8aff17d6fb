/*
 * Opens frm_Main windows and answers the modal boxes that appear while an action runs. Mientras
 * polls Application.OpenForms on a WinForms Timer, whose ticks fire inside the modal loop of the
 * box, and passes each visible form it has not handled yet to a callback. Contestar builds on
 * Mientras for message boxes, reading their text by reflection. Parallel tests are turned off
 * because the tests share the UI, the config file and the ini.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZalteNor.Tests
{
    // Contesta desde un Timer las ventanas modales que se abren mientras corre una accion (en Mono son Form)
    static class Ventanas
    {
        public static T Abrir<T>() where T : frm_Main, new()
        {
            T ventana = null;
            // Any box shown while the window is built and shown fails the test.
            Assert.Empty(Contestar(() => { ventana = new T(); ventana.Show(); }));
            return ventana;
        }

        // Pulsa en cada MessageBox el boton que toca, en orden, y devuelve sus textos; las demas se cierran
        public static List<string> Contestar(Action accion, params string[] botones)
        {
            List<string> textos = new List<string>();
            Mientras(accion, caja =>
            {
                // Only the message box form counts here; other forms return false and are checked
                // again on each tick.
                if (caja.GetType().Name != "MessageBoxForm")
                    return false;
                textos.Add((string)caja.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(caja));
                // The k-th box gets botones[k-1], with "&" removed so "&No" matches "No"; for
                // Contestar(a, "No") the first box gets No, and a second box, or one without that
                // button, is just closed.
                Button boton = textos.Count > botones.Length ? null
                    : Controles(caja).OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == botones[textos.Count - 1]);
                if (boton == null)
                    caja.Close();
                else
                    boton.PerformClick();
                return true;
            });
            return textos;
        }

        public static void Mientras(Action accion, Func<Form, bool> contestar)
        {
            // Keeps a form that is already answered but still closing from being passed to the
            // callback again.
            HashSet<Form> contestadas = new HashSet<Form>();
            using (Timer timer = new Timer { Interval = 200 })
            {
                timer.Tick += delegate
                {
                    // ToList copies the list because the callback can close forms and change
                    // OpenForms while it is being walked.
                    foreach (Form ventana in Application.OpenForms.Cast<Form>().ToList())
                        if (ventana.Visible && !contestadas.Contains(ventana) && contestar(ventana))
                            contestadas.Add(ventana);
                };
                timer.Start();
                // Ticks fire only while messages are pumped, such as in a modal loop; the timer is
                // disposed once the action returns.
                accion();
            }
        }

        public static IEnumerable<Control> Controles(Control padre)
        {
            // Walks the tree depth first, each control before its children.
            return padre.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Controles(c)));
        }

        public static Button Boton(Control padre, string texto)
        {
            // First throws InvalidOperationException when no button has that text.
            return Controles(padre).OfType<Button>().First(b => b.Text.Replace("&", "") == texto);
        }
    }
}
