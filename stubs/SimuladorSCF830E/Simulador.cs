// STAND-IN: sustituto de pruebas del controlador IXTANIX SCF830E, no el controlador.
// Sirve la memoria del equipo por tres enlaces a la vez: Modbus TCP (127.0.0.1, puerto 502),
// Modbus RTU (un puerto serie, p. ej. un par pty de socat) y el enlace de paquetes USB por
// loopback que usa el sustituto de WinUSB (stubs/WinUsb).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace SimuladorSCF830E
{
    public class Simulador : IDisposable
    {
        public const int PuertoTcpPorDefecto = 502;
        public const int PuertoUsbPorDefecto = 5021;
        /// <summary>
        /// Modbus RTU over serial lines marks the end of a frame with a silence of 3.5 character
        /// times (a fixed 1.75 ms above 19200 baud), while here a frame is cut after a fixed 100 ms
        /// without bytes.
        /// </summary>
        private const int TimeoutRtu = 100;   //ms: silencio que separa tramas RTU y ritmo de parada

        public Memoria Memoria { get; private set; }
        public int PuertoTcp { get; private set; }
        public int PuertoUsb { get; private set; }
        public List<string> EnlacesIniciados = new List<string>();

        private volatile bool detenido;
        private TcpListener oyenteTcp, oyenteUsb;
        private PuertoSerie puertoRtu;
        private readonly List<Thread> hilos = new List<Thread>();
        private readonly List<TcpClient> clientes = new List<TcpClient>();

        private Simulador()
        {
        }

        // --datos FICHERO, --tcp PUERTO, --rtu DISPOSITIVO, --id N, --usb PUERTO
        public static Simulador Iniciar(string[] args)
        {
            string datos = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "controlador.txt");
            string rtu = null;
            int puertoTcp = PuertoTcpPorDefecto, puertoUsb = PuertoUsbPorDefecto, id = -1;
            for (int i = 0; i < args.Length; i++)
            {
                string valor = i + 1 < args.Length ? args[i + 1] : null;
                if (valor == null) throw new ArgumentException("Falta el valor de " + args[i]);
                switch (args[i])
                {
                    case "--datos": datos = valor; break;
                    case "--tcp": puertoTcp = int.Parse(valor); break;
                    case "--rtu": rtu = valor; break;
                    case "--id": id = int.Parse(valor); break;
                    case "--usb": puertoUsb = int.Parse(valor); break;
                    default: throw new ArgumentException("Argumento desconocido: " + args[i] + " (uso: [--datos FICHERO] [--tcp PUERTO] [--rtu DISPOSITIVO] [--id N] [--usb PUERTO])");
                }
                i++;
            }

            Simulador s = new Simulador();
            try
            {
                s.Memoria = Memoria.Cargar(datos);
                if (id >= 0) s.Memoria.IdEsclavo = (byte)id;
                s.oyenteTcp = s.Escuchar(puertoTcp, s.AtenderModbusTcp);
                s.PuertoTcp = ((IPEndPoint)s.oyenteTcp.LocalEndpoint).Port;
                s.EnlacesIniciados.Add("Modbus TCP en 127.0.0.1:" + s.PuertoTcp);
                s.oyenteUsb = s.Escuchar(puertoUsb, s.AtenderUsb);
                s.PuertoUsb = ((IPEndPoint)s.oyenteUsb.LocalEndpoint).Port;
                s.EnlacesIniciados.Add("USB (paquetes de 64 bytes) en 127.0.0.1:" + s.PuertoUsb + ", interfaz " + s.Memoria.InterfazUsb);
                if (rtu != null)
                {
                    s.IniciarRtu(rtu);
                    s.EnlacesIniciados.Add("Modbus RTU en " + rtu + ", esclavo " + s.Memoria.IdEsclavo);
                }
            }
            catch
            {
                s.Dispose();
                throw;
            }
            return s;
        }

        public void Dispose()
        {
            detenido = true;
            if (oyenteTcp != null) oyenteTcp.Stop();
            if (oyenteUsb != null) oyenteUsb.Stop();
            lock (clientes)
            {
                foreach (TcpClient cliente in clientes) cliente.Close();
                clientes.Clear();
            }
            lock (hilos)
            {
                foreach (Thread hilo in hilos) hilo.Join(2000);
                hilos.Clear();
            }
            if (puertoRtu != null) puertoRtu.Dispose();
            puertoRtu = null;
        }

        #region Enlaces TCP (Modbus TCP y USB por loopback)
        private TcpListener Escuchar(int puerto, Action<NetworkStream> atender)
        {
            TcpListener oyente = new TcpListener(IPAddress.Loopback, puerto);
            oyente.Start();
            Arrancar(() =>
            {
                while (!detenido)
                {
                    TcpClient cliente;
                    try
                    {
                        cliente = oyente.AcceptTcpClient();
                    }
                    catch (Exception)
                    {
                        return;
                    }
                    lock (clientes)
                    {
                        if (detenido) { cliente.Close(); return; }
                        clientes.Add(cliente);
                    }
                    Thread atencion = new Thread(() =>
                    {
                        try { atender(cliente.GetStream()); }
                        catch (Exception) { }
                        finally
                        {
                            cliente.Close();
                            lock (clientes) clientes.Remove(cliente);
                        }
                    });
                    atencion.IsBackground = true;
                    atencion.Start();
                }
            });
            return oyente;
        }

        //MBAP: transacción (2), protocolo (2), longitud (2), unidad (1), y la PDU
        private void AtenderModbusTcp(NetworkStream flujo)
        {
            byte[] cabecera = new byte[7];
            // The Modbus TCP specification uses protocol identifier 0 in the MBAP header, but here
            // bytes 2, 3 and 6 (protocol and unit) are not checked: any value is accepted and
            // copied back unchanged into the reply.
            while (LeerExacto(flujo, cabecera))
            {
                byte[] pdu = new byte[(cabecera[4] << 8 | cabecera[5]) - 1];
                if (pdu.Length < 1 || pdu.Length > 253 || !LeerExacto(flujo, pdu)) return;
                byte[] respuesta = RespuestaModbus(pdu);
                byte[] trama = new byte[7 + respuesta.Length];
                Array.Copy(cabecera, trama, 7);
                trama[4] = (byte)((respuesta.Length + 1) >> 8);
                trama[5] = (byte)(respuesta.Length + 1);
                Array.Copy(respuesta, 0, trama, 7, respuesta.Length);
                flujo.Write(trama, 0, trama.Length);
            }
        }

        //Guid de la interfaz (16 bytes) -> 1 si es la del equipo; después, un paquete de 64 bytes por cada uno recibido
        private void AtenderUsb(NetworkStream flujo)
        {
            byte[] guid = new byte[16];
            if (!LeerExacto(flujo, guid)) return;
            bool correcto = new Guid(guid) == Memoria.InterfazUsb;
            flujo.WriteByte((byte)(correcto ? 1 : 0));
            if (!correcto) return;
            byte[] paquete = new byte[Memoria.LongitudPaquete];
            while (LeerExacto(flujo, paquete))
            {
                flujo.Write(Memoria.RespuestaUsb(paquete), 0, Memoria.LongitudPaquete);
            }
        }

        private static bool LeerExacto(Stream flujo, byte[] buffer)
        {
            int leidos = 0;
            while (leidos < buffer.Length)
            {
                int n = flujo.Read(buffer, leidos, buffer.Length - leidos);
                if (n <= 0) return false;
                leidos += n;
            }
            return true;
        }
        #endregion

        #region Modbus RTU
        private void IniciarRtu(string dispositivo)
        {
            puertoRtu = new PuertoSerie(dispositivo);
            Arrancar(() =>
            {
                while (!detenido)
                {
                    try
                    {
                        byte[] trama = LeerTramaRtu();
                        if (trama == null || trama[0] != Memoria.IdEsclavo || Crc16(trama, trama.Length - 2) != (trama[trama.Length - 2] | trama[trama.Length - 1] << 8))
                        {
                            continue;   //otro esclavo o CRC incorrecto: sin respuesta
                        }
                        byte[] pdu = new byte[trama.Length - 3];
                        Array.Copy(trama, 1, pdu, 0, pdu.Length);
                        byte[] respuesta = RespuestaModbus(pdu);
                        byte[] salida = new byte[respuesta.Length + 3];
                        salida[0] = trama[0];
                        Array.Copy(respuesta, 0, salida, 1, respuesta.Length);
                        ushort crc = Crc16(salida, salida.Length - 2);
                        salida[salida.Length - 2] = (byte)crc;
                        salida[salida.Length - 1] = (byte)(crc >> 8);
                        puertoRtu.Escribir(salida);
                    }
                    catch (Exception)
                    {
                        if (!detenido) Thread.Sleep(TimeoutRtu);
                    }
                }
            });
        }

        //Id + función, y el resto según la función; null si no llega nada o la trama queda a medias
        private byte[] LeerTramaRtu()
        {
            int b = puertoRtu.LeerByte(TimeoutRtu);
            if (b < 0) return null;
            List<byte> trama = new List<byte> { (byte)b };
            if (!Completar(trama, 2)) return null;
            int funcion = trama[1];
            if (funcion == 3 || funcion == 4 || funcion == 6) return Completar(trama, 8) ? trama.ToArray() : null;
            if (funcion == 15 || funcion == 16) return Completar(trama, 7) && Completar(trama, 9 + trama[6]) ? trama.ToArray() : null;
            while ((b = puertoRtu.LeerByte(TimeoutRtu)) >= 0) trama.Add((byte)b);   //función desconocida: hasta el silencio
            return trama.Count >= 4 ? trama.ToArray() : null;
        }

        //Lee hasta tener la longitud; false si se corta (silencio entre bytes)
        private bool Completar(List<byte> trama, int longitud)
        {
            while (trama.Count < longitud)
            {
                int b = puertoRtu.LeerByte(TimeoutRtu);
                if (b < 0) return false;
                trama.Add((byte)b);
            }
            return true;
        }

        private static ushort Crc16(byte[] datos, int longitud)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < longitud; i++)
            {
                crc ^= datos[i];
                for (int bit = 0; bit < 8; bit++)
                {
                    crc = (ushort)((crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1);
                }
            }
            return crc;
        }
        #endregion

        //PDU de respuesta: funciones 3, 4 y 6; excepción 1 (función), 2 (dirección) o 3 (valor)
        private byte[] RespuestaModbus(byte[] pdu)
        {
            byte funcion = pdu[0];
            if (funcion != 3 && funcion != 4 && funcion != 6) return new byte[] { (byte)(funcion | 0x80), 1 };
            if (pdu.Length != 5) return new byte[] { (byte)(funcion | 0x80), 3 };
            int direccion = pdu[1] << 8 | pdu[2];
            int valor = pdu[3] << 8 | pdu[4];
            if (funcion == 6)
            {
                return Memoria.EscribirHolding(direccion, (ushort)valor) ? (byte[])pdu.Clone() : new byte[] { 0x86, 2 };
            }
            if (valor < 1 || valor > 125) return new byte[] { (byte)(funcion | 0x80), 3 };
            ushort[] registros = Memoria.LeerRegistros(funcion == 4, direccion, valor);
            if (registros == null) return new byte[] { (byte)(funcion | 0x80), 2 };
            byte[] respuesta = new byte[2 + 2 * valor];
            respuesta[0] = funcion;
            respuesta[1] = (byte)(2 * valor);
            for (int i = 0; i < valor; i++)
            {
                respuesta[2 + 2 * i] = (byte)(registros[i] >> 8);
                respuesta[3 + 2 * i] = (byte)registros[i];
            }
            return respuesta;
        }

        private void Arrancar(ThreadStart trabajo)
        {
            Thread hilo = new Thread(trabajo);
            hilo.IsBackground = true;
            lock (hilos) hilos.Add(hilo);
            hilo.Start();
        }
    }

    public static class Programa
    {
        public static int Main(string[] args)
        {
            Simulador simulador;
            try
            {
                simulador = Simulador.Iniciar(args);
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("SimuladorSCF830E: " + ex.Message);
                return 1;
            }
            using (simulador)
            {
                Console.WriteLine("SimuladorSCF830E (sustituto de pruebas del controlador SCF830E)");
                foreach (string enlace in simulador.EnlacesIniciados) Console.WriteLine(enlace);
                ManualResetEvent fin = new ManualResetEvent(false);
                Console.CancelKeyPress += (o, e) => { e.Cancel = true; fin.Set(); };
                DateTime inicio = DateTime.UtcNow;
                Thread entrada = new Thread(() =>
                {
                    while (Console.In.ReadLine() != null) { }
                    //stdin vacío desde el principio (p. ej. </dev/null en segundo plano): sigue hasta Ctrl+C
                    if ((DateTime.UtcNow - inicio).TotalSeconds > 1) fin.Set();
                });
                entrada.IsBackground = true;
                entrada.Start();
                fin.WaitOne();
            }
            return 0;
        }
    }
}
