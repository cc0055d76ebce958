/*
 * Reads and writes a block of OEM configuration settings on a controller reached over USB, Modbus
 * RTU or Modbus TCP. The constructor picks the transport from the exact runtime type of the device
 * object. It stores that device in a typed field and in the shared mDevice, and later calls
 * dispatch on its connection mode. On USB, settings live at fixed byte offsets inside numbered
 * packets, and which offsets apply depends on idEquipoConfi and versiónDatosConfi. Those two
 * values must therefore be set through customInitializeComponent before a USB read or write.
 * Writes are read-modify-write on each packet followed by an EEPROM save command, and
 * ParamConfiguracionOEM carries the values between a read, the caller's edits and a write.
 */
using System;
using IXTANIX.Communication;
using IXTANIX.Communication.ModbusRTU;
using IXTANIX.Communication.ModbusTCP;
using IXTANIX.Communication.WinUsb;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Threading;

namespace IXTANIX.SCF830E
{
    /// <summary>
    /// Holds the OEM configuration values for one connected controller, together with the transport
    /// objects and the device identity used to locate each value.
    /// </summary>
    public class datosOEM
    {
        #region DataContracts OEM
        /// <summary>
        /// The DataContract name and namespace fix how DataContract serializers such as
        /// DataContractJsonSerializer name this type. Only fields marked DataMember are serialized.
        /// </summary>
        [DataContract(Name = "ParamConfiguracionOEM", Namespace = "IXTANIX.SCF830E")]
        public class ParamConfiguracionOEMData
        {
            [DataMember]
            public bool frecuenciaNominal;
            [DataMember]
            public float tensionMin;
            [DataMember]
            public float tensionMax;
            [DataMember]
            public bool MargenAlFrecGen;
            [DataMember]
            public byte tensionNominal;
            [DataMember]
            public float VMinControl;
            [DataMember]
            public ushort corrienteNominalPrincipal;
            [DataMember]
            public ushort ratioPPAL;
            [DataMember]
            public bool tipoArranquePrincipal;
            [DataMember]
            public float demoraEST_TRIprincipal;
            [DataMember]
            public byte dispositivoArranqueBomba;
            [DataMember]
            public ushort corrienteNominalJockey;
            [DataMember]
            public bool tipoArranqueJockey;
            [DataMember]
            public float demoraEST_TRIjockey;
            [DataMember]
            public byte dispositivoArranqueJockey;
            /// <summary>
            /// RatioTC has no DataMember attribute, so DataContract serialization skips it and it
            /// survives only in memory. ValueEquals830EJ still compares it.
            /// </summary>
            public ushort RatioTC;
            [DataMember]
            public byte salidaConfigurable1;//Modbus 5
            [DataMember]
            public byte salidaConfigurable2;//Modbus 6
            [DataMember]
            public byte salidaConfigurable3;//Modbus 7
            [DataMember]
            public byte salidaConfigurable4;//Modbus 8
            [DataMember]
            public byte salidaConfigurable5;
            [DataMember]
            public byte salidaConfigurable6;
            [DataMember]
            public byte salidaConfigurable7;
            [DataMember]
            public byte salidaConfigurable8;
            [DataMember]
            public byte salidaConfigurable9;
            [DataMember]
            public byte salidaConfigurable10;
            [DataMember]
            public byte salidaConfigurable11;
            [DataMember]
            public byte salidaConfigurable12;
            [DataMember]
            public byte entradaConfigurable1;
            [DataMember]
            public byte entradaConfigurable2;
            [DataMember]
            public byte entradaConfigurable3;
            [DataMember]
            public byte entradaConfigurable4;
            [DataMember]
            public byte entradaConfigurable5;
            [DataMember]
            public byte entradaConfigurable6;
            [DataMember]
            public byte entradaConfigurable7;
            [DataMember]
            public byte entradaConfigurable8;
            [DataMember]
            public bool bateriaInstalada;
            [DataMember]
            public ushort intesidadCargaBateria;
            [DataMember]
            public bool CargadorExterno;
            [DataMember]
            public byte accesorioInstalado;
            [DataMember]
            public bool desHabRotFusibles;
            [DataMember]
            public byte bombaRedundante;
            [DataMember]
            public byte acabadoEquipo;

            /// <summary>
            /// Compares every field of the two objects, including RatioTC. It returns false when
            /// obj is null or is not a ParamConfiguracionOEMData, because the as cast then yields
            /// null. Float fields are compared with ==, so the match is exact and a NaN in either
            /// object never counts as equal.
            /// </summary>
            public bool ValueEquals830EJ(object obj)
            {
                ParamConfiguracionOEMData other = obj as ParamConfiguracionOEMData;

                if (other == null) return false;
                if (this == null) return false;

                return (
                        this.frecuenciaNominal == other.frecuenciaNominal &&
                        this.MargenAlFrecGen == other.MargenAlFrecGen &&
                        this.tensionNominal == other.tensionNominal &&
                        this.tensionMin == other.tensionMin &&
                        this.tensionMax == other.tensionMax &&
                        this.VMinControl == other.VMinControl &&
                        this.corrienteNominalPrincipal == other.corrienteNominalPrincipal &&
                        this.ratioPPAL == other.ratioPPAL &&
                        this.tipoArranquePrincipal == other.tipoArranquePrincipal &&
                        this.dispositivoArranqueBomba == other.dispositivoArranqueBomba &&
                        this.demoraEST_TRIprincipal == other.demoraEST_TRIprincipal &&
                        this.corrienteNominalJockey == other.corrienteNominalJockey &&
                        this.tipoArranqueJockey == other.tipoArranqueJockey &&
                        this.dispositivoArranqueJockey == other.dispositivoArranqueJockey &&
                        this.RatioTC == other.RatioTC &&
                        this.demoraEST_TRIjockey == other.demoraEST_TRIjockey &&
                        this.salidaConfigurable1 == other.salidaConfigurable1 &&
                        this.salidaConfigurable2 == other.salidaConfigurable2 &&
                        this.salidaConfigurable3 == other.salidaConfigurable3 &&
                        this.salidaConfigurable4 == other.salidaConfigurable4 &&
                        this.salidaConfigurable5 == other.salidaConfigurable5 &&
                        this.salidaConfigurable6 == other.salidaConfigurable6 &&
                        this.entradaConfigurable1 == other.entradaConfigurable1 &&
                        this.entradaConfigurable2 == other.entradaConfigurable2 &&
                        this.entradaConfigurable3 == other.entradaConfigurable3 &&
                        this.entradaConfigurable4 == other.entradaConfigurable4 &&
                        this.entradaConfigurable5 == other.entradaConfigurable5 &&
                        this.entradaConfigurable6 == other.entradaConfigurable6 &&
                        this.entradaConfigurable7 == other.entradaConfigurable7 &&
                        this.entradaConfigurable8 == other.entradaConfigurable8 &&
                        this.bateriaInstalada == other.bateriaInstalada &&
                        this.intesidadCargaBateria == other.intesidadCargaBateria &&
                        this.CargadorExterno == other.CargadorExterno &&
                        this.accesorioInstalado == other.accesorioInstalado &&
                        this.desHabRotFusibles == other.desHabRotFusibles &&
                        this.bombaRedundante == other.bombaRedundante &&
                        this.acabadoEquipo == other.acabadoEquipo &&
                        this.salidaConfigurable7 == other.salidaConfigurable7 &&
                        this.salidaConfigurable8 == other.salidaConfigurable8 &&
                        this.salidaConfigurable9 == other.salidaConfigurable9 &&
                        this.salidaConfigurable10 == other.salidaConfigurable10 &&
                        this.salidaConfigurable11 == other.salidaConfigurable11 &&
                        this.salidaConfigurable12 == other.salidaConfigurable12
                        );
            }
        }
        #endregion

