using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using IXTANIX.Communication;
using SimuladorSCF830E;
using Xunit;

//WinForms de Mono no admite controles creados a la vez en varios hilos: las pruebas van de una en una
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RENLEVIA.Tests
{
    //Las pruebas con el simulador usan sus puertos por defecto (502, 5021): van de una en una
    [CollectionDefinition("Controlador", DisableParallelization = true)]
    public class ColeccionControlador { }

    public static class Controlador
    {
        public static Simulador Iniciar(params string[] args)
        {
            return Simulador.Iniciar(args);
        }

        //Abre el equipo como Form_Main y espera (como mucho 5 s) a que su hilo lo dé por conectado
        public static bool Conectar(DeviceIXTANIX equipo)
        {
            equipo.Open();
            // The method group is passed, not its value, so IsConnected is asked again on every
            // poll.
            return Esperar(equipo.IsConnected, 5000);
        }

        public static bool Esperar(Func<bool> condicion, int milisegundos)
        {
            Stopwatch reloj = Stopwatch.StartNew();
            while (!condicion() && reloj.ElapsedMilliseconds < milisegundos)
            {
                Thread.Sleep(50);
            }
            // The condition is evaluated once more after the time-out, so a success at the last
            // moment still counts.
            return condicion();
        }

        //Par de pseudo-terminales enlazados con socat (las rutas se crean con el nombre dado)
        public static Process ParPty(string a, string b)
        {
            // Old links are removed first, so the wait below only sees the links this socat
            // creates.
            File.Delete(a);
            File.Delete(b);
            Process socat = Process.Start(new ProcessStartInfo("socat", "pty,raw,echo=0,link=" + a + " pty,raw,echo=0,link=" + b) { UseShellExecute = false });
            // Waits up to 5 s for socat to create both links.
            Esperar(() => File.Exists(a) && File.Exists(b), 5000);
            return socat;
        }
    }
}
