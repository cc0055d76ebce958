/*
 * Talks to a WinUSB device with fixed 64-byte packets, where byte 0 holds the command. Each read
 * or write sends one packet and then waits for one 64-byte reply. The exchange runs under a lock
 * that Disconnect also takes, so the device cannot be closed in the middle of an exchange. Setup
 * gives the interface GUID that Connect opens; ReadDeviceID decodes the reply to command 1.
 */
using System;
using System.IO;
using WinUsb;

namespace IXTANIX.Communication.WinUsb
{
    /// <summary>
    /// Equipo IXTANIX conectado por USB (WinUSB): paquetes de 64 bytes, el byte 0 es el comando.
    /// </summary>
    public class UsbDeviceIXTANIX : DeviceIXTANIX
    {
        //Paquete de identificación: [1..2] NumeroSerie, [3] IDEquipo, [4] AcabadoEquipo, [5] VersionDatos, [6] VersionLCD, [7] VersionBase
        private const int PaqueteIdentificacion = 1;
        private const int LongitudPaquete = 64;

        private Guid interfaz;
        private WinUsbDispositivo dispositivo;
        /// <summary>
        /// Shared by Intercambio and Disconnect.
        /// </summary>
        private readonly object bloqueo = new object();

        public UsbDeviceIXTANIX()
        {
            Mode = ConnectionMode.USB;
            DefaultSetup();
        }

        public override void DefaultSetup()
        {
            interfaz = Guid.Empty;
        }

        public void Setup(Guid guid)
        {
            interfaz = guid;
        }

        protected override void Connect()
        {
            Disconnect();
            WinUsbDispositivo nuevo = new WinUsbDispositivo();
            // The field is set only after a successful open; on failure it stays null from the
            // earlier Disconnect, so every exchange throws.
            if (!nuevo.Abrir(interfaz))
            {
                throw new IOException("Dispositivo USB no encontrado");
            }
            dispositivo = nuevo;
        }

        protected override void Disconnect()
        {
            lock (bloqueo)
            {
                if (dispositivo != null)
                {
                    dispositivo.Cerrar();
                }
                dispositivo = null;
            }
        }

        protected override void ReadDeviceID()
        {
            byte[] paquete = ReadPacket(PaqueteIdentificacion);
            // The reply must repeat command 1 in byte 0; otherwise it is rejected.
            if (paquete[0] != PaqueteIdentificacion)
            {
                throw new IOException("Identificación USB no válida");
            }
            // Little endian, unlike the Modbus registers: bytes 0x34 and 0x12 give 0x1234 = 4660.
            DeviceID.NumeroSerie = (UInt16)(paquete[1] | (paquete[2] << 8));
            DeviceID.IDEquipo = paquete[3];
            DeviceID.AcabadoEquipo = paquete[4];
            DeviceID.VersionDatos = paquete[5];
            DeviceID.VersionLCD = paquete[6];
            DeviceID.VersionBase = paquete[7];
        }

        /// <summary>
        /// Zeroes the caller's array in place, whatever its length.
        /// </summary>
        public void InitBuffer(byte[] packet)
        {
            Array.Clear(packet, 0, packet.Length);
        }

        public byte[] ReadPacket(int command)
        {
            byte[] peticion = new byte[LongitudPaquete];
            peticion[0] = (byte)command;
            return Intercambio(peticion);
        }

        public void WritePacket(int command, byte[] packet)
        {
            byte[] paquete = new byte[LongitudPaquete];
            // A longer packet is cut to 64 bytes and a shorter one is padded with zeros. The
            // caller's byte 0 is then replaced by the command.
            Array.Copy(packet, paquete, Math.Min(packet.Length, LongitudPaquete));
            paquete[0] = (byte)command;
            // The device's reply is discarded; only a failed write or read raises an error.
            Intercambio(paquete);
        }

        //Envía un paquete y recibe el paquete de respuesta del equipo
        private byte[] Intercambio(byte[] paquete)
        {
            lock (bloqueo)
            {
                byte[] respuesta = new byte[LongitudPaquete];
                // Short-circuit order matters: without a device nothing is written, and a failed
                // write skips the read.
                if (dispositivo == null || !dispositivo.Escribir(paquete) || !dispositivo.Leer(respuesta))
                {
                    throw new IOException("Error de comunicación USB");
                }
                return respuesta;
            }
        }
    }
}
