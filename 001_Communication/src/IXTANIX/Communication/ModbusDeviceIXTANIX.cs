/*
 * Turns register reads (Modbus functions 3 and 4) and single-register writes (function 6) into
 * five-byte request PDUs. Subclasses implement Transaccion to carry a PDU over their link and
 * return the response PDU. Enviar holds a shared lock for the whole exchange and rejects exception
 * replies before any caller parses the data. ReadDeviceID uses the same read path to fill the
 * identification fields from input registers 200 to 205.
 */
using System;
using System.IO;

namespace IXTANIX.Communication
{
    /// <summary>
    /// Parte común de los equipos Modbus (RTU y TCP): peticiones de las funciones 3, 4 y 6
    /// y lectura de la identificación. Cada enlace pone su trama alrededor de la PDU.
    /// </summary>
    abstract public class ModbusDeviceIXTANIX : DeviceIXTANIX
    {
        //Registros input de identificación: NumeroSerie, IDEquipo, AcabadoEquipo, VersionDatos, VersionLCD, VersionBase
        protected const int RegistroIdentificacion = 200;

        /// <summary>
        /// Held only around Transaccion, so two threads using one device cannot interleave their
        /// requests and responses on the link.
        /// </summary>
        private readonly object bloqueo = new object();

        //Envía la PDU y devuelve la PDU de la respuesta (excepción si no hay respuesta válida)
        protected abstract byte[] Transaccion(byte[] pdu);

        public int[] ReadHoldingPacket(int registroInicial, int numRegistros)
        {
            return LeerRegistros(3, registroInicial, numRegistros);
        }

        public int[] ReadInputPacket(int registroInicial, int numRegistros)
        {
            return LeerRegistros(4, registroInicial, numRegistros);
        }

        public void WriteHoldingPacket(int registro, int valor)
        {
            // The request is function, register high and low, value high and low; for example
            // register 10 and value 300 give 06 00 0A 01 2C. A normal reply echoes those five
            // bytes, so only the length is compared, not the content.
            byte[] peticion = Peticion(6, registro, valor);
            byte[] respuesta = Enviar(peticion);
            if (respuesta.Length != peticion.Length)
            {
                throw new IOException("Respuesta Modbus incorrecta");
            }
        }

        protected override void ReadDeviceID()
        {
            // The serial number keeps the full 16-bit register. The other five fields keep only
            // the low byte of their register.
            int[] registros = ReadInputPacket(RegistroIdentificacion, 6);
            DeviceID.NumeroSerie = (UInt16)registros[0];
            DeviceID.IDEquipo = (byte)registros[1];
            DeviceID.AcabadoEquipo = (byte)registros[2];
            DeviceID.VersionDatos = (byte)registros[3];
            DeviceID.VersionLCD = (byte)registros[4];
            DeviceID.VersionBase = (byte)registros[5];
        }

        private int[] LeerRegistros(byte funcion, int registroInicial, int numRegistros)
        {
            byte[] respuesta = Enviar(Peticion(funcion, registroInicial, numRegistros));
            // A read reply is function, byte count, then two bytes per register; for 6 registers
            // it must be 14 bytes with a count of 12. The count is a single byte, so a request for
            // more than 127 registers can never match here.
            if (respuesta.Length != 2 + 2 * numRegistros || respuesta[1] != 2 * numRegistros)
            {
                throw new IOException("Respuesta Modbus incorrecta");
            }
            int[] registros = new int[numRegistros];
            for (int i = 0; i < numRegistros; i++)
            {
                // Registers arrive high byte first, so 0x01 0x2C gives 300; each value stays in
                // the range 0 to 65535.
                registros[i] = (respuesta[2 + 2 * i] << 8) | respuesta[3 + 2 * i];
            }
            return registros;
        }

        private byte[] Enviar(byte[] pdu)
        {
            byte[] respuesta;
            lock (bloqueo)
            {
                respuesta = Transaccion(pdu);
            }
            // An exception reply carries the function with bit 7 set, followed by the exception
            // code. For example, 0x83 0x02 fails the first-byte test and throws "Excepción Modbus
            // 2". A reply shorter than two bytes throws with code 0.
            if (respuesta.Length < 2 || respuesta[0] != pdu[0])
            {
                throw new IOException("Excepción Modbus " + (respuesta.Length > 1 ? respuesta[1] : 0));
            }
            return respuesta;
        }

        private static byte[] Peticion(byte funcion, int direccion, int valor)
        {
            // Address and value are cut to 16 bits, high byte first; for reads the value is the
            // register count, so Peticion(4, 200, 6) gives 04 00 C8 00 06.
            return new byte[] { funcion, (byte)(direccion >> 8), (byte)direccion, (byte)(valor >> 8), (byte)valor };
        }
    }
}