        #region Attributes
        /// <summary>
        /// Transport-neutral reference used for null checks and GetConnectionMode. Exactly one of
        /// the three typed fields below points to the same object, and the others stay null.
        /// </summary>
        private IXTANIX.Communication.DeviceIXTANIX mDevice;
        private IXTANIX.Communication.WinUsb.UsbDeviceIXTANIX mDeviceUSB;
        private IXTANIX.Communication.ModbusRTU.ModbusRtuDeviceIXTANIX mDeviceRTU;
        private IXTANIX.Communication.ModbusTCP.ModbusTcpDeviceIXTANIX mDeviceTCP;
        #endregion

        #region Class Constructors
        /// <summary>
        /// Dispatches on GetType() == typeof(...), so only those exact classes are accepted and a
        /// derived class ends in UnsupportedDeviceException. A null deviceRef fails earlier with a
        /// NullReferenceException from GetType. The tipoComunicacion code set here (0 USB, 1 RTU, 2
        /// TCP) is what the Modbus helpers later branch on.
        /// </summary>
        public datosOEM(Object deviceRef)
        {
            // Si es de tipo USB
            if (deviceRef.GetType() == typeof(IXTANIX.Communication.WinUsb.UsbDeviceIXTANIX))
            {
                this.mDeviceUSB = deviceRef as IXTANIX.Communication.WinUsb.UsbDeviceIXTANIX;
                this.mDevice = this.mDeviceUSB;
                this.tipoComunicacion = 0;
            }
            // Si es de tipo RS485
            else if (deviceRef.GetType() == typeof(IXTANIX.Communication.ModbusRTU.ModbusRtuDeviceIXTANIX))
            {
                this.mDeviceRTU = deviceRef as IXTANIX.Communication.ModbusRTU.ModbusRtuDeviceIXTANIX;
                this.mDevice = this.mDeviceRTU;
                this.tipoComunicacion = 1;
            }
            // Si es de tipo ModBus TCP
            else if (deviceRef.GetType() == typeof(IXTANIX.Communication.ModbusTCP.ModbusTcpDeviceIXTANIX))
            {
                this.mDeviceTCP = deviceRef as IXTANIX.Communication.ModbusTCP.ModbusTcpDeviceIXTANIX;
                this.mDevice = this.mDeviceTCP;
                this.tipoComunicacion = 2;
            }
            else
            {
                this.mDevice = null;
                this.mDeviceUSB = null;
                this.mDeviceRTU = null;
                this.mDeviceTCP = null;
                throw (new UnsupportedDeviceException());
            }
            clave = "";
            claveLeida = "";

        }
        ~datosOEM()
        {
        }
        #endregion

        #region Custom Methods

        /// <summary>
        /// Sets the device id and data version that every offset and field choice in the USB read
        /// and write depends on. Call it before ReadParamConfiguracionOEM or
        /// WriteParamConfiguracionOEM over USB; the Modbus read calls it itself using DeviceID.
        /// </summary>
        public void customInitializeComponent(int idEquipo, int versionDatos)
        {
            this.idEquipoConfi = idEquipo;
            this.versiónDatosConfi = versionDatos;
        }

        /// <summary>
        /// Routes by tipoComunicacion: the value 1 goes to the RTU device and every other value
        /// goes to the TCP device. The result is one int per register, starting at registroInicial,
        /// so datos[k] is register registroInicial + k.
        /// </summary>
        private int[] ModBusReadHoldingPacket(int registroInicial, int numRegister)
        //Leemos hasta 125 registros modbus a partir del registro modbus inicial
        {
            int[] datos = new int[0];

            if (tipoComunicacion == 1)
            {
                datos = mDeviceRTU.ReadHoldingPacket(registroInicial, numRegister);
            }

            else
            {
                datos = mDeviceTCP.ReadHoldingPacket(registroInicial, numRegister);
            }
            return datos;
        }

        /// <summary>
        /// Writes one holding register, again with only tipoComunicacion 1 going to RTU. After a
        /// TCP write the thread pauses for tSleep milliseconds before the next request.
        /// </summary>
        private void ModBusWriteHoldingPacket(int registroInicial, int dato)
        //Escribimos en un registro Modbus a partir del registro modbus inicial
        {
            if (tipoComunicacion == 1)
            {
                mDeviceRTU.WriteHoldingPacket(registroInicial, dato);
            }

            else
            {
                mDeviceTCP.WriteHoldingPacket(registroInicial, dato);
                System.Threading.Thread.Sleep(tSleep);
            }
        }


        /// <summary>
        /// Same routing as ModBusReadHoldingPacket but for input registers: one int per register,
        /// indexed from registroInicial.
        /// </summary>
        private int[] ModBusReadInputPacket(int registroInicial, int numRegister)
        //Leemos hasta 125 input registros modbus a partir del registro modbus inicial
        {
            int[] datos = new int[0];
            if (tipoComunicacion == 1)
            {
                datos = mDeviceRTU.ReadInputPacket(registroInicial, numRegister);
            }

            else
            {
                datos = mDeviceTCP.ReadInputPacket(registroInicial, numRegister);
            }
            return datos;
        }

