// STAND-IN: sustituye a la API WinUSB de Windows (winusb.dll + SetupDi), que estas máquinas no tienen.
// Solo lo que usa UsbDeviceIXTANIX: abrir la interfaz del dispositivo por su Guid, escribir y leer
// un paquete de 64 bytes, cerrar. Los paquetes viajan por loopback al simulador del controlador
// (stubs/SimuladorSCF830E); la dirección sale del ajuste WINUSB_ENLACE ("equipo:puerto").
using System;
using System.Net.Sockets;

namespace WinUsb
{
    public class WinUsbDispositivo
    {
        private const string EnlacePorDefecto = "localhost:5021";
        private TcpClient cliente;
        private NetworkStream flujo;

        //Abre la interfaz de dispositivo con ese Guid; false si no hay ninguno.
        public bool Abrir(Guid interfaz)
        {
            string[] enlace = (Environment.GetEnvironmentVariable("WINUSB_ENLACE") ?? EnlacePorDefecto).Split(':');
            try
            {
                cliente = new TcpClient();
                if (!cliente.ConnectAsync(enlace[0], int.Parse(enlace[1])).Wait(2000))
                {
                    Cerrar();
                    return false;
                }
                cliente.ReceiveTimeout = 2000;
                flujo = cliente.GetStream();
                byte[] guid = interfaz.ToByteArray();
                flujo.Write(guid, 0, guid.Length);
                if (flujo.ReadByte() == 1)
                {
                    return true;
                }
            }
            catch (Exception)
            {
            }
            Cerrar();
            return false;
        }

        public bool Escribir(byte[] paquete)
        {
            try
            {
                flujo.Write(paquete, 0, paquete.Length);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public bool Leer(byte[] paquete)
        {
            try
            {
                int leidos = 0;
                while (leidos < paquete.Length)
                {
                    int n = flujo.Read(paquete, leidos, paquete.Length - leidos);
                    if (n == 0)
                    {
                        return false;
                    }
                    leidos += n;
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public void Cerrar()
        {
            if (cliente != null)
            {
                cliente.Close();
            }
            cliente = null;
            flujo = null;
        }
    }
}
