/*
 * Wraps each PDU in a Modbus RTU frame: the slave id first, then the PDU, then a CRC-16 sent low
 * byte first. The frame is written to the serial port, or to the same path opened as a file when
 * the port cannot be opened. The reply is read in two steps: three header bytes fix the PDU
 * length, then exactly the remaining bytes are read. The slave id and CRC are checked before the
 * bare PDU is returned to the base class. Setup must supply the port name before Connect; a read
 * timeout disconnects, and later calls throw until Connect runs again.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Threading.Tasks;

namespace IXTANIX.Communication.ModbusRTU
{
    /// <summary>
    /// Equipo IXTANIX conectado por RS485 Modbus RTU (id de esclavo + PDU + CRC-16).
    /// </summary>
    public class ModbusRtuDeviceIXTANIX : ModbusDeviceIXTANIX
    {
        //Modos de la pantalla de conexión (0-3): velocidad y paridad del puerto serie
        private static readonly int[] velocidades = { 9600, 19200, 9600, 19200 };
        /// <summary>
        /// Both tables are indexed by modo in Connect: mode 2 gives 9600 baud with even parity, and
        /// a mode outside 0 to 3 makes Connect throw IndexOutOfRangeException.
        /// </summary>
        private static readonly Parity[] paridades = { Parity.None, Parity.None, Parity.Even, Parity.Even };

        private string puerto;
        private byte idEsclavo;
        private int modo;
        private SerialPort puertoSerie;
        private Stream flujo;

        public ModbusRtuDeviceIXTANIX()
        {
            Mode = ConnectionMode.RTU;
            // DefaultSetup leaves puerto null, so Setup is needed before Connect can open
            // anything.
            DefaultSetup();
        }

        public override void DefaultSetup()
        {
            idEsclavo = 1;
            modo = 0;
        }

        public void Setup(string port, byte id, int mode)
        {
            puerto = port;
            idEsclavo = id;
            modo = mode;
        }

        protected override void Connect()
        {
            // Closes any previous stream first, so a second Connect does not leave the old port
            // open.
            Disconnect();
            puertoSerie = new SerialPort(puerto, velocidades[modo], paridades[modo], 8, StopBits.One);
            // Leer applies its own 1000 ms limit to each asynchronous read.
            puertoSerie.ReadTimeout = 1000;
            puertoSerie.WriteTimeout = 1000;
            try
            {
                puertoSerie.Open();
                flujo = puertoSerie.BaseStream;
            }
            catch (IOException)
            {
                //Mono no abre un pseudo-terminal (no tiene líneas de módem): se usa como fichero de dispositivo
                flujo = new FileStream(puerto, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1, false);
            }
        }

        protected override void Disconnect()
        {
            // After this, flujo is null and Transaccion throws "Equipo no conectado" until the
            // next Connect.
            if (flujo != null)
            {
                flujo.Close();
            }
            if (puertoSerie != null)
            {
                puertoSerie.Close();
            }
            puertoSerie = null;
            flujo = null;
        }

        protected override byte[] Transaccion(byte[] pdu)
        {
            if (flujo == null)
            {
                throw new IOException("Equipo no conectado");
            }
            // The frame is one byte longer than the PDU at the front and two bytes longer at the
            // end; a 5-byte PDU gives an 8-byte frame.
            byte[] trama = new byte[pdu.Length + 3];
            trama[0] = idEsclavo;
            Array.Copy(pdu, 0, trama, 1, pdu.Length);
            ushort crc = Crc16(trama, trama.Length - 2);
            // The CRC covers the id and the PDU and is stored low byte first.
            trama[trama.Length - 2] = (byte)crc;
            trama[trama.Length - 1] = (byte)(crc >> 8);
            flujo.Flush(); //el FileStream de Mono comparte su búfer entre lectura y escritura
            flujo.Write(trama, 0, trama.Length);
            flujo.Flush();

            // The third byte is the byte count for reads, the exception code for exception
            // replies, or the first echoed byte for a write.
            byte[] cabecera = Leer(3);
            // Example: reading 6 input registers, the header 01 04 0C gives a 14-byte PDU, so 17
            // bytes in all and 14 still to read.
            int longitudPdu = LongitudRespuesta(cabecera[1], cabecera[2]);
            byte[] respuesta = new byte[1 + longitudPdu + 2];
            Array.Copy(cabecera, respuesta, 3);
            Array.Copy(Leer(respuesta.Length - 3), 0, respuesta, 3, respuesta.Length - 3);
            crc = Crc16(respuesta, respuesta.Length - 2);
            // The CRC is recomputed over the received id and PDU and compared byte by byte with
            // the two bytes that arrived last.
            if (respuesta[0] != idEsclavo || respuesta[respuesta.Length - 2] != (byte)crc || respuesta[respuesta.Length - 1] != (byte)(crc >> 8))
            {
                throw new IOException("Trama Modbus RTU no válida");
            }
            byte[] respuestaPdu = new byte[longitudPdu];
            Array.Copy(respuesta, 1, respuestaPdu, 0, longitudPdu);
            return respuestaPdu;
        }

        private byte[] Leer(int cantidad)
        {
            byte[] buffer = new byte[cantidad];
            int leidos = 0;
            while (leidos < cantidad)
            {
                Task<int> lectura = flujo.ReadAsync(buffer, leidos, cantidad - leidos);
                // Reading goes on until the exact count is reached. A read that does not finish
                // within 1000 ms, or that returns 0 because the stream ended, is treated as no
                // answer.
                if (!lectura.Wait(1000) || lectura.Result == 0)
                {
                    //Sin respuesta del esclavo: se cierra el puerto para no mezclar respuestas tardías
                    Disconnect();
                    throw new TimeoutException("Sin respuesta Modbus RTU");
                }
                leidos += lectura.Result;
            }
            return buffer;
        }

        //Longitud de la PDU de respuesta según su cabecera (función y, en lecturas, número de bytes)
        private static int LongitudRespuesta(byte funcion, byte numBytes)
        {
            // An exception reply is two bytes; reads are the function, the count and the data; any
            // other function is taken as a five-byte echo, as function 6 sends.
            if ((funcion & 0x80) != 0) return 2;
            if (funcion == 3 || funcion == 4) return 2 + numBytes;
            return 5;
        }

        private static ushort Crc16(byte[] datos, int longitud)
        {
            // Modbus CRC-16: it starts at 0xFFFF and shifts right with the reflected polynomial
            // 0xA001.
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
    }
}
