/*
 * Speaks Modbus TCP with one unit. Transaccion wraps each PDU in a 7-byte MBAP header that carries
 * a running transaction number, sends it, and reads framed replies until one echoes that number.
 * Connect must run first. Disconnect drops the client and the stream, and after that Transaccion
 * throws IOException until the next Connect.
 */
using System;
using System.IO;
using System.Net.Sockets;

namespace IXTANIX.Communication.ModbusTCP
{
    /// <summary>
    /// Equipo IXTANIX conectado por Modbus TCP (cabecera MBAP + PDU).
    /// </summary>
    public class ModbusTcpDeviceIXTANIX : ModbusDeviceIXTANIX
    {
        private string direccionIp;
        private int puerto;
        private byte unidad;
        private int timeout;
        /// <summary>
        /// Incremented before each request and wraps from 65535 to 0; its high and low bytes fill
        /// header bytes 0 and 1.
        /// </summary>
        private ushort transaccion;
        private TcpClient cliente;
        private NetworkStream flujo;

        public ModbusTcpDeviceIXTANIX()
        {
            Mode = ConnectionMode.TCP;
            DefaultSetup();
        }

        /// <summary>
        /// Restores port, unit and timeout only; direccionIp keeps its value.
        /// </summary>
        public override void DefaultSetup()
        {
            puerto = 502;
            unidad = 1;
            timeout = 2000;
        }

        public void Setup(string ip, int port)
        {
            direccionIp = ip;
            puerto = port;
        }

        protected override void Connect()
        {
            // Closes any earlier client first, so a reconnect does not leave the old one open.
            Disconnect();
            cliente = new TcpClient();
            // Gives up after timeout milliseconds, 2000 by default, and throws IOException.
            if (!cliente.ConnectAsync(direccionIp, puerto).Wait(timeout))
            {
                throw new IOException("Sin respuesta de " + direccionIp);
            }
            cliente.ReceiveTimeout = timeout;
            cliente.SendTimeout = timeout;
            flujo = cliente.GetStream();
        }

        protected override void Disconnect()
        {
            if (cliente != null)
            {
                cliente.Close();
            }
            cliente = null;
            flujo = null;
        }

        protected override byte[] Transaccion(byte[] pdu)
        {
            if (flujo == null)
            {
                throw new IOException("Equipo no conectado");
            }
            transaccion++;
            // Example: a 5-byte PDU makes a 12-byte frame; bytes 2-3 stay zero and bytes 4-5 hold
            // 6, which is the PDU plus the unit byte.
            byte[] trama = new byte[7 + pdu.Length];
            trama[0] = (byte)(transaccion >> 8);
            trama[1] = (byte)transaccion;
            trama[4] = (byte)((pdu.Length + 1) >> 8);
            trama[5] = (byte)(pdu.Length + 1);
            trama[6] = unidad;
            Array.Copy(pdu, 0, trama, 7, pdu.Length);
            flujo.Write(trama, 0, trama.Length);

            byte[] cabecera, respuesta;
            do   //la respuesta tardía a una petición anterior (ya dada por perdida) se descarta
            {
                cabecera = Leer(7);
                // The length field also counts the unit byte already read in the header, so a
                // value of 6 leaves 5 PDU bytes to read.
                int longitud = (cabecera[4] << 8 | cabecera[5]) - 1;
                respuesta = Leer(longitud);
            }
            while (cabecera[0] != trama[0] || cabecera[1] != trama[1]);
            if (cabecera[6] != unidad)
            {
                throw new IOException("Respuesta Modbus de otra unidad");
            }
            return respuesta;
        }

        private byte[] Leer(int cantidad)
        {
            byte[] buffer = new byte[cantidad];
            int leidos = 0;
            // Read may return fewer bytes than asked, so the loop repeats; a return of 0 means the
            // peer closed the connection.
            while (leidos < cantidad)
            {
                int n = flujo.Read(buffer, leidos, cantidad - leidos);
                if (n == 0)
                {
                    throw new IOException("Conexión cerrada por el equipo");
                }
                leidos += n;
            }
            return buffer;
        }
    }
}
