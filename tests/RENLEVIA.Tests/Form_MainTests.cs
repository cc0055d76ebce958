using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using IXTANIX.Communication;
using IXTANIX.SCF830D.UI;
using IXTANIX.UI.StatusStrips;
using RENLEVIA;
using Xunit;

namespace RENLEVIA.Tests
{
    /// <summary>
    /// El programa como lo arranca Main: Principal abre Form_Main. Todo en el hilo de la prueba, con los
    /// eventos bombeados a mano; un temporizador cierra (y anota) cualquier MessageBox, que bajo Mono es un Form.
    /// </summary>
    public sealed class Ventana : IDisposable
    {
        public Principal Principal { get; private set; }
        public Form_Main Main { get; private set; }
        public List<string> Mensajes { get; private set; }
        /// <summary>Botón que se pulsa en un MessageBox con Sí/No; con None la caja sólo se cierra.</summary>
        public DialogResult Respuesta { get; set; }

        /// <summary>
        /// This WinForms timer runs on the test thread, so it ticks only while Bombear calls
        /// DoEvents.
        /// </summary>
        private readonly System.Windows.Forms.Timer cierraMensajes = new System.Windows.Forms.Timer { Interval = 200 };
        /// <summary>
        /// The cultures are captured here and restored in Dispose, so a change made by the program
        /// does not carry into the next test.
        /// </summary>
        private readonly System.Globalization.CultureInfo cultura = Thread.CurrentThread.CurrentCulture;
        private readonly System.Globalization.CultureInfo culturaUI = Thread.CurrentThread.CurrentUICulture;

        public Ventana()
        {
            //Los diálogos de fichero de Mono vuelven a su última carpeta, a veces el Escritorio, que aquí no existe
            System.IO.Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory));
            Mensajes = new List<string>();
            cierraMensajes.Tick += (s, e) =>
            {
                // ToList copies the forms first, because clicking or closing them changes
                // Application.OpenForms while looping.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => !(f is Principal) && !(f is Form_Main) && f.Visible && f.DialogResult == DialogResult.None).ToList())   //uno ya contestado se está cerrando solo
                {
                    object texto = f.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)?.GetValue(f); //el texto del MessageBox de Mono
                    // The texts of the box's controls are added to the message, so tests can
                    // search by substring.
                    Mensajes.Add(texto + " " + string.Join(" ", f.Controls.Cast<Control>().Select(c => c.Text)));
                    // The & mnemonic is stripped and the text compared with the enum name, e.g.
                    // "Yes". With None no button matches, so the box is closed.
                    Button boton = f.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == Respuesta.ToString());
                    if (boton != null)
                    {
                        boton.PerformClick();
                    }
                    else
                    {
                        f.Close();
                    }
                }
            };
            cierraMensajes.Start();

            Principal = new Principal();
            Principal.Show();
            // Waits up to 10 s for Principal to open Form_Main; First throws if it never appears.
            Bombear(() => Application.OpenForms.OfType<Form_Main>().Any(), 10000);
            Main = Application.OpenForms.OfType<Form_Main>().First();
        }

        /// <summary>Bombea eventos hasta que se cumpla la condición o pase el tiempo.</summary>
        public static bool Bombear(Func<bool> condicion, int milisegundos)
        {
            Stopwatch reloj = Stopwatch.StartNew();
            while (!condicion() && reloj.ElapsedMilliseconds < milisegundos)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return condicion();
        }

        public T Buscar<T>(string nombre) where T : Control
        {
            // Searches the whole control tree of Form_Main only. The name must be unique there,
            // otherwise Single throws.
            return (T)Main.Controls.Find(nombre, true).Single();
        }

        public void Dispose()
        {
            Respuesta = DialogResult.None;   //una prueba que falla no deja Form_Main abierto con un No
            if (!Main.IsDisposed)
            {
                Main.Close();
            }
            // Waits up to 5 s for Principal to be disposed once Form_Main has closed.
            Bombear(() => Principal.IsDisposed, 5000);
            //Cerrar Form_Main no para los hilos de sus equipos (el programa acaba con él); aquí seguirían buscando
            //equipo y, al dar con el simulador de la prueba siguiente, avisarían a este Form_Main ya cerrado
            foreach (System.Reflection.FieldInfo campo in typeof(Form_Main).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Where(c => typeof(DeviceIXTANIX).IsAssignableFrom(c.FieldType)))
            {
                (campo.GetValue(Main) as DeviceIXTANIX)?.Close();
            }
            // The timer is disposed before the cultures are restored.
            cierraMensajes.Dispose();
            Thread.CurrentThread.CurrentCulture = cultura;
            Thread.CurrentThread.CurrentUICulture = culturaUI;
        }
    }

    public class Form_MainTests
    {
        [Fact]
        public void ElArranqueAbreLaPantallaDeConexionSinConectar()
        {
            using (Ventana ventana = new Ventana())
            {
                Assert.False(ventana.Principal.Visible);
                // Once Form_Main is open, Principal stays hidden and its timer is stopped.
                Assert.False(ventana.Principal.timerPrincipal.Enabled);

                Control marco = ventana.Buscar<Panel>("panel_MainFrame");
                Assert.IsType<Panel_ModoConexion>(Assert.Single(marco.Controls.Cast<Control>()));

                ToolStrip barra = ventana.Buscar<ToolStrip>("toolStrip_Main");
                string[] botones = barra.Items.OfType<ToolStripButton>().Where(b => b.Available).Select(b => b.Name).ToArray();
                // Before connecting, only these two buttons are available, in this order.
                Assert.Equal(new[] { "toolStripButton_ModoConexion", "toolStripButton_Ayuda" }, botones);

                ComponentResourceManager textos = new ComponentResourceManager(typeof(MainStatusStrip));
                string estado = ventana.Buscar<StatusStrip>("statusStrip_Main").Items["toolStripStatusLabel_Estado"].Text;
                Assert.Contains(textos.GetString("str_DISCONNECTED"), estado);

                // El estado se sigue leyendo cada segundo (timerStatus) sin ningún mensaje mientras no se conecta
                Ventana.Bombear(() => false, 7000);
                // 7 s of status polling while disconnected must raise no message.
                Assert.Empty(ventana.Mensajes);
            }
        }
    }
}