        /// <summary>
        /// Sends the save command only when the connection mode is USB; for RTU and TCP it returns
        /// without doing anything. WriteParamConfiguracionOEM calls it right after the packet
        /// writes.
        /// </summary>
        public void GrabarEEprom()
        {
            //Generamos los dos mensajes para grabar los datos en la Eeprom del dispositivo
            if (mDevice == null) throw (new NoDeviceConnectedException());

            if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.USB)
            {

                GrabarEEpromUSB();
            }
        }

        /// <summary>
        /// Prepares a 64-byte buffer with InitBuffer and sends it as packet 0x2B. No reply is read
        /// back or checked.
        /// </summary>
        private void GrabarEEpromUSB()
        {
            byte[] data = new byte[64];
            mDeviceUSB.InitBuffer(data);
            mDeviceUSB.WritePacket(0x2B, data);
        }

        /// <summary>
        /// Only stores the given string in claveLeida; ReadClave later copies that stored value
        /// into clave.
        /// </summary>
        public void Clave(string clave)
        {
            claveLeida = clave;
        }

        /// <summary>
        /// On USB this sets clave to the value last passed to Clave, or to the empty string set by
        /// the constructor. On other connection modes clave is left unchanged.
        /// </summary>
        public void ReadClave()
        {
            // Si no hay dispositivo USB conectado
            if (mDevice == null) throw (new NoDeviceConnectedException());

            // Si es el dispositivo USB
            if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.USB)
            {
                clave = ReadClaveUSB();
            }
        }
        #endregion
        #region USB Mode Methods
        /// <summary>
        /// Returns the locally stored claveLeida and does not talk to the device.
        /// </summary>
        private string ReadClaveUSB()
        {
            return claveLeida;
        }
        #endregion

        #region CONFIGURACION EQUIPO: ConfOEMTabPage
        /// <summary>
        /// Replaces ParamConfiguracionOEM with a freshly built object from the matching transport.
        /// If a read throws, the previous object is kept. If the mode is none of USB, RTU or TCP,
        /// nothing is assigned.
        /// </summary>
        public void ReadParamConfiguracionOEM()
        {
            // Si no hay dispositivo USB conectado
            if (mDevice == null) throw (new NoDeviceConnectedException());

            // Si es el dispositivo USB
            if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.USB)
            {
                ParamConfiguracionOEM = ReadParamConfiguracionUSB();
            }
            else if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.RTU || mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.TCP)
            {
                ParamConfiguracionOEM = ReadParamConfiguracionModBus();
            }

        }

        /// <summary>
        /// Reads packets 0x21, 0x23, 0x49, 0x54 and 0x35 in that order, each checked by its echoed
        /// first byte, with UnableToReadException on a mismatch. Fields that the current id and
        /// version do not cover keep their defaults of 0 or false. Sixteen-bit values are
        /// little-endian, so data[12]=0xE8 and data[13]=0x03 give ratioPPAL 0x03E8 = 1000.
        /// </summary>
        private ParamConfiguracionOEMData ReadParamConfiguracionUSB()
        {
            ParamConfiguracionOEMData dtParametros = new ParamConfiguracionOEMData();
            byte[] data = this.mDeviceUSB.ReadPacket(0x21);
            if (data[0] != 0x21) throw (new UnableToReadException());
            dtParametros.frecuenciaNominal = Common.GetBit(data[1], 5);
            // Voltage limits are stored in tens. A byte of 23 becomes 230.0, and the write divides
            // by 10 to go back.
            dtParametros.tensionMin = (float)(data[16] * 10.0);
            dtParametros.tensionMax = (float)(data[17] * 10.0);
            dtParametros.ratioPPAL = (ushort)(((data[13]) << 8) | data[12]);
            dtParametros.tipoArranquePrincipal = Common.GetBit(data[4], 5);
            dtParametros.demoraEST_TRIprincipal = data[55];

            // The jockey start type and delay are read only for ids 7, 12 and 22.
            if (idEquipoConfi == 7 || idEquipoConfi == 12 || idEquipoConfi == 22)//RSRobusto sobre RSV o RSD
            {
                dtParametros.tipoArranqueJockey = Common.GetBit(data[4], 6);
                dtParametros.demoraEST_TRIjockey = data[56];
            }

            dtParametros.salidaConfigurable1 = data[8];
            dtParametros.salidaConfigurable2 = data[9];
            dtParametros.salidaConfigurable3 = data[10];
            dtParametros.salidaConfigurable4 = data[11];

            if (idEquipoConfi == 22)//RSD
            {
                // RatioTC is taken from the same bytes 12–13 as ratioPPAL, so for id 22 the two
                // fields come back equal.
                dtParametros.RatioTC = (ushort)(((data[13]) << 8) | data[12]);
            }

            // Packet 0x23 holds the main rated current in bytes 11–12 and, for ids 7, 12 and 22,
            // the jockey rated current in bytes 60–61.
            data = this.mDeviceUSB.ReadPacket(0x23);
            if (data[0] != 0x23) throw (new UnableToReadException());

            dtParametros.corrienteNominalPrincipal = (ushort)((data[12] << 8) | data[11]);

            if (idEquipoConfi == 7 || idEquipoConfi == 12 || idEquipoConfi == 22)//RSRobusto sobre RSV o RSD
            {
                dtParametros.corrienteNominalJockey = (ushort)((data[61] << 8) | data[60]);
            }

            dtParametros.salidaConfigurable5 = data[9];
            dtParametros.salidaConfigurable6 = data[37];

            // entradas: esta version debe comporbarse con la version del reprogramable para diferenciar el uso
            dtParametros.entradaConfigurable1 = data[21];
            dtParametros.entradaConfigurable2 = data[22];

            // The byte for input 3 depends on id and version: 26 for id 12 and up with version 5
            // or more, and 24 for id 8 or below. Ids 9–11 leave it at 0. For id 12 and up with
            // version 8 or more, the block further down overwrites this choice.
            if (idEquipoConfi >= 12 && versiónDatosConfi >= 5)//RSRobusto con offset extendido sobre RSV
            {
                dtParametros.entradaConfigurable3 = data[26];
            }
            else if (idEquipoConfi <= 8)//RSV o RSD
            {
                dtParametros.entradaConfigurable3 = data[24];
            }

            dtParametros.entradaConfigurable4 = data[25];

            // Input 5 is read here only for id 8 or below. Ids 12 and up with version 8 or more
            // get it from byte 25 in the later block.
            if (idEquipoConfi <= 8)//RSV o RSD
            {
                dtParametros.entradaConfigurable5 = data[26];
            }
            dtParametros.entradaConfigurable6 = data[27];
            dtParametros.entradaConfigurable7 = data[28];
            dtParametros.entradaConfigurable8 = data[44];

            // Outputs 7 and 8 exist only for id 8 or below with data version 14 or higher.
            if (idEquipoConfi <= 8 && versiónDatosConfi >= 14)//RSV o RSD
            {
                dtParametros.salidaConfigurable7 = data[38];
                dtParametros.salidaConfigurable8 = data[39];
            }

            // This shifted layout must stay after the earlier input assignments, because it
            // overwrites them. For example, with id 12 and version 8, input 3 is first read from
            // byte 26 and then replaced by byte 23, and inputs 4–6 move to bytes 24–26.
            if (idEquipoConfi >= 12 && versiónDatosConfi >= 8)//Offset extendido RSRobusto sobre RSV
            {
                dtParametros.entradaConfigurable3 = data[23];
                dtParametros.entradaConfigurable4 = data[24];
                dtParametros.entradaConfigurable5 = data[25];
                dtParametros.entradaConfigurable6 = data[26];
            }

            // Packet 0x49: bit 5 of byte 34, byte 46, bit 2 of byte 7 and the little-endian
            // current in bytes 8–9 are read for every id.
            data = this.mDeviceUSB.ReadPacket(0x49);
            if (data[0] != 0x49) throw (new UnableToReadException());
            dtParametros.MargenAlFrecGen = Common.GetBit(data[34], 5);
            dtParametros.tensionNominal = data[46];
            dtParametros.bateriaInstalada = Common.GetBit(data[7], 2);
            dtParametros.intesidadCargaBateria = (ushort)((data[9] << 8) | data[8]);

            // For ids 7 and 8 the fields are added in steps by data version: redundant pump from
            // 9, external charger bit from 10, and outputs 9–12 from 14.
            if (idEquipoConfi == 7 || idEquipoConfi == 8)//RSRobusto o RSV
            {
                if (versiónDatosConfi >= 9)
                {
                    dtParametros.bombaRedundante = data[55];

                    if (versiónDatosConfi >= 10)
                    {
                        dtParametros.CargadorExterno = Common.GetBit(data[34], 7);
                    }

                    if (versiónDatosConfi >= 14)
                    {
                        dtParametros.salidaConfigurable9 = data[58];
                        dtParametros.salidaConfigurable10 = data[59];
                        dtParametros.salidaConfigurable11 = data[60];
                        dtParametros.salidaConfigurable12 = data[61];
                    }
                }
            }

            // Ids 12 and up take the redundant pump value from the same byte 55, starting at data
            // version 6.
            if (idEquipoConfi >= 12 && versiónDatosConfi >= 6)//RSRobusto con extendido sobre RSV
            {
                dtParametros.bombaRedundante = data[55];
            }

            dtParametros.accesorioInstalado = data[6];

            // VMinControl takes the raw byte 8 with no scaling, so it ranges from 0 to 255.
            data = this.mDeviceUSB.ReadPacket(0x54);
            if (data[0] != 0x54) throw (new UnableToReadException());
            dtParametros.VMinControl = data[8];

            if (idEquipoConfi == 7 || idEquipoConfi == 8)//RSRobusto o RSV
            {
                if (versiónDatosConfi >= 11)
                {
                    // Start-device bytes are read only for ids 7 and 8 from version 11, and the
                    // jockey one only for id 7.
                    dtParametros.dispositivoArranqueBomba = data[4];
                    if (idEquipoConfi == 7)//RSRobusto sobre RSV
                    {
                        dtParametros.dispositivoArranqueJockey = data[7];
                    }
                }
            }

            if (idEquipoConfi == 7 || idEquipoConfi == 8)
            {
                if (versiónDatosConfi >= 12)
                {
                    dtParametros.desHabRotFusibles = Common.GetBit(data[9], 2);
                }
            }

            // Packet 0x35 supplies byte 7 only for id 8 from version 13 or id 13 from version 9;
            // in all other cases the packet is fetched only to check its echo byte.
            data = this.mDeviceUSB.ReadPacket(0x35);
            if (data[0] != 0x35) throw (new UnableToReadException());

            if ((idEquipoConfi == 8 && versiónDatosConfi >= 13) || (idEquipoConfi == 13 && versiónDatosConfi >= 9))
            {
                dtParametros.acabadoEquipo = data[7];
            }

            return dtParametros;
        }

        /// <summary>
        /// Takes the id and version from DeviceID first, so it needs no earlier
        /// customInitializeComponent call. Several fields are not filled on this path and stay at 0
        /// or false: MargenAlFrecGen, tensionNominal, VMinControl, CargadorExterno,
        /// desHabRotFusibles, bombaRedundante, acabadoEquipo, inputs 1–2 and outputs 7–12.
        /// </summary>
        private ParamConfiguracionOEMData ReadParamConfiguracionModBus()
        {
            ParamConfiguracionOEMData dtParametros = new ParamConfiguracionOEMData();

            int[] datos = new int[0];

            int auxRB = 0;

            customInitializeComponent(this.mDevice.DeviceID.IDEquipo, this.mDevice.DeviceID.VersionDatos);

            //Nos leemos los 120 registros del sistema
            for (byte j = 0; j < 1; j++)
            {
                // The loop body runs once, with j equal to 0. Each entry of datos is one register,
                // and casting it to byte keeps its low 8 bits.
                datos = ModBusReadHoldingPacket(0, 120);

                dtParametros.frecuenciaNominal = Common.GetBit((byte)datos[0], 5);
                // Register 12 holding 23 gives tensionMin 230.0, the same tens scaling as the USB
                // packet.
                dtParametros.tensionMin = (float)(datos[12] * 10.0);
                dtParametros.tensionMax = (float)(datos[13] * 10.0);
                dtParametros.ratioPPAL = (ushort)(datos[9]);
                // The start-type bits sit in the high byte of register 1, which is extracted by
                // shifting right 8 and then cast to byte.
                auxRB = (byte)(datos[1] >> 8);
                dtParametros.tipoArranquePrincipal = Common.GetBit((byte)auxRB, 5);
                dtParametros.demoraEST_TRIprincipal = datos[63];

                auxRB = (byte)(datos[1] >> 8);
                dtParametros.tipoArranqueJockey = Common.GetBit((byte)auxRB, 6);
                dtParametros.demoraEST_TRIjockey = datos[64];

                dtParametros.salidaConfigurable1 = (byte)datos[5];
                dtParametros.salidaConfigurable2 = (byte)datos[6];
                dtParametros.salidaConfigurable3 = (byte)datos[7];
                dtParametros.salidaConfigurable4 = (byte)datos[8];

                dtParametros.corrienteNominalPrincipal = (ushort)datos[81];

                dtParametros.salidaConfigurable5 = (byte)datos[79];

                if (idEquipoConfi == 22)/*RSD*/{ dtParametros.RatioTC = (ushort)datos[88]; }

                dtParametros.accesorioInstalado = (byte)datos[116];
                dtParametros.salidaConfigurable6 = (byte)datos[108];
                dtParametros.entradaConfigurable3 = (byte)datos[102];
                dtParametros.entradaConfigurable4 = (byte)datos[103];
                dtParametros.entradaConfigurable5 = (byte)datos[104];
                dtParametros.entradaConfigurable6 = (byte)datos[105];
                dtParametros.entradaConfigurable7 = (byte)datos[106];
                dtParametros.entradaConfigurable8 = (byte)datos[107];
                dtParametros.corrienteNominalJockey = (ushort)datos[109];
                dtParametros.bateriaInstalada = Common.GetBit((byte)datos[117], 1);
                dtParametros.intesidadCargaBateria = (ushort)datos[118];
                // Pauses tSleep milliseconds between the two block reads.
                Thread.Sleep(tSleep);

                //Nos leemos el resto de registros del equipo 
                if (this.versiónDatosConfi == 11)/*RSV*/{ datos = ModBusReadHoldingPacket(120, 40); }
                else if (this.versiónDatosConfi > 11)/*RSR*/
                {
                    datos = ModBusReadHoldingPacket(120, 42);
                    dtParametros.dispositivoArranqueJockey = (byte)datos[40];
                }

                // Index 37 of the second block is register 157. The version 11 guard ensures datos
                // holds that second block here rather than the first.
                if (this.versiónDatosConfi >= 11)/*RSD*/{ dtParametros.dispositivoArranqueBomba = (byte)datos[37]; }
            }
            return dtParametros;
        }

        /// <summary>
        /// Only the USB path writes anything. It sends ParamConfiguracionOEM, which must already be
        /// non-null through a read or the caller, and then issues the EEPROM save. RTU and TCP
        /// connections return without writing.
        /// </summary>
        public void WriteParamConfiguracionOEM()
        {
            // Si no hay dispositivo USB conectado
            if (mDevice == null) throw (new NoDeviceConnectedException());

            // Si es el dispositivo USB
            if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.USB)
            {
                WriteParamConfiguracionOEMUSB(this.ParamConfiguracionOEM);
                GrabarEEprom();
            }

        }

        /// <summary>
        /// First checks the controller's run mode and aborts before any write if it is blocking. It
        /// then does read-modify-write on each packet, sending it back under its write id:
        /// 0x21→0x20, 0x23→0x22, 0x49→0x48, 0x54→0x53 and 0x35→0x36. Bytes that are not patched go
        /// back exactly as read, which keeps settings outside this block intact.
        /// </summary>
        private void WriteParamConfiguracionOEMUSB(ParamConfiguracionOEMData newParamConfiguracionOEM)
        {
            byte[] data;

            //Comprobamos el estado del equipo.
            //Se detendrà la actualizaciòn si el controlador està en marcha
            bool modoMANjockey = true;
            bool modoAUTOjockey = true;
            bool modoOFFjockey = true;
            // Reset on every call, so getControlerModeInterruption reflects only the most recent
            // USB write.
            interrupcionPorModo = false;

            data = mDeviceUSB.ReadPacket(0x28);
            if (data[0] != 0x28) throw (new UnableToReadException());

            bool modoMANprincipal = Common.GetBit(data[2], 1);                                              //byte 2 del paquete 28
            bool modoAUTOprincipal = Common.GetBit(data[2], 2);                                                //byte 2 del paquete 28

            data = mDeviceUSB.ReadPacket(0x29);
            if (data[0] != 0x29) throw (new UnableToReadException());

            modoAUTOjockey = Common.GetBit(data[10], 1);                                                     //byte 10 del paquete 29
            modoOFFjockey = Common.GetBit(data[10], 0);                                                    //byte 10 del paquete 29

            // The jockey counts as manual when neither its auto bit nor its off bit is set.
            modoMANjockey = !modoAUTOjockey && !modoOFFjockey;

            // A mode block sets interrupcionPorModo before throwing, so the caller can tell it
            // apart from a real disconnection. The main unit blocks in manual or auto unless the
            // id is 22. The jockey blocks in manual or auto unless the id is 8 or 13, so for other
            // ids it must report off with its auto bit clear.
            if (modoMANprincipal && this.idEquipoConfi != 22)/*RSD*/
            {
                interrupcionPorModo = true;
                throw new NoDeviceConnectedException();
            }
            if (modoMANjockey)
            {
                if (this.idEquipoConfi != 8 && this.idEquipoConfi != 13)/*RSV O RSR*/
                {
                    interrupcionPorModo = true;
                    throw (new NoDeviceConnectedException());
                }
            }
            if (modoAUTOprincipal && this.idEquipoConfi != 22)/*RSD*/
            {
                interrupcionPorModo = true;
                throw new NoDeviceConnectedException();
            }
            if (modoAUTOjockey)
            {
                if (this.idEquipoConfi != 8 && this.idEquipoConfi != 13)/*RSV O RSR*/
                {
                    interrupcionPorModo = true;
                    throw (new NoDeviceConnectedException());
                }
            }

            //Equipo principal
            data = this.mDeviceUSB.ReadPacket(0x21);
            if (data[0] != 0x21) throw (new UnableToReadException());
            Common.SetBit(ref data[1], 5, newParamConfiguracionOEM.frecuenciaNominal);
            // Dividing by 10 and casting to byte drops the fraction, so 235.0 is sent as 23, and a
            // read then returns 230.0.
            data[16] = (byte)(newParamConfiguracionOEM.tensionMin / 10);
            data[17] = (byte)(newParamConfiguracionOEM.tensionMax / 10);
            // The value is split little-endian: 1000 becomes 0xE8 in byte 12 and 0x03 in byte 13,
            // the reverse of the read.
            data[12] = (byte)(newParamConfiguracionOEM.ratioPPAL);
            data[13] = (byte)(newParamConfiguracionOEM.ratioPPAL >> 8);
            Common.SetBit(ref data[4], 5, newParamConfiguracionOEM.tipoArranquePrincipal);
            data[55] = (byte)(newParamConfiguracionOEM.demoraEST_TRIprincipal);

            // This covers ids 22 and 7 only. The read also fills these fields for id 12, but for
            // id 12 byte 56 and bit 6 of byte 4 are sent back unchanged.
            if (this.idEquipoConfi == 22 || this.idEquipoConfi == 7)//RSD o RSRobusto sobre RSV
            {
                data[56] = (byte)(newParamConfiguracionOEM.demoraEST_TRIjockey);
                Common.SetBit(ref data[4], 6, newParamConfiguracionOEM.tipoArranqueJockey);
            }

            if (this.idEquipoConfi <= 8)//RSV o RSD
            {
                data[8] = newParamConfiguracionOEM.salidaConfigurable1;
                data[9] = newParamConfiguracionOEM.salidaConfigurable2;
                data[10] = newParamConfiguracionOEM.salidaConfigurable3;
                data[11] = newParamConfiguracionOEM.salidaConfigurable4;
            }

            // Runs after the ratioPPAL bytes, so for id 22 RatioTC is the value that ends up in
            // bytes 12–13.
            if (idEquipoConfi == 22)//RSD
            {
                data[12] = (byte)(newParamConfiguracionOEM.RatioTC);
                data[13] = (byte)(newParamConfiguracionOEM.RatioTC >> 8);
            }

            mDeviceUSB.WritePacket(0x20, data);

            //Equipo principal
            data = this.mDeviceUSB.ReadPacket(0x23);
            if (data[0] != 0x23) throw (new UnableToReadException());
            data[11] = (byte)(newParamConfiguracionOEM.corrienteNominalPrincipal);
            data[12] = (byte)(newParamConfiguracionOEM.corrienteNominalPrincipal >> 8);

            if (this.idEquipoConfi == 22 || this.idEquipoConfi == 7)//RSD o RSRobusto sobre RSV
            {
                data[60] = (byte)(newParamConfiguracionOEM.corrienteNominalJockey);
                data[61] = (byte)(newParamConfiguracionOEM.corrienteNominalJockey >> 8);
            }

            if (this.idEquipoConfi <= 8)//RSV o RSD
            {
                data[9] = newParamConfiguracionOEM.salidaConfigurable5;
                data[37] = newParamConfiguracionOEM.salidaConfigurable6;
                data[21] = newParamConfiguracionOEM.entradaConfigurable1;
                data[22] = newParamConfiguracionOEM.entradaConfigurable2;
            }
            // The byte for input 3 uses the same id and version rules as the read: 26 for id 12
            // and up with versions 5–7, 23 from version 8, and 24 for id 8 or below.
            if (idEquipoConfi >= 12 && versiónDatosConfi >= 5 && versiónDatosConfi < 8)//RSRobusto VEXTOFF < 8 sobre RSV
            {
                data[26] = newParamConfiguracionOEM.entradaConfigurable3;
            }
            else if (idEquipoConfi >= 12 && versiónDatosConfi >= 8)//RSRobusto VEXTOFF = 8 sobre RSV
            {
                data[23] = newParamConfiguracionOEM.entradaConfigurable3;
            }
            else if (this.idEquipoConfi <= 8)//RSV o RSD
            {
                data[24] = newParamConfiguracionOEM.entradaConfigurable3;
            }

            // For id 12 and up with version 8 or more, inputs 4–6 go to bytes 24–26, one byte
            // lower than the 25–27 used for id 8 or below.
            if (idEquipoConfi >= 12 && versiónDatosConfi >= 8)//RSRobusto con extOFF sobre RSV
            {
                data[24] = newParamConfiguracionOEM.entradaConfigurable4;
            }
            else if (this.idEquipoConfi <= 8)//RSV o RSD
            {
                data[25] = newParamConfiguracionOEM.entradaConfigurable4;
            }

            if (idEquipoConfi >= 12 && versiónDatosConfi >= 8)//RSRobusto con extOFF sobre RSV
            {
                data[25] = newParamConfiguracionOEM.entradaConfigurable5;
            }
            else if (this.idEquipoConfi <= 8)//RSV o RSD
            {
                data[26] = newParamConfiguracionOEM.entradaConfigurable5;
            }
            if (idEquipoConfi >= 12 && versiónDatosConfi >= 8)//RSRobusto con extOFF sobre RSV
            {
                data[26] = newParamConfiguracionOEM.entradaConfigurable6;
            }
            else if (this.idEquipoConfi <= 8)//RSV o RSD
            {
                data[27] = newParamConfiguracionOEM.entradaConfigurable6;
            }
            if (idEquipoConfi <= 8)//RSV o RSD
            {
                data[28] = newParamConfiguracionOEM.entradaConfigurable7;
                data[44] = newParamConfiguracionOEM.entradaConfigurable8;
            }

            // Outputs 7 and 8 are written only where the read fills them: id 8 or below with
            // version 14 or more.
            if (idEquipoConfi <= 8 && versiónDatosConfi >= 14)//RSV o RSD
            {
                data[38] = newParamConfiguracionOEM.salidaConfigurable7;
                data[39] = newParamConfiguracionOEM.salidaConfigurable8;
            }

            mDeviceUSB.WritePacket(0x22, data);

            //OEM
            data = this.mDeviceUSB.ReadPacket(0x49);
            if (data[0] != 0x49) throw (new UnableToReadException());

            Common.SetBit(ref data[34], 5, newParamConfiguracionOEM.MargenAlFrecGen);
            data[46] = newParamConfiguracionOEM.tensionNominal;
            Common.SetBit(ref data[7], 2, newParamConfiguracionOEM.bateriaInstalada);

            // The battery current and installed accessory are written only for id 8 or below,
            // although the read takes them for every id.
            if (this.idEquipoConfi <= 8)//RSV o RSD
            {
                data[8] = (byte)newParamConfiguracionOEM.intesidadCargaBateria;
                data[9] = (byte)(newParamConfiguracionOEM.intesidadCargaBateria >> 8);
                data[6] = newParamConfiguracionOEM.accesorioInstalado;
            }

            if (this.idEquipoConfi == 7 || this.idEquipoConfi == 8)//RSRobusto o RSV
            {
                if (versiónDatosConfi >= 9)
                {
                    data[55] = newParamConfiguracionOEM.bombaRedundante;

                    if (versiónDatosConfi >= 10)
                    {
                        Common.SetBit(ref data[34], 7, newParamConfiguracionOEM.CargadorExterno);
                    }
                    if (versiónDatosConfi >= 14)
                    {
                        data[58] = newParamConfiguracionOEM.salidaConfigurable9;
                        data[59] = newParamConfiguracionOEM.salidaConfigurable10;
                        data[60] = newParamConfiguracionOEM.salidaConfigurable11;
                        data[61] = newParamConfiguracionOEM.salidaConfigurable12;
                    }
                }
            }
            if (idEquipoConfi >= 12 && versiónDatosConfi >= 6)//RSRobusto con extendido sobre RSV
            {
                data[55] = newParamConfiguracionOEM.bombaRedundante;
            }

            // Packet 0x49 is sent back as 0x48 after the bit and byte patches above.
            mDeviceUSB.WritePacket(0x48, data);

            //OEM 2
            data = this.mDeviceUSB.ReadPacket(0x54);
            if (data[0] != 0x54) throw (new UnableToReadException());

            // VMinControl is cast to byte, dropping any fraction. It is written only for id 8 or
            // below from version 11, although the read takes it for every id.
            if (idEquipoConfi <= 8 && versiónDatosConfi >= 11)//RSRobusto o RSV
            {
                data[8] = (byte)newParamConfiguracionOEM.VMinControl;
            }

            // Uses the same gates as the read: ids 7 and 8 from version 11, with the jockey start
            // device for id 7 only.
            if (this.idEquipoConfi == 7 || this.idEquipoConfi == 8)//RSRobusto o RSV
            {
                if (versiónDatosConfi >= 11)
                {
                    data[4] = newParamConfiguracionOEM.dispositivoArranqueBomba;
                    if (this.idEquipoConfi == 7)//RSRobusto sobre RSV
                    {
                        data[7] = newParamConfiguracionOEM.dispositivoArranqueJockey;
                    }
                }
            }

            if (this.idEquipoConfi == 7 || this.idEquipoConfi == 8)
            {
                if (versiónDatosConfi >= 12)
                {
                    Common.SetBit(ref data[9], 2, newParamConfiguracionOEM.desHabRotFusibles);
                }
            }

            mDeviceUSB.WritePacket(0x53, data);

            //OEM 3
            data = this.mDeviceUSB.ReadPacket(0x35);
            if (data[0] != 0x35) throw (new UnableToReadException());

            // Byte 7 is patched under the same id and version conditions as the read. In other
            // cases packet 0x35 is sent back unchanged as 0x36.
            if ((this.idEquipoConfi == 8 && versiónDatosConfi >= 13) || (this.idEquipoConfi == 13 && versiónDatosConfi >= 9))
            {
                data[7] = newParamConfiguracionOEM.acabadoEquipo;
            }

            mDeviceUSB.WritePacket(0x36, data);
        }

        /// <summary>
        /// Reads registers 0–99 and 100–164, copies them into ushort arrays, and writes the fields
        /// one register at a time. Index k of holding2 maps to register 100 + k, so holding2[61]
        /// goes to register 161. Registers that hold bit fields are split into bytes, patched and
        /// rebuilt, so their other bits are kept.
        /// </summary>
        private void WriteParamConfiguracionOEMModBus(ParamConfiguracionOEMData newParamConfiguracionOEM)
        {
            ushort[] holding = new ushort[122];
            ushort[] holding2 = new ushort[122];
            int[] datos = new int[0];
            int[] datos2 = new int[0];
            int i = 0;
            byte UInt8msb = 0;
            byte UInt8lsb = 0;

            //Leemos todos los registros

            datos = ModBusReadHoldingPacket(0, 100);

            datos2 = ModBusReadHoldingPacket(100, 65);

            for (i = 0; i < 100; i++)
            {
                // Negative reads are clamped to 0 before Convert.ToUInt16, which would throw
                // OverflowException on a negative value.
                if (datos[i] < 0) { datos[i] = 0; }
                holding[i] = Convert.ToUInt16(datos[i]);
            }

            // Only holding2 indices 0–47, registers 100–147, are copied. That range includes
            // registers 117 and 134, whose untouched bits are preserved below.
            for (i = 0; i < 48; i++)
            {
                if (datos2[i] < 0) { datos2[i] = 0; }
                holding2[i] = Convert.ToUInt16(datos2[i]);
            }

            /****************************************************************************/
            /* DATOS GENERALES *********************************************************/
            /**************************************************************************/

            UInt8lsb = (byte)holding[0];
            // The other bits of register 0 are kept by rebuilding it as high byte << 8 | low byte
            // after setting bit 5 of the low byte.
            UInt8msb = (byte)(holding[0] >> 8);
            Common.SetBit(ref UInt8lsb, 5, newParamConfiguracionOEM.frecuenciaNominal);

            holding[0] = (ushort)(UInt8msb << 8 | UInt8lsb);
            ModBusWriteHoldingPacket(0, holding[0]);

            UInt8lsb = (byte)holding[1];
            UInt8msb = (byte)(holding[1] >> 8);
            Common.SetBit(ref UInt8msb, 5, newParamConfiguracionOEM.tipoArranquePrincipal);
            Common.SetBit(ref UInt8msb, 6, newParamConfiguracionOEM.tipoArranqueJockey);
            holding[1] = (ushort)(UInt8msb << 8 | UInt8lsb);
            ModBusWriteHoldingPacket(1, holding[1]);

            // Voltage limits are written in tens and truncated toward zero: 235.0 becomes 23.
            holding[12] = (ushort)(newParamConfiguracionOEM.tensionMin / 10d);
            ModBusWriteHoldingPacket(12, holding[12]);

            holding[13] = (ushort)(newParamConfiguracionOEM.tensionMax / 10d);
            ModBusWriteHoldingPacket(13, holding[13]);

            holding[9] = newParamConfiguracionOEM.ratioPPAL;
            ModBusWriteHoldingPacket(9, holding[9]);

            // Both delays are cast from float to ushort, which drops any fraction of a second.
            holding[63] = (ushort)newParamConfiguracionOEM.demoraEST_TRIprincipal;//leido en seg.
            ModBusWriteHoldingPacket(63, holding[63]);

            holding[64] = (ushort)newParamConfiguracionOEM.demoraEST_TRIjockey;//leido en seg.
            ModBusWriteHoldingPacket(64, holding[64]);

            holding[5] = newParamConfiguracionOEM.salidaConfigurable1;
            ModBusWriteHoldingPacket(5, holding[5]);

            holding[6] = newParamConfiguracionOEM.salidaConfigurable2;
            ModBusWriteHoldingPacket(6, holding[6]);

            holding[7] = newParamConfiguracionOEM.salidaConfigurable3;
            ModBusWriteHoldingPacket(7, holding[7]);

            holding[8] = newParamConfiguracionOEM.salidaConfigurable4;
            ModBusWriteHoldingPacket(8, holding[8]);

            holding[81] = newParamConfiguracionOEM.corrienteNominalPrincipal;
            ModBusWriteHoldingPacket(81, holding[81]);

            holding[79] = newParamConfiguracionOEM.salidaConfigurable5;
            ModBusWriteHoldingPacket(79, holding[79]);

            if (this.idEquipoConfi == 22)/*RSD*/
            {
                holding[88] = newParamConfiguracionOEM.RatioTC;
                ModBusWriteHoldingPacket(88, holding[88]);
            }

            // VMinControl is truncated to a whole number and written to register 161.
            holding2[61] = (ushort)newParamConfiguracionOEM.VMinControl;
            ModBusWriteHoldingPacket(161, holding2[61]);

            holding2[8] = newParamConfiguracionOEM.salidaConfigurable6;
            ModBusWriteHoldingPacket(108, holding2[8]);

            holding2[0] = newParamConfiguracionOEM.entradaConfigurable1;
            ModBusWriteHoldingPacket(100, holding2[0]);

            holding2[1] = newParamConfiguracionOEM.entradaConfigurable2;
            ModBusWriteHoldingPacket(101, holding2[1]);

            holding2[2] = newParamConfiguracionOEM.entradaConfigurable3;
            ModBusWriteHoldingPacket(102, holding2[2]);

            holding2[3] = newParamConfiguracionOEM.entradaConfigurable4;
            ModBusWriteHoldingPacket(103, holding2[3]);

            holding2[4] = newParamConfiguracionOEM.entradaConfigurable5;
            ModBusWriteHoldingPacket(104, holding2[4]);

            holding2[5] = newParamConfiguracionOEM.entradaConfigurable6;
            ModBusWriteHoldingPacket(105, holding2[5]);

            holding2[6] = newParamConfiguracionOEM.entradaConfigurable7;
            ModBusWriteHoldingPacket(106, holding2[6]);

            holding2[7] = newParamConfiguracionOEM.entradaConfigurable8;
            ModBusWriteHoldingPacket(107, holding2[7]);

            holding2[9] = newParamConfiguracionOEM.corrienteNominalJockey;
            ModBusWriteHoldingPacket(109, holding2[9]);

            // Only bit 1 of the low byte of register 117 changes; the high byte is put back as
            // read.
            UInt8lsb = (byte)holding2[17];
            UInt8msb = (byte)(holding2[17] >> 8);
            Common.SetBit(ref UInt8lsb, 1, newParamConfiguracionOEM.bateriaInstalada);
            holding2[17] = (ushort)(UInt8msb << 8 | UInt8lsb);
            ModBusWriteHoldingPacket(117, holding2[17]);

            // Register 134 keeps all bits except bit 7 of its low byte, which takes
            // CargadorExterno.
            UInt8lsb = (byte)holding2[34];
            UInt8msb = (byte)(holding2[34] >> 8);
            Common.SetBit(ref UInt8lsb, 7, newParamConfiguracionOEM.CargadorExterno);
            holding2[34] = (ushort)(UInt8msb << 8 | UInt8lsb);
            ModBusWriteHoldingPacket(134, holding2[34]);

            holding2[18] = newParamConfiguracionOEM.intesidadCargaBateria;
            ModBusWriteHoldingPacket(118, holding2[18]);

            holding2[16] = newParamConfiguracionOEM.accesorioInstalado;
            ModBusWriteHoldingPacket(116, holding2[16]);

            holding2[47] = newParamConfiguracionOEM.bombaRedundante;
            ModBusWriteHoldingPacket(147, holding2[47]);
        }

        /// <summary>
        /// Returns true when the last USB write was refused because of the controller's manual or
        /// auto mode rather than a communication problem.
        /// </summary>
        public bool getControlerModeInterruption()
        {
            return this.interrupcionPorModo;
        }
        #endregion

        #region CLASS ATTRIBUTES

        /// <summary>
        /// Filled by ReadParamConfiguracionOEM and read by WriteParamConfiguracionOEM. It is null
        /// until one of them or a caller assigns it.
        /// </summary>
        public datosOEM.ParamConfiguracionOEMData ParamConfiguracionOEM;

        /// <summary>
        /// Set by ReadClave from claveLeida; it starts as the empty string.
        /// </summary>
        public string clave;
        /// <summary>
        /// Set by Clave and returned by ReadClaveUSB; it starts as the empty string.
        /// </summary>
        public string claveLeida;

        /// <summary>
        /// The id and data version that select offsets and optional fields in the USB read and
        /// write paths.
        /// </summary>
        private int idEquipoConfi;
        private int versiónDatosConfi;
        /// <summary>
        /// Pause in milliseconds after each TCP register write and between the two Modbus block
        /// reads.
        /// </summary>
        private int tSleep;
        /// <summary>
        /// 0 for USB, 1 for RTU, 2 for TCP. Any value other than 1 sends the Modbus helpers to the
        /// TCP device.
        /// </summary>
        public int tipoComunicacion;
        /// <summary>
        /// Set when a USB write stops because of the controller mode; reported by
        /// getControlerModeInterruption.
        /// </summary>
        private bool interrupcionPorModo; //Modo parado interrumpido

        #endregion

        #region Fail Exceptions

        /// <summary>
        /// These exceptions are private nested classes, so code outside datosOEM can catch them
        /// only as Exception. It cannot tell one kind from another by type.
        /// </summary>
        private class UnsupportedDeviceException : Exception
        {
            public UnsupportedDeviceException()
            {

            }// End of constructor
        }// End of UnsupportedDeviceException class



        /// <summary>
        /// Thrown when mDevice is null and also when a USB write is refused because of the
        /// controller mode; interrupcionPorModo tells the two cases apart.
        /// </summary>
        private class NoDeviceConnectedException : Exception
        {
            public NoDeviceConnectedException()
            {
            } // End of constructor
        } // End of NoDeviceConnectedException class



        /// <summary>
        /// Thrown when a USB reply's first byte does not echo the requested packet id.
        /// </summary>
        private class UnableToReadException : Exception
        {
            public UnableToReadException()
            {
            } // End of constructor
        } // End of UnableToReadException class



        private class IncorrectWriteException : Exception
        {
            public IncorrectWriteException()
            {
            } // End of constructor
        } // End of IncorrectWriteException class
        #endregion
    }
}
