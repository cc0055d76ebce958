using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.Threading;


using IXTANIX.Communication.WinUsb;
using IXTANIX.Communication.ModbusRTU;
using IXTANIX.Communication.ModbusTCP;

using System.Windows.Forms.DataVisualization.Charting;







namespace IXTANIX.SCF830E
{
    /// <summary>
    /// One instance wraps one device for its whole life. The constructor decides which typed device
    /// field is set, and tipoComunicacion then steers every Modbus helper between the RTU and the
    /// TCP device. The records below are replaced, not updated in place, on each read, so
    /// references taken from a previous read keep their old values.
    /// </summary>
    public class datos
    {

        #region CLASES
        /// <summary>
        /// Snapshot of live readings. The USB read fills it from pages 40, 41, 42, 74 and 84 in a
        /// single call. The Modbus read fills only one of two register groups per call, so a record
        /// from that path has roughly half its members left at their default zero or false.
        /// </summary>
        [DataContract(Name = "ParamMonitorizacion", Namespace = "IXTANIX.SCF830E")]
        public class ParamMonitorizacionData
        {
            //Control
            [DataMember]
            public byte accesoMonitorizacionModBus { set; get; }

            /// <summary>
            /// Line-to-line voltages as raw 16-bit values. On USB each one is assembled
            /// little-endian from two page bytes; on Modbus it is taken straight from a single
            /// input register.
            /// </summary>
            [DataMember]
            public ushort VL1_L2 { set; get; } //VL1-L2 (V) 

            [DataMember]
            public ushort VL2_L3 { set; get; } //VL2-L3 (V) 

            [DataMember]
            public ushort VL3_L1 { set; get; } //VL3-L1 (V) 

            [DataMember]
            public bool secuenciaFase { set; get; }

            /// <summary>
            /// Mains frequency is split into an integer byte and a decimal byte. Modbus packs both
            /// into register 21 with the integer part in the high byte, while USB keeps them in
            /// separate bytes 44 and 43 of page 40.
            /// </summary>
            [DataMember]
            public byte frecuencia { set; get; } //Frecuencia (Hz)

            [DataMember]
            public byte frecuenciaDecimal { set; get; } //Frecuencia (Hz) DECIMAL

            [DataMember]
            public byte tensionControl { set; get; } //Tension de control (V) 

            /// <summary>
            /// On USB this comes from bytes 15–16 of page 40; on Modbus from input register 7.
            /// </summary>
            [DataMember]
            public ushort tensionBateria { set; get; } //Tension de bateria (V) 

            [DataMember]
            public ushort corrienteCargaBateria { set; get; } //Corriente de carga bateria (A) 

            [DataMember]
            public bool estadoCarga { set; get; } //Estado solicitud carga bateria

            [DataMember]
            public bool estado_noBateria { set; get; } 

            [DataMember]
            public bool demandaPrincipalPresostato { set; get; } 

            [DataMember]
            public bool demandaPrincipalPresostato2 { set; get; } 

            [DataMember]
            public bool demandaPrinBajoNivDepositoCeb { set; get; } //Demanda Principal Bajo Nivel Deposito Ceb

            [DataMember]
            public bool demandaPrincipalSensorPresion { set; get; } //Demanda Principal Sensor Presion

            [DataMember]
            public bool demandaPrincipalArranqueExterno { set; get; } //Demanda principal por arranque Externo

            [DataMember]
            public bool modoOFFprincipal { set; get; }

            [DataMember]
            public bool modoMANprincipal { set; get; }

            [DataMember]
            public bool modoAUTOprincipal { set; get; }

            [DataMember]
            public bool enServConPresion { set; get; }

            [DataMember]
            public bool enMarchaPrincipal { set; get; }

            /// <summary>
            /// Eight-bit and 16-bit forms of the main-pump network pressure. The USB read fills
            /// only the 16-bit form. The Modbus read fills both from the same register, and the
            /// byte form keeps only its low 8 bits.
            /// </summary>
            [DataMember]
            public byte presionRedPrincipal { set; get; } 

            [DataMember]
            public ushort presionRedPrincipal16b { set; get; } 

            [DataMember]
            public ushort corrientePrincipal { set; get; } //Corriente Principal ×10 (A)

            [DataMember]
            public byte corrientePrincipalEntero { set; get; } //Corriente Principal ×10 (A)

            [DataMember]
            public byte corrientePrincipalDecimal { set; get; } //Corriente Principal ×10 (A)

            [DataMember]
            public short potenciaPrincipal { set; get; } //Potencia Principal

            /// <summary>
            /// Declared as sbyte, so a raw byte above 127 reads back as negative. For example, a
            /// raw 0xF6 becomes -10.
            /// </summary>
            [DataMember]
            public sbyte PFprincipal { set; get; } //Factor de Potencia Principal ×100

            [DataMember]
            public ushort horasFuncionamiento { set; get; } //Horas Funcionamiento Principal

            [DataMember]
            public ushort horasFuncionamientoJockey { set; get; }

            [DataMember]
            public ushort minutosFuncionamientoJockey { set; get; }

            [DataMember]
            public bool demandaPresostatoJockey { set; get; }

            [DataMember]
            public bool demandaSensorPresionJockey { set; get; }

            [DataMember]
            public bool modoOFFjockey { set; get; }

            [DataMember]
            public bool modoAUTOjockey { set; get; }

            [DataMember]
            public bool modoMANjockey { set; get; }

            [DataMember]
            public bool enMarchaJockey { set; get; }

            [DataMember]
            public byte presionRedJockey { set; get; } 

            [DataMember]
            public ushort presionRedJockey16b { set; get; }

            [DataMember]
            public ushort corrienteJockey { set; get; } //Corriente Jockey ×10 (A)

            [DataMember]
            public short potenciaJockey { set; get; } //Potencia Jockey

            [DataMember]
            public sbyte PFjockey { set; get; } //Factor de Potencia Jockey ×100

            [DataMember]
            public short numArranques { set; get; } //Numero de Arranques 

            /// <summary>
            /// Selector byte copied from byte 1 of USB page 84. The Modbus monitoring read does not
            /// set it.
            /// </summary>
            [DataMember]
            public byte magnitudPresion { set; get; }

           
        }

        /// <summary>
        /// One flag per alarm, each decoded from a single bit. The numbering has gaps (no AL22,
        /// AL25, AL31, AL37 or AL38). Each ReadAlarmas call builds a fresh record, so a flag that
        /// no page sets stays false.
        /// </summary>
        [DataContract(Name = "Alarmas", Namespace = "IXTANIX.SCF830E")]
        public class ParamAlarmasData
        {
            //Generales
            [DataMember]
            public bool AL01_falloTensionRed;

            [DataMember]
            public bool AL02_fallosecuenciafasered;

            [DataMember]
            public bool AL03_falloFreqRed;

            [DataMember]
            public bool AL04_disparoProtPrincipal;

            [DataMember]
            public bool AL05_sobrecargaPrincipal;

            [DataMember]
            public bool AL06_arranqueImpulsion;

            [DataMember]
            public bool AL07_disparoProtJockey;

            [DataMember]
            public bool AL08_falloTensionControl;

            [DataMember]
            public bool AL09_bajoNivReservaAgua;

            [DataMember]
            public bool AL10_bajoNivDepositoCebado;

            [DataMember]
            public bool AL11_falloCargadorBateria;

            [DataMember]
            public bool AL12_noBateria;

            [DataMember]
            public bool AL13_bajaTensionBateria;

            [DataMember]
            public bool AL14_lineaPresostatoCC;

            [DataMember]
            public bool AL15_lineaPresostatoCA;

            [DataMember]
            public bool AL16_bajoPFprincipal;

            [DataMember]
            public bool AL17_bajoPFjockey;

            [DataMember]
            public bool AL18_bajoConsumoPrincipal;

            [DataMember]
            public bool AL19_bajoConsumoJockey;

            [DataMember]
            public bool AL20_sobrecargaTermicaJockey;

            [DataMember]
            public bool AL21_falloSensorPresion;

            [DataMember]
            public bool AL23_falloDriverBomba;

            [DataMember]
            public bool AL24_falloDriverJockey;

            [DataMember]
            public bool AL26_arrExcPpal;

            [DataMember]
            public bool AL27_arrExcJock;

            [DataMember]
            public bool AL28_falloAislamiento;

            [DataMember]
            public bool AL29_bnGlicolt;

            [DataMember]
            public bool AL30_FSensCorrBPpal;

            [DataMember]
            public bool AL32_standbyNotReady;

            [DataMember]
            public bool AL33_Presostato2CC;

            [DataMember]
            public bool AL34_Presostato2CA;

            [DataMember]
            public bool AL35_Presostato1OFF;

            [DataMember]
            public bool AL36_Presostato2OFF;

            [DataMember]
            public bool AL39_falloFase;
        }

        /// <summary>
        /// Device configuration as one flat record that both reads and writes use. Several
        /// pressures exist in both a float form and a 16-bit form; the reads and writes in this
        /// class move only the 16-bit forms.
        /// </summary>
        [DataContract(Name = "ParamConfiguracion", Namespace = "IXTANIX.SCF830E")]
        public class ParamConfiguracionData
        {
            //Configuración  Presostato   
            [DataMember]
            public bool ContactoPresionPrincipal { set; get; }


            //Configuración  Sensor
            [DataMember]
            public byte DemoraDemandaArranque { set; get; }

            [DataMember]
            public bool PresostatoDeteccionCCyCA { set; get; }

            [DataMember]
            public byte PuestaEnMarchaActiva;

            [DataMember]
            public bool ArranquePrincipalSensor { set; get; }

            [DataMember]
            public float PresionArranqueSensorPrincipal { set; get; 
            }
            [DataMember]
            public ushort presionArranqueSensorPrincipal16b { set; get; }

            [DataMember]
            public float PresionFinDemandaPrincipal { set; get; 
            }
            [DataMember]
            public ushort PresionFinDemandaPrincipal16b { set; get; }

            [DataMember]
            public byte TiempoEstrellaPrincipal { set; get; }

            [DataMember]
            public bool TipoDetectorBajoNivelCebado { set; get; }

            [DataMember]
            public bool tipoDetectorBajoNivResAgua { set; get; }

            //Configuración Protecciones

            [DataMember]
            public bool ContactoPresionImpulsion { set; get; }

            [DataMember]
            public byte DemoraPresionImpulsion { set; get; }

            [DataMember]
            public byte CorrienteSobrecargaPrincipal { set; get; }

            [DataMember]
            public byte CorrienteMinimaPrincipal { set; get; }

            [DataMember]
            public byte FactorPotMinPrincipal { set; get; }

            [DataMember]
            public bool paradaAutomatica { set; get; }

            [DataMember]
            public byte demoraParadaAutomatica { set; get; }


            //Configuración Presostato Jockey
            [DataMember]
            public bool ContactoPresionJockey { set; get; }

            [DataMember]
            public byte DemoraParadaJockey { set; get; }

            //Configuración  Sensor Jockey
            [DataMember]
            public bool ArranqueJockeySensor { set; get; }

            [DataMember]
            public byte demoraDesconArrancadorPrin;

            [DataMember]
            public byte arranquesMaxPpal;

            [DataMember]
            public float PresionArranqueJockeySensor { set; get; }
            [DataMember]
            public ushort presionArranqueJockeySensor16b { set; get; }

            [DataMember]
            public byte TiempoConexionEstrellaJockey { set; get; }

            [DataMember]
            public float PresionFinDemandaJockey { set; get; }
            [DataMember]
            public ushort PresionFinDemandaJockey16b { set; get; }

            [DataMember]
            public byte CorrienteSobrecargaJockey { set; get; }

            [DataMember]
            public byte CorrienteMinimaJockey { set; get; }

            [DataMember]
            public byte FactorPotMinJockey { set; get; }

            [DataMember]
            public bool ParadaAlarma { set; get; }

            [DataMember]
            public ushort corrienteNominalJockey { set; get; }

            [DataMember]
            public byte demoraJockeyRestart { set; get; }

            //Configuración Sensor Presion

            [DataMember]
            public bool SensorPresionConectado { set; get; }

            [DataMember]
            public float FinEscalaSensorPresion { set; get; }

            [DataMember]
            public ushort finEscalaSensorPresion16b { set; get; }

            //Configuración Sensor Caudal

            [DataMember]
            public bool SensorCaudalTest { set; get; }

            [DataMember]
            public ushort CaudalNominal { set; get; }

            [DataMember]
            public bool LectorDigitalCaudal { set; get; }

            [DataMember]
            public byte LitrosPulsoCaudalimetro { set; get; }

            [DataMember]
            public ushort FinEscalaSensorCaudal { set; get; }

            /// <summary>
            /// Two forms of the same sensor setting. Which one is read and written depends on the
            /// device ID and the data version (see the Variacion Sensor branches of the reads and
            /// writes).
            /// </summary>
            [DataMember]
            public ushort variacionSensor { set; get; }

            [DataMember]
            public ushort variacionSensor16B { set; get; }
            
            [DataMember]
            public ushort sensorCorrBPpal { set; get; }

            [DataMember]
            public bool SecuenciaFase { set; get; }

            //Configuración ModBus

            [DataMember]
            public byte configuracionModBus { set; get; }

            [DataMember]
            public byte RS485id { set; get; }

            [DataMember]
            public byte configuracion485 { set; get; }

            [DataMember]
            public byte asignacionIP { set; get; }

            /// <summary>
            /// IP address, subnet mask and gateway are stored as four octets each. USB keeps them
            /// in bytes 1–12 of page 37. Modbus keeps them in holding registers 55–60, two octets
            /// per register, with the earlier octet in the low byte.
            /// </summary>
            [DataMember]
            public byte IPnueva1 { set; get; }

            [DataMember]
            public byte IPnueva2 { set; get; }

            [DataMember]
            public byte IPnueva3 { set; get; }

            [DataMember]
            public byte IPnueva4 { set; get; }

            [DataMember]
            public byte SMnueva1 { set; get; }

            [DataMember]
            public byte SMnueva2 { set; get; }

            [DataMember]
            public byte SMnueva3 { set; get; }

            [DataMember]
            public byte SMnueva4 { set; get; }

            [DataMember]
            public byte GWnueva1 { set; get; }

            [DataMember]
            public byte GWnueva2 { set; get; }

            [DataMember]
            public byte GWnueva3 { set; get; }

            [DataMember]
            public byte GWnueva4 { set; get; }

            //Tipo de magnitud
            [DataMember]
            public byte MesesEntreMantenimientos;

            [DataMember]
            public byte magnitudPresion { set; get; }

            [DataMember]
            public byte demoraDesconArrancadorJock;

            [DataMember]
            public byte arranquesMaxJock;

            [DataMember]
            public bool ActAlarmaBNGlicol;

            [DataMember]
            public bool ContactoBNGlicol;

            [DataMember]
            public byte nArranquesMaxJock;


            #region comportamiento value dataMember
            /// <summary>
            /// Returns true only when obj is a ParamConfiguracionData whose listed fields all match
            /// this one. The float pressure forms, configuracionModBus, variacionSensor,
            /// variacionSensor16B, demoraJockeyRestart, corrienteNominalJockey, magnitudPresion and
            /// PuestaEnMarchaActiva are not compared, so two records that differ only in those
            /// count as equal.
            /// </summary>
            public bool ValueEquals830EJ(object obj)
            {
                var other = obj as ParamConfiguracionData;

                // A null argument, or one of another type, yields false because the as-cast gives
                // null.
                if (other == null)
                    return false;

                if (this == null)
                    return false;
                else  //Validación de campos
                    return ContactoPresionPrincipal == other.ContactoPresionPrincipal &&
                            DemoraDemandaArranque == other.DemoraDemandaArranque &&
                            PresostatoDeteccionCCyCA == other.PresostatoDeteccionCCyCA &&

                            ArranquePrincipalSensor == other.ArranquePrincipalSensor &&
                            presionArranqueSensorPrincipal16b == other.presionArranqueSensorPrincipal16b &&
                            PresionFinDemandaPrincipal16b == other.PresionFinDemandaPrincipal16b &&
                            TiempoEstrellaPrincipal == other.TiempoEstrellaPrincipal &&
                            TipoDetectorBajoNivelCebado == other.TipoDetectorBajoNivelCebado &&
                            tipoDetectorBajoNivResAgua == other.tipoDetectorBajoNivResAgua &&
                            ContactoPresionImpulsion == other.ContactoPresionImpulsion &&

                            DemoraPresionImpulsion == other.DemoraPresionImpulsion &&
                            CorrienteSobrecargaPrincipal == other.CorrienteSobrecargaPrincipal &&
                            CorrienteMinimaPrincipal == other.CorrienteMinimaPrincipal &&
                            FactorPotMinPrincipal == other.FactorPotMinPrincipal &&
                            paradaAutomatica == other.paradaAutomatica &&
                            demoraParadaAutomatica == other.demoraParadaAutomatica &&
                            demoraDesconArrancadorPrin == other.demoraDesconArrancadorPrin &&
                            arranquesMaxPpal == other.arranquesMaxPpal &&
                            MesesEntreMantenimientos == other.MesesEntreMantenimientos &&
                            ContactoPresionJockey == other.ContactoPresionJockey &&

                            DemoraParadaJockey == other.DemoraParadaJockey &&
                            ArranqueJockeySensor == other.ArranqueJockeySensor &&
                            presionArranqueJockeySensor16b == other.presionArranqueJockeySensor16b &&
                            PresionFinDemandaJockey16b == other.PresionFinDemandaJockey16b &&
                            TiempoConexionEstrellaJockey == other.TiempoConexionEstrellaJockey &&
                            CorrienteSobrecargaJockey == other.CorrienteSobrecargaJockey &&
                            CorrienteMinimaJockey == other.CorrienteMinimaJockey &&
                            FactorPotMinJockey == other.FactorPotMinJockey &&
                            ParadaAlarma == other.ParadaAlarma &&

                            demoraDesconArrancadorJock == other.demoraDesconArrancadorJock &&
                            arranquesMaxJock == other.arranquesMaxJock &&
                            ActAlarmaBNGlicol == other.ActAlarmaBNGlicol &&
                            ContactoBNGlicol == other.ContactoBNGlicol &&
                            nArranquesMaxJock == other.nArranquesMaxJock &&
                            SensorPresionConectado == other.SensorPresionConectado &&
                            finEscalaSensorPresion16b == other.finEscalaSensorPresion16b &&
                            SensorCaudalTest == other.SensorCaudalTest &&
                            CaudalNominal == other.CaudalNominal &&
                            LectorDigitalCaudal == other.LectorDigitalCaudal &&
                            LitrosPulsoCaudalimetro == other.LitrosPulsoCaudalimetro &&
                            FinEscalaSensorCaudal == other.FinEscalaSensorCaudal &&
                            sensorCorrBPpal == other.sensorCorrBPpal &&
                            SecuenciaFase == other.SecuenciaFase &&
                            RS485id == other.RS485id &&

                            configuracion485 == other.configuracion485 &&
                             asignacionIP == other.asignacionIP &&

                             IPnueva1 == other.IPnueva1 &&
                           IPnueva2 == other.IPnueva2 &&
                           IPnueva3 == other.IPnueva3 &&
                           IPnueva4 == other.IPnueva4 &&

                           SMnueva1 == other.SMnueva1 &&
                           SMnueva2 == other.SMnueva2 &&
                           SMnueva3 == other.SMnueva3 &&
                           SMnueva4 == other.SMnueva4 &&

                           GWnueva1 == other.GWnueva1 &&
                           GWnueva2 == other.GWnueva2 &&
                           GWnueva3 == other.GWnueva3 &&
                           GWnueva4 == other.GWnueva4;
            }
            #endregion

        }

        /// <summary>
        /// One entry of the device event log, fetched by index. numEvento holds the index that was
        /// requested, and numero holds the index the device returned with the entry.
        /// </summary>
        [DataContract(Name = "Eventos", Namespace = "IXTANIX.SCF830E")]
        public class ParamEventosData
        {
            [DataMember] public ushort numEvento;
            [DataMember] public ushort numero;
            [DataMember] public byte codigo;
            [DataMember] public byte anho;
            [DataMember] public byte mes;
            [DataMember] public byte dia;
            [DataMember] public byte hora;
            [DataMember] public byte minutos;
            [DataMember] public byte cheksum;
        }

        /// <summary>
        /// One pump-test record. It holds five measurement points (suffixes 1–5) of pressure, flow,
        /// current, power, voltage and frequency, plus the test's time stamp and name bytes. A
        /// listing call fills only the header, and a detail call for the chosen test fills only the
        /// points.
        /// </summary>
        [DataContract(Name = "ParamPruebaBombaData", Namespace = "IXTANIX.SCF830E")]
        public class ParamPruebaBombaData
        {
            [DataMember] public ushort presion1_16b;
            [DataMember] public ushort presion2_16b;
            [DataMember] public ushort presion3_16b;
            [DataMember] public ushort presion4_16b;
            [DataMember] public ushort presion5_16b;
            [DataMember] public ushort caudal1;
            [DataMember] public ushort caudal2;
            [DataMember] public ushort caudal3;
            [DataMember] public ushort caudal4;
            [DataMember] public ushort caudal5;
            [DataMember] public ushort corriente1;
            [DataMember] public ushort corriente2;
            [DataMember] public ushort corriente3;
            [DataMember] public ushort corriente4;
            [DataMember] public ushort corriente5;
            [DataMember] public short potencia1;
            [DataMember] public short potencia2;
            [DataMember] public short potencia3;
            [DataMember] public short potencia4;
            [DataMember] public short potencia5;
            /// <summary>
            /// Unsigned copies of the absolute power values, set alongside potencia1 to potencia5.
            /// </summary>
            [DataMember] public ushort potencia1Total;
            [DataMember] public ushort potencia2Total;
            [DataMember] public ushort potencia3Total;
            [DataMember] public ushort potencia4Total;
            [DataMember] public ushort potencia5Total;
            [DataMember] public ushort tension1;
            [DataMember] public ushort tension2;
            [DataMember] public ushort tension3;
            [DataMember] public ushort tension4;
            [DataMember] public ushort tension5;
            [DataMember] public byte frecuencia1;
            [DataMember] public byte frecuencia2;
            [DataMember] public byte frecuencia3;
            [DataMember] public byte frecuencia4;
            [DataMember] public byte frecuencia5;
            [DataMember] public byte frecuenciaDec1;
            [DataMember] public byte frecuenciaDec2;
            [DataMember] public byte frecuenciaDec3;
            [DataMember] public byte frecuenciaDec4;
            [DataMember] public byte frecuenciaDec5;
            [DataMember] public byte hora;
            [DataMember] public byte minutos;
            [DataMember] public byte dia;
            [DataMember] public byte mes;
            [DataMember] public byte anno;
            [DataMember] public byte nombre1;
            [DataMember] public byte nombre2;
            [DataMember] public byte nombre3;
            [DataMember] public byte nombre4;
            [DataMember] public byte nombre5;
            [DataMember] public byte identificador;
            [DataMember]
            public byte magnitudPresion { set; get; }
        }
        /// <summary>
        /// One sample of the pressure history: network pressure, its time stamp down to seconds,
        /// the start and end-of-demand pressures, and state bits.
        /// </summary>
        [DataContract(Name = "HistoricoPresiones", Namespace = "IXTANIX.SCF830D")]
        public class ParamHistPresionesData
        {
            [DataMember]
            public ushort numeroHistPresiones;
            [DataMember]
            public ushort numero;
            [DataMember]
            public ushort presionRedAgua;
            [DataMember]
            public byte anho;
            [DataMember]
            public byte mes;
            [DataMember]
            public byte dia;
            [DataMember]
            public byte hora;
            [DataMember]
            public byte minutos;
            [DataMember]
            public byte segundos;
            [DataMember]
            public ushort presionArranque;
            [DataMember]
            public ushort finDemanda;
            [DataMember]
            public bool estadoDemanda;
            [DataMember]
            public bool estadoEnMarchaPrincipal;
            [DataMember]
            public bool estadoEnMarchaJockey;
            [DataMember]
            public byte cheksum;
            [DataMember]
            public ushort magnitudpresion;

        }
        #endregion 


        #region excepciones
        /// <summary>
        /// Private exception types. Code outside this class can only catch them as Exception.
        /// </summary>
        private class UnsupportedDeviceException : Exception
        {
            public UnsupportedDeviceException()
                : base()
            {
            }
        }

        /// <summary>
        /// Thrown when no device is set. It is also thrown when the controller's current mode
        /// blocks a configuration write; interrupcionPorModo tells the two cases apart.
        /// </summary>
        private class NoDeviceConnectedException : Exception
        {
            public NoDeviceConnectedException()
                : base()
            {
            }
        }

        /// <summary>
        /// Thrown when a USB page comes back with a first byte that differs from the page number
        /// requested.
        /// </summary>
        private class UnableToReadException : Exception
        {
            public UnableToReadException()
                : base()
            {
            }
        }

        /// <summary>
        /// Thrown by WriteClave when the key read back after writing does not match the key sent.
        /// </summary>
        private class IncorrectWriteException : Exception
        {
            public IncorrectWriteException()
                : base()
            {
            }
        }

        #endregion

        #region FUNCIONES
        /// <summary>
        /// Common base reference, used for the null checks, the connection mode and the device ID.
        /// One of the three typed fields below points to the same object.
        /// </summary>
        private IXTANIX.Communication.DeviceIXTANIX mDevice;
        private UsbDeviceIXTANIX mDeviceUSB;
        /// <summary>
        /// Four-digit access key as text. ReadClave stores into it and WriteClave sends what it
        /// holds, so callers set it before writing.
        /// </summary>
        public string clave;
        private ModbusRtuDeviceIXTANIX mDeviceRTU;
        private ModbusTcpDeviceIXTANIX mDeviceTCP;
        public ParamMonitorizacionData ParamMonitorizacion;
        public ParamAlarmasData ParamAlarmas;
        public ParamConfiguracionData ParamConfiguracion;
        public ParamHistPresionesData ParamHistPresiones;
        public ParamEventosData ParamEventos;
        public ParamPruebaBombaData ParamPruebaBomba;
        /// <summary>
        /// Device clock value. ReadFechaHora stores into it and WriteFechaHora sends from it.
        /// Seconds are not transferred, so reads always give 0 seconds.
        /// </summary>
        public DateTime FechaHora;
        /// <summary>
        /// Index of the next pump-test header to list. Below 50, a pump-test read lists that entry
        /// and advances the counter. From 50 on, it reads the points of the test chosen in
        /// pruebaBombaElegida.
        /// </summary>
        public int contPruebaBomba;
        public int pruebaBombaElegida;
        /// <summary>
        /// Set to 1 for RTU and 2 for TCP, and left at 0 for USB. The Modbus helpers send any value
        /// other than 1 to the TCP device, and only the value 2 adds the TCP pauses.
        /// </summary>
        public int tipoComunicacion;
        /// <summary>
        /// Next event-log index to fetch. Each successful event read increments it. From 500 on,
        /// the event reads return a record whose fields are all zero.
        /// </summary>
        public int contEventos;
        /// <summary>
        /// Next pressure-history index to fetch, limited to 0–3999. From 4000 on, the history reads
        /// return a record with only magnitudpresion set.
        /// </summary>
        public int contPresiones;
        /// <summary>
        /// Device type ID and data-layout version; together they decide which bytes and registers
        /// exist. They are set by customInitializeComponent. The Modbus configuration read and
        /// write call it themselves from mDevice.DeviceID, while the USB paths use whatever values
        /// were set last.
        /// </summary>
        private int idEquipoConfi;
        private int versiónDatosConfi;
        /// <summary>
        /// Pause in milliseconds after each TCP register access during configuration reads and
        /// writes.
        /// </summary>
        private int tSleep = 150;
        /// <summary>
        /// Set when a configuration write is refused because of the controller's mode. It is
        /// cleared at the start of each write and exposed through getControlerModeInterruption.
        /// </summary>
        private bool interrupcionPorModo;
        /// <summary>
        /// Toggles between 1 and 2 to pick the register group that the next Modbus monitoring read
        /// fetches, starting at 1. Any other value makes that read return an empty record.
        /// </summary>
        public byte accesoMonitorizacionModBus = 1;
        public byte accesoConfiguracioModBus = 1;

        #endregion

        #region METODOS


        /// <summary>
        /// Chooses the link by the exact runtime type of deviceRef. A subclass of one of the three
        /// device types does not match and raises UnsupportedDeviceException. A null deviceRef
        /// throws NullReferenceException from GetType. USB leaves tipoComunicacion at 0.
        /// </summary>
        public datos(Object deviceRef)
        {
            if (deviceRef.GetType() == typeof(UsbDeviceIXTANIX))
            {
                this.mDeviceUSB = deviceRef as UsbDeviceIXTANIX;
                mDevice = mDeviceUSB;
            }
            else if (deviceRef.GetType() == typeof(ModbusRtuDeviceIXTANIX))
            {
                this.mDeviceRTU = deviceRef as ModbusRtuDeviceIXTANIX;
                mDevice = mDeviceRTU;
                tipoComunicacion = 1;   //RS485
            }
            else if (deviceRef.GetType() == typeof(ModbusTcpDeviceIXTANIX))
            {
                this.mDeviceTCP = deviceRef as ModbusTcpDeviceIXTANIX;
                mDevice = mDeviceTCP;
                tipoComunicacion = 2;   //Ethernet
            }

            else
            {
                this.mDevice = null;
                this.mDeviceUSB = null;
                throw new UnsupportedDeviceException();
            }
            clave = "";
        }

        ~datos()
        {
        }

        /// <summary>
        /// The USB configuration read and write branch on these two values, so this must be called
        /// for the connected device before using them. The Modbus configuration paths call it
        /// themselves.
        /// </summary>
        public void customInitializeComponent(int idEquipo, int versionDatos)
        {
            this.idEquipoConfi = idEquipo;
            this.versiónDatosConfi = versionDatos;
        }

        //Funcion para escribir en la EEprom
        public void GrabarEEprom()
        {
            // Commits settings to EEPROM. A connection mode other than USB, RTU or TCP does
            // nothing.
            if (mDevice == null)
            {
                throw new NoDeviceConnectedException();
            }

            if (mDevice.GetConnectionMode() == IXTANIX.Communication.DeviceIXTANIX.ConnectionMode.USB) //Modo USB
            {
                GrabarEEpromUSB();
            }
            else if ((mDevice.GetConnectionMode() == IXTANIX.Communication.DeviceIXTANIX.ConnectionMode.RTU) || (mDevice.GetConnectionMode() == IXTANIX.Communication.DeviceIXTANIX.ConnectionMode.TCP)) //Modo MODBUS
            {
                GrabarEEpromModBus();
            }
        }

        /// <summary>
        /// Sends a freshly initialised buffer as page 43 with no payload filled in.
        /// </summary>
        private void GrabarEEpromUSB()
        {
            byte[] buffOut = new byte[64];
            mDeviceUSB.InitBuffer(buffOut);
            mDeviceUSB.WritePacket(43, buffOut);
        }

        /// <summary>
        /// Writes the value 93 into holding register 65 on whichever Modbus link is active.
        /// </summary>
        private void GrabarEEpromModBus()
        {
            if (tipoComunicacion == 1)
            {
                this.mDeviceRTU.WriteHoldingPacket(65, 93);
            }
            else
            {
                this.mDeviceTCP.WriteHoldingPacket(65, 93);
            }

        }

        //Métodos para leer registros Holding del ModBus 
        private int[] ModBusReadHoldingPacket(int registroInicial, int numRegister)
        {
            int[] buffIn = new int[0];
            // A tipoComunicacion of 1 selects the RTU device; any other value selects the TCP
            // device.
            if (tipoComunicacion == 1)
            {
                buffIn = mDeviceRTU.ReadHoldingPacket(registroInicial, numRegister);
            }
            else
            {
                buffIn = mDeviceTCP.ReadHoldingPacket(registroInicial, numRegister);
                // Each TCP holding read waits 350 ms before returning, so every holding read over
                // TCP costs at least that long on top of the transfer.
                System.Threading.Thread.Sleep(350);
            }

            return buffIn;
        }

        //Métodos para escribir en registros Holding del ModBus
        private void ModBusWriteHoldingPacket(int registroInicial, int dato)
        {
            if (tipoComunicacion == 1)
            {
                mDeviceRTU.WriteHoldingPacket(registroInicial, dato);
            }
            else
            {
                mDeviceTCP.WriteHoldingPacket(registroInicial, dato);
                // Each TCP single-register write is followed by a 200 ms pause; the configuration
                // write adds tSleep on top of it.
                System.Threading.Thread.Sleep(200);
            }
        }

        private void ModBusWriteMultiHoldingPacket(int registroInicial, int logitudDatos, int[] dato)
        {
        }

        //Métodos para leer registros Input del ModBus 
        private int[] ModBusReadInputPacket(int registroInicial, int numRegister)
        {
            int[] buffIn = new int[0];
            if (tipoComunicacion == 1)
            {
                buffIn = mDeviceRTU.ReadInputPacket(registroInicial, numRegister);
            }
            else
            {
                // Unlike holding reads, TCP input reads return without any pause.
                buffIn = mDeviceTCP.ReadInputPacket(registroInicial, numRegister);
            }
            return buffIn;
        }

        //funciones fecha y hora
        public void ReadFechaHora()
        {
            if (mDevice == null)
            {
                throw new NoDeviceConnectedException();
            }

            // Same dispatch pattern as the other public methods: USB takes the packet path, while
            // RTU and TCP share the Modbus path.
            if (mDevice.GetConnectionMode() == IXTANIX.Communication.DeviceIXTANIX.ConnectionMode.USB) //Modo USB
            {
                FechaHora = ReadFechaHoraUSB();
            }
            else if ((mDevice.GetConnectionMode() == IXTANIX.Communication.DeviceIXTANIX.ConnectionMode.RTU) || (mDevice.GetConnectionMode() == IXTANIX.Communication.DeviceIXTANIX.ConnectionMode.TCP)) //Modo MODBUS
            {
                FechaHora = ReadFechaHoraModBus();
            }
        }

        private DateTime ReadFechaHoraUSB()
        {
            // Page 45 layout used here: byte 1 is the day, 3 the two-digit year, 4 the month, 5
            // the minute and 6 the hour; 2000 is added to the year byte.
            byte[] buffIn = mDeviceUSB.ReadPacket(45);

            if (buffIn[0] != 45)
            {
                throw new UnableToReadException();
            }

            int prefijoAnho = 2000;

            // Out-of-range bytes, such as month 0 or day 32, make the DateTime constructor throw
            // ArgumentOutOfRangeException.
            return new DateTime(prefijoAnho + buffIn[3], buffIn[4], buffIn[1], buffIn[6], buffIn[5], 0);
        }

        private DateTime ReadFechaHoraModBus()
        {
            int[] buffIn = new int[0];

            // Holding registers 47–49 are laid out as follows. The low byte of 47 is the day.
            // Register 48 has the month in its high byte and the year in its low byte. Register 49
            // has the hour in its high byte and the minute in its low byte. For example, 49 =
            // 0x0E1E gives 14:30.
            buffIn = ModBusReadHoldingPacket(47, 3);

            int prefijoAnho = 2000;
            int anho = (buffIn[1] & 0x00FF);
            int mes = (buffIn[1] & 0xFF00) >> 8;
            int dia = (buffIn[0] & 0x00FF);
            int hora = (buffIn[2] & 0xFF00) >> 8;
            int minuto = (buffIn[2] & 0x00FF);

            return new DateTime(prefijoAnho + anho, mes, dia, hora, minuto, 0);

        }

        public void WriteFechaHora()
        {
            if (mDevice == null)
            {
                throw new NoDeviceConnectedException();
            }

            if (mDevice.GetConnectionMode() == IXTANIX.Communication.DeviceIXTANIX.ConnectionMode.USB) //Modo USB
            {
                WriteFechaHoraUSB(FechaHora);
            }
            else if ((mDevice.GetConnectionMode() == IXTANIX.Communication.DeviceIXTANIX.ConnectionMode.RTU) || (mDevice.GetConnectionMode() == IXTANIX.Communication.DeviceIXTANIX.ConnectionMode.TCP)) //Modo MODBUS
            {
                WriteFechaHoraModBus(FechaHora);
            }
        }

        private void WriteFechaHoraUSB(DateTime newFechaHora)
        {
            // Reads page 45 first so that bytes it does not touch go back unchanged. It patches
            // the same positions that ReadFechaHoraUSB decodes and sends the result as page 44. If
            // the echo byte is wrong, nothing is written and no exception is raised.
            byte[] buffIn = mDeviceUSB.ReadPacket(45);


            if (buffIn[0] == 45)
            {
                buffIn[1] = (byte)newFechaHora.Day;
                // Only the last two digits of the year are sent; the readers add 2000 back.
                buffIn[3] = (byte)(newFechaHora.Year % 100);
                buffIn[4] = (byte)newFechaHora.Month;
                buffIn[5] = (byte)newFechaHora.Minute;
                buffIn[6] = (byte)newFechaHora.Hour;

                mDeviceUSB.WritePacket(44, buffIn);
            }
        }

        private void WriteFechaHoraModBus(DateTime newFechaHora)
        {
            // Writes the three registers one at a time in the layout that ReadFechaHoraModBus
            // decodes. For example, month 12 with year digits 07 packs into register 48 as (12 <<
            // 8) | 7 = 0x0C07.
            ModBusWriteHoldingPacket(47, FechaHora.Day);

            int mesAnho = (FechaHora.Month << 8 | (FechaHora.Year % 100));    //registro 1

            ModBusWriteHoldingPacket(48, mesAnho);

            int HoraMin = (FechaHora.Hour << 8 | FechaHora.Minute);    //registro 2

            ModBusWriteHoldingPacket(49, HoraMin);
        }

        //Funciones clave de acceso
        public void ReadClave()
        {
            if (mDevice == null)
            {
                throw new NoDeviceConnectedException();
            }

            if (mDevice.GetConnectionMode() == IXTANIX.Communication.DeviceIXTANIX.ConnectionMode.USB) //Modo USB
            {
                clave = ReadClaveUSB();
            }
            else if ((mDevice.GetConnectionMode() == IXTANIX.Communication.DeviceIXTANIX.ConnectionMode.RTU) || (mDevice.GetConnectionMode() == IXTANIX.Communication.DeviceIXTANIX.ConnectionMode.TCP)) //Modo MODBUS
            {
                clave = ReadClaveModBus();
            }
        }

        private string ReadClaveUSB()
        {
            byte[] buffIn;
            int[] arrayClave = new int[4];

            // The key is stored as two bytes, each holding a two-digit number: byte 2 gives the
            // first two digits and byte 1 the last two. For example, byte 2 = 12 and byte 1 = 34
            // give "1234". A byte above 99 yields a longer string, because its tens part then has
            // two digits.
            buffIn = mDeviceUSB.ReadPacket(49);

            if (buffIn[0] != 49)
            {
                throw new UnableToReadException();
            }

            arrayClave[0] = buffIn[2] / 10;
            arrayClave[1] = buffIn[2] % 10;
            arrayClave[2] = buffIn[1] / 10;
            arrayClave[3] = buffIn[1] % 10;

            return (Convert.ToString(arrayClave[0]) + Convert.ToString(arrayClave[1]) + Convert.ToString(arrayClave[2]) + Convert.ToString(arrayClave[3]));
        }

        private string ReadClaveModBus()
        {
            string clave;
            int[] buffIn = new int[0];
            int[] arrayClave = new int[4];

            // Reads 100 input registers but uses only register 48. Its high byte gives the first
            // two digits and its low byte the last two, each padded to two places. For example,
            // 0x0C22 gives "1234" and 0x0005 gives "0005".
            buffIn = ModBusReadInputPacket(0, 100);

            arrayClave[0] = buffIn[48] & 0x00FF;
            arrayClave[1] = (buffIn[48] & 0xFF00) >> 8;

            if ((arrayClave[1] == 0) && (arrayClave[0] == 0))
            {
                clave = "0000";
            }
            else if (arrayClave[0] == 0)
            {
                clave = arrayClave[1].ToString("00") + "00";
            }
            else if (arrayClave[1] == 0)
            {
                clave = "00" + arrayClave[0].ToString("00");
            }
            else
            {
                clave = arrayClave[1].ToString("00") + arrayClave[0].ToString("00");
            }


            return clave;
        }

        public void WriteClave()
        {
            if (mDevice == null)
            {
                throw new NoDeviceConnectedException();
            }

            // The key is written, then read back and compared. Only a match is saved to EEPROM.
            if (mDevice.GetConnectionMode() == IXTANIX.Communication.DeviceIXTANIX.ConnectionMode.USB) //Modo USB
            {
                WriteClaveUSB(clave);
                string nuevaClave = this.ReadClaveUSB();
                if (!(Object.Equals(clave, nuevaClave)))
                {
                    throw new IncorrectWriteException();
                }
                this.GrabarEEprom();
            }


        }

        private void WriteClaveUSB(string newClave)
        {
            byte[] buffIn;

            int[] arrayClave = new int[4];

            // Inverse of ReadClaveUSB. Digits 1–2 go to byte 2 and digits 3–4 to byte 1; for
            // example, "1234" gives byte 2 = 12 and byte 1 = 34. The bytes are patched into a copy
            // of page 49 and sent as page 48.
            buffIn = mDeviceUSB.ReadPacket(49);

            if (buffIn[0] != 49)
            {
                throw new UnableToReadException();
            }

            // Non-numeric text throws FormatException here, before anything is sent.
            Convert.ToInt32(newClave);

            // Each character becomes one digit. Fewer than four characters make the indexing below
            // throw ArgumentOutOfRangeException, and characters after the fourth are ignored.
            List<int> intList = new List<int>(newClave.Select(x => Convert.ToInt32(x.ToString())));

            arrayClave[0] = intList[0];
            arrayClave[1] = intList[1];
            arrayClave[2] = intList[2];
            arrayClave[3] = intList[3];

            buffIn[1] = (byte)(arrayClave[2] * 10 + (arrayClave[3]));
            buffIn[2] = (byte)(arrayClave[0] * 10 + (arrayClave[1]));

            mDeviceUSB.WritePacket(48, buffIn);
        }

        //Funciones para leer los parámetros de monitorización
        public void ReadParamMonitorizacion()
        {
            if (mDevice == null)
            {
                throw new NoDeviceConnectedException();
            }

            if (mDevice.GetConnectionMode() == IXTANIX.Communication.DeviceIXTANIX.ConnectionMode.USB) //Modo USB
            {
                ParamMonitorizacion = ReadParamMonitorizacionUSB();
            }
            else if ((mDevice.GetConnectionMode() == IXTANIX.Communication.DeviceIXTANIX.ConnectionMode.RTU) || (mDevice.GetConnectionMode() == IXTANIX.Communication.DeviceIXTANIX.ConnectionMode.TCP)) //Modo MODBUS
            {
                ParamMonitorizacion = ReadParamMonitorizacionModBus();
            }
        }

        private ParamMonitorizacionData ReadParamMonitorizacionUSB()
        {

            // Reads pages 40, 41, 42, 74 and 84 in that order, stopping with UnableToReadException
            // at the first page whose echo byte does not match. Multi-byte values are
            // little-endian; for example, bytes 19 = 0x90 and 20 = 0x01 give VL1_L2 = 0x0190 =
            // 400.
            ParamMonitorizacionData param = new ParamMonitorizacionData();

            //Página 40
            byte[] buffIn = mDeviceUSB.ReadPacket(40);

            //Control
            if (buffIn[0] != 40)
            {
                throw new UnableToReadException();
            }


            //GENERAL
            param.VL1_L2 = (ushort)((buffIn[20] << 8) | buffIn[19]);
            param.VL2_L3 = (ushort)((buffIn[22] << 8) | buffIn[21]);
            param.VL3_L1 = (ushort)((buffIn[24] << 8) | buffIn[23]);
            param.tensionBateria = (ushort)((buffIn[16] << 8) | buffIn[15]);
            param.corrienteCargaBateria = (ushort)((buffIn[60] << 8) | buffIn[59]);
            param.frecuencia = buffIn[44];
            param.frecuenciaDecimal = buffIn[43];

            // Main-pump mode bits in byte 2 of page 40: bit 0 is OFF, bit 1 is MAN and bit 2 is
            // AUTO.
            param.modoOFFprincipal = Common.GetBit(buffIn[2], 0);
            param.modoAUTOprincipal = Common.GetBit(buffIn[2], 2);
            param.modoMANprincipal = Common.GetBit(buffIn[2], 1);

            //Página 41
            buffIn = mDeviceUSB.ReadPacket(41);

            //PRINCIPAL
            if (buffIn[0] != 41)
            {
                throw new UnableToReadException();
            }

            // Byte 10 of page 41 packs the phase-sequence bit (bit 5) together with jockey OFF
            // (bit 0) and jockey AUTO (bit 1).
            param.secuenciaFase = Common.GetBit(buffIn[10], 5);
            param.horasFuncionamiento = (ushort)((buffIn[5] << 8) | buffIn[4]);
            param.numArranques = (short)((buffIn[21] << 8) | buffIn[20]);
            param.estadoCarga = Common.GetBit(buffIn[11], 1);
            param.enServConPresion = Common.GetBit(buffIn[17], 1);
            param.enMarchaPrincipal = Common.GetBit(buffIn[16], 2);
            param.enMarchaJockey = Common.GetBit(buffIn[16], 4);

            param.modoOFFjockey = Common.GetBit(buffIn[10], 0);
            param.modoAUTOjockey = Common.GetBit(buffIn[10], 1);

            //Página 42
            buffIn = mDeviceUSB.ReadPacket(42);

            //PRINCIPAL
            if (buffIn[0] != 42)
            {
                throw new UnableToReadException();
            }

            param.tensionControl = buffIn[40];

            // Currents and powers are little-endian pairs. The power factors are single bytes
            // reinterpreted as signed.
            param.corrientePrincipal = (ushort)((buffIn[43] << 8) | buffIn[42]);
            param.potenciaPrincipal = (short)((buffIn[50] << 8) | buffIn[49]);
            param.PFprincipal = (sbyte)buffIn[48];
            param.corrienteJockey = (ushort)((buffIn[52] << 8) | buffIn[51]);
            param.potenciaJockey = (short)((buffIn[57] << 8) | buffIn[56]);
            param.PFjockey = (sbyte)buffIn[55];

            param.demandaPrincipalArranqueExterno = Common.GetBit(buffIn[62], 4);
            param.demandaPresostatoJockey = Common.GetBit(buffIn[62], 7);
            param.demandaSensorPresionJockey = Common.GetBit(buffIn[4], 1);

            param.estado_noBateria = Common.GetBit(buffIn[39], 1);

            //Página 74
            buffIn = mDeviceUSB.ReadPacket(74);


            if (buffIn[0] != 74)
            {
                throw new UnableToReadException();
            }

            // Page 74 carries the 16-bit network pressure and the demand bits, spread over bytes 1
            // to 4.
            param.presionRedPrincipal16b = (ushort)((buffIn[6] << 8) | buffIn[5]);

            param.demandaPrincipalPresostato  = Common.GetBit(buffIn[1], 0);
            param.demandaPrincipalPresostato2 = Common.GetBit(buffIn[3], 7);
            param.demandaPrinBajoNivDepositoCeb = Common.GetBit(buffIn[2], 0);

            param.demandaPrincipalSensorPresion = Common.GetBit(buffIn[4], 0);
            // Overwrites the value taken from byte 4 of page 42, so page 74 decides this flag.
            param.demandaSensorPresionJockey = Common.GetBit(buffIn[4], 1);

            param.horasFuncionamientoJockey = (ushort)((buffIn[22] << 8) | buffIn[21]);
            param.minutosFuncionamientoJockey = buffIn[20];

            //Página 84
            buffIn = mDeviceUSB.ReadPacket(84);

            if (buffIn[0] != 84)
            {
                throw new UnableToReadException();
            }

            param.magnitudPresion = buffIn[1];


            // Records from USB carry 0 here, while Modbus records carry 1 or 2 according to the
            // register group they hold.
            param.accesoMonitorizacionModBus = 0;

            return param;
        }

        private ParamMonitorizacionData ReadParamMonitorizacionModBus()
        {

            ParamMonitorizacionData param = new ParamMonitorizacionData();
            int[] buffIn = new int[0];


            // Each call reads only one of two register groups and flips the class field for the
            // next call, so two consecutive calls are needed to refresh every reading.
            if (accesoMonitorizacionModBus == 1)
            {
                accesoMonitorizacionModBus = 2;

                // Group 1 uses input registers 0–49. A single register holds each 16-bit value
                // directly, while byte-sized fields sit in one half of a register. For example,
                // register 21 = 0x3205 gives a frequency of 50 and a decimal part of 5.
                buffIn = ModBusReadInputPacket(0, 50);

                param.tensionBateria = (ushort)buffIn[7];
                param.VL1_L2 = (ushort)buffIn[9];//16bit
                param.VL2_L3 = (ushort)buffIn[10];
                param.VL3_L1 = (ushort)buffIn[11];

                param.tensionBateria = (ushort)buffIn[7];//16bit
                param.corrienteCargaBateria = (ushort)buffIn[29];//16bit
               

                param.frecuencia = (byte)(buffIn[21] >> 8);
                param.frecuenciaDecimal = (byte)(buffIn[21]);

                // Main-pump mode bits are in the high byte of register 0, in the same bit order as
                // USB page 40 byte 2.
                param.modoOFFprincipal = Common.GetBit((byte)(buffIn[0] >> 8), 0);
                param.modoMANprincipal = Common.GetBit((byte)(buffIn[0] >> 8), 1);
                param.modoAUTOprincipal = Common.GetBit((byte)(buffIn[0] >> 8), 2);


                // The low byte of register 37 holds the phase-sequence bit and jockey OFF/AUTO.
                // Its high byte holds the charge-request bit and jockey MAN (bit 3).
                param.secuenciaFase = Common.GetBit((byte)buffIn[37], 5);
                param.horasFuncionamiento = (ushort)buffIn[34];//16bit
                param.numArranques = (short)buffIn[49];//16bit
                param.estadoCarga = Common.GetBit((byte)(buffIn[37] >> 8), 1); 
                param.enServConPresion = Common.GetBit((byte)(buffIn[47] >> 8), 1);
                param.enMarchaPrincipal = Common.GetBit((byte)buffIn[47], 2);
                param.enMarchaJockey = Common.GetBit((byte)buffIn[47], 4);

                param.modoOFFjockey = Common.GetBit((byte)buffIn[37], 0);
                param.modoAUTOjockey = Common.GetBit((byte)buffIn[37], 1);
                param.modoMANjockey = Common.GetBit((byte)(buffIn[37] >> 8), 3);


                // Then reads 17 registers from 115, where relative index n is register 115 + n;
                // for example, index 6 (power) is register 121.
                buffIn = ModBusReadInputPacket(115, 17);
                param.potenciaPrincipal = (short)(buffIn[6]);//16bit
                param.PFprincipal = (sbyte)(buffIn[5]); //8bit

                param.estado_noBateria = Common.GetBit((byte)(buffIn[14] >> 8), 1);

                param.accesoMonitorizacionModBus = 1;
            }

            else if (accesoMonitorizacionModBus == 2)
            {
                // Group 2 reads registers 115–131 again, plus 144–145 for the jockey run time.
                // Both network pressures come from the same register 128 (index 13), and the byte
                // forms keep only its low 8 bits. For example, 0x012C gives 44 as a byte and 300
                // as a 16-bit value.
                accesoMonitorizacionModBus = 1;

                buffIn = ModBusReadInputPacket(115, 17);
                param.tensionControl = (byte)buffIn[1];
                param.presionRedPrincipal = (byte)(buffIn[13]); //16bit
                param.corrientePrincipal = (ushort)(buffIn[2]);//16bit
                param.potenciaPrincipal = (short)(buffIn[6]);//16bit
                param.PFprincipal = (sbyte)(buffIn[5]); //8bit
                param.presionRedJockey = (byte)(buffIn[13]);//16bit
                param.corrienteJockey = (ushort)buffIn[7];//16bit
                param.potenciaJockey = (short)(buffIn[10]);//16bit **
                param.PFjockey = (sbyte)(buffIn[9]);//16bit **

                param.demandaPrincipalArranqueExterno = Common.GetBit((byte)(buffIn[0] >> 8), 4);
                param.demandaPresostatoJockey = Common.GetBit((byte)buffIn[0], 7);

                param.presionRedJockey16b = (ushort)buffIn[13];//16bit
                param.presionRedPrincipal16b = (ushort)buffIn[13];//16bit

                param.demandaPrincipalPresostato  = Common.GetBit((byte)(buffIn[15] >> 8), 0);
                param.demandaPrincipalPresostato2 = Common.GetBit((byte)(buffIn[16] >> 8), 7);
                param.demandaPrinBajoNivDepositoCeb = Common.GetBit((byte)(buffIn[15]), 0);

                param.demandaPrincipalSensorPresion = Common.GetBit((byte)(buffIn[16]), 0);
                param.demandaSensorPresionJockey = Common.GetBit((byte)(buffIn[16]), 1);

                buffIn = ModBusReadInputPacket(144, 2);
                param.horasFuncionamientoJockey = (ushort)buffIn[0];//16bit
                param.minutosFuncionamientoJockey = (ushort)(buffIn[1]); //8bit

                param.accesoMonitorizacionModBus = 2;
            }

            return param;
        }

        public void ReadAlarmas()
        {
            if (mDevice == null)
            {
                throw new NoDeviceConnectedException();
            }

            if (mDevice.GetConnectionMode() == IXTANIX.Communication.DeviceIXTANIX.ConnectionMode.USB) //Modo USB
            {
                ParamAlarmas = ReadAlarmasUSB();
            }
            else if ((mDevice.GetConnectionMode() == IXTANIX.Communication.DeviceIXTANIX.ConnectionMode.RTU) || (mDevice.GetConnectionMode() == IXTANIX.Communication.DeviceIXTANIX.ConnectionMode.TCP)) //Modo MODBUS
            {
                ParamAlarmas = ReadAlarmasModBus();
            }
        }

        /// <summary>
        /// Decodes alarm bits from pages 40, 41, 42 and 74 in that order, each checked by its echo
        /// byte.
        /// </summary>
        private ParamAlarmasData ReadAlarmasUSB()
        {
            ParamAlarmasData param = new ParamAlarmasData();

            //GENERALES
            byte[] buffIn = mDeviceUSB.ReadPacket(40);

            if (buffIn[0] != 40)
            {
                throw new UnableToReadException();
            }


            // Byte 13 of page 40 carries five general alarms at bits 0, 2, 3, 4 and 6; the
            // battery-voltage alarm is bit 4 of byte 11.
            param.AL01_falloTensionRed = Common.GetBit(buffIn[13], 0);
            param.AL06_arranqueImpulsion = Common.GetBit(buffIn[13], 3);
            param.AL09_bajoNivReservaAgua = Common.GetBit(buffIn[13], 4);
            param.AL10_bajoNivDepositoCebado = Common.GetBit(buffIn[13], 2);
            param.AL11_falloCargadorBateria = Common.GetBit(buffIn[13], 6);
            param.AL13_bajaTensionBateria = Common.GetBit(buffIn[11], 4);

            //PRINCIPAL
            buffIn = mDeviceUSB.ReadPacket(41);

            if (buffIn[0] != 41)
            {
                throw new UnableToReadException();
            }
            param.AL02_fallosecuenciafasered = Common.GetBit(buffIn[12], 4);
            param.AL03_falloFreqRed = Common.GetBit(buffIn[13], 3);
            param.AL08_falloTensionControl = Common.GetBit(buffIn[12], 3);


            //MONITORIZACION
            buffIn = mDeviceUSB.ReadPacket(42);

            if (buffIn[0] != 42)
            {
                throw new UnableToReadException();
            }

            // Byte 39 of page 42 holds the protection, battery and pressure-line bits; byte 61
            // holds the power-factor, consumption, thermal and sensor bits.
            param.AL04_disparoProtPrincipal = Common.GetBit(buffIn[39], 4);
            param.AL05_sobrecargaPrincipal = Common.GetBit(buffIn[39], 6);
            param.AL07_disparoProtJockey = Common.GetBit(buffIn[39], 5);
            param.AL12_noBateria = Common.GetBit(buffIn[39], 1);

            param.AL14_lineaPresostatoCC = Common.GetBit(buffIn[39], 2);
            param.AL15_lineaPresostatoCA = Common.GetBit(buffIn[39], 3);
            param.AL16_bajoPFprincipal = Common.GetBit(buffIn[61], 1);
            param.AL17_bajoPFjockey = Common.GetBit(buffIn[61], 2);
            param.AL18_bajoConsumoPrincipal = Common.GetBit(buffIn[39], 7);
            param.AL19_bajoConsumoJockey = Common.GetBit(buffIn[61], 0);
            param.AL20_sobrecargaTermicaJockey = Common.GetBit(buffIn[61], 3);
            param.AL21_falloSensorPresion = Common.GetBit(buffIn[61], 4);

            //MONITORIZACIÓN 2
            buffIn = mDeviceUSB.ReadPacket(74);

            if (buffIn[0] != 74)
            {
                throw new UnableToReadException();
            }

            // Page 74 byte 23 holds the driver, excessive-start, insulation, glycol and
            // current-sensor bits, and byte 36 holds the standby and second pressure-switch bits.
            param.AL23_falloDriverBomba = Common.GetBit(buffIn[16], 7);
            param.AL24_falloDriverJockey = Common.GetBit(buffIn[23], 0);
            param.AL26_arrExcPpal = Common.GetBit(buffIn[23], 2);
            param.AL27_arrExcJock = Common.GetBit(buffIn[23], 3);
            param.AL28_falloAislamiento = Common.GetBit(buffIn[23], 4);
            param.AL29_bnGlicolt = Common.GetBit(buffIn[23], 5);
            param.AL30_FSensCorrBPpal = Common.GetBit(buffIn[23], 7);

            param.AL32_standbyNotReady = Common.GetBit(buffIn[36], 0);
            param.AL33_Presostato2CC = Common.GetBit(buffIn[36], 1);
            param.AL34_Presostato2CA = Common.GetBit(buffIn[36], 2);
            param.AL35_Presostato1OFF = Common.GetBit(buffIn[36], 3);
            param.AL36_Presostato2OFF = Common.GetBit(buffIn[36], 4);

            return param;
        }

        /// <summary>
        /// Modbus counterpart of the USB alarm decoding, using input registers. The high byte of a
        /// register is reached with &gt;&gt; 8 before the cast to byte, and the cast alone keeps
        /// the low byte.
        /// </summary>
        private ParamAlarmasData ReadAlarmasModBus()
        {
            ParamAlarmasData param = new ParamAlarmasData();

            int[] buffIn = new int[0];

            //GENERALES
            buffIn = ModBusReadInputPacket(0, 40);

            // The low byte of register 6 carries the same bits as byte 13 of USB page 40, and the
            // low byte of register 5 those of byte 11.
            param.AL01_falloTensionRed = Common.GetBit((byte)buffIn[6], 0);

            param.AL06_arranqueImpulsion = Common.GetBit((byte)buffIn[6], 3);

            param.AL09_bajoNivReservaAgua = Common.GetBit((byte)buffIn[6], 4);

            param.AL10_bajoNivDepositoCebado = Common.GetBit((byte)buffIn[6], 2);

            param.AL11_falloCargadorBateria = Common.GetBit((byte)buffIn[6], 6);

            param.AL13_bajaTensionBateria = Common.GetBit((byte)buffIn[5], 4);


            //PRINCIPAL
            param.AL02_fallosecuenciafasered = Common.GetBit((byte)buffIn[38], 4);

            param.AL03_falloFreqRed = Common.GetBit((byte)(buffIn[38] >> 8), 3);

            param.AL08_falloTensionControl = Common.GetBit((byte)buffIn[38], 3);

            // Overwritten further down by the value from register 147, which is the one that is
            // kept.
            param.AL29_bnGlicolt = Common.GetBit((byte)buffIn[39], 7);


            //MONITORIZACION

            buffIn = ModBusReadInputPacket(129, 1);

            // In register 129, the high byte holds the bits that USB page 42 keeps in byte 39, and
            // the low byte those it keeps in byte 61.
            param.AL04_disparoProtPrincipal = Common.GetBit((byte)(buffIn[0] >> 8), 4);

            param.AL05_sobrecargaPrincipal = Common.GetBit((byte)(buffIn[0] >> 8), 6);

            param.AL07_disparoProtJockey = Common.GetBit((byte)(buffIn[0] >> 8), 5);

            param.AL12_noBateria = Common.GetBit((byte)(buffIn[0] >> 8), 1);

            param.AL14_lineaPresostatoCC = Common.GetBit((byte)(buffIn[0] >> 8), 2);

            param.AL15_lineaPresostatoCA = Common.GetBit((byte)(buffIn[0] >> 8), 3);

            param.AL16_bajoPFprincipal = Common.GetBit((byte)(buffIn[0]), 1);

            param.AL17_bajoPFjockey = Common.GetBit((byte)(buffIn[0]), 2);

            param.AL18_bajoConsumoPrincipal = Common.GetBit((byte)(buffIn[0] >> 8), 7);

            param.AL19_bajoConsumoJockey = Common.GetBit((byte)(buffIn[0]), 0);

            param.AL20_sobrecargaTermicaJockey = Common.GetBit((byte)(buffIn[0]), 3);

            param.AL21_falloSensorPresion = Common.GetBit((byte)(buffIn[0]), 4);




            //Monitorizacion 2
            buffIn = ModBusReadInputPacket(146, 2);

            // This read covers registers 146–147. The high byte of 146 holds the pump-driver bit,
            // and the low byte of 147 holds the bits of USB page 74 byte 23.
            param.AL23_falloDriverBomba = Common.GetBit((byte)(buffIn[0] >> 8), 7);

            param.AL24_falloDriverJockey = Common.GetBit((byte)buffIn[1], 0);

            param.AL26_arrExcPpal = Common.GetBit((byte)(buffIn[1]), 2);

            param.AL27_arrExcJock = Common.GetBit((byte)(buffIn[1]), 3);

            param.AL28_falloAislamiento = Common.GetBit((byte)(buffIn[1]), 4);

            param.AL30_FSensCorrBPpal = Common.GetBit((byte)(buffIn[1]), 7);


            //Monitorizacion 3
            buffIn = ModBusReadInputPacket(147, 2);

            param.AL29_bnGlicolt = Common.GetBit((byte)buffIn[0], 5);

            param.AL32_standbyNotReady = Common.GetBit((byte)(buffIn[0] >> 8), 0);

            param.AL33_Presostato2CC = Common.GetBit((byte)(buffIn[0] >> 8), 1);

            param.AL34_Presostato2CA = Common.GetBit((byte)(buffIn[0] >> 8), 2);

            param.AL35_Presostato1OFF = Common.GetBit((byte)(buffIn[0] >> 8), 3);

            param.AL36_Presostato2OFF = Common.GetBit((byte)(buffIn[0] >> 8), 4);


            return param;
        }

        public void ReadParamConfiguracion()
        {
            if (mDevice == null)
            {
                throw new NoDeviceConnectedException();
            }

            if (mDevice.GetConnectionMode() == IXTANIX.Communication.DeviceIXTANIX.ConnectionMode.USB) //Modo USB
            {
                ParamConfiguracion = ReadParamConfiguracionUSB();
            }
            else if ((mDevice.GetConnectionMode() == IXTANIX.Communication.DeviceIXTANIX.ConnectionMode.RTU) || (mDevice.GetConnectionMode() == IXTANIX.Communication.DeviceIXTANIX.ConnectionMode.TCP)) //Modo MODBUS
            {
                ParamConfiguracion = ReadParamConfiguracionModBus();
            }
        }

        private ParamConfiguracionData ReadParamConfiguracionUSB()
        {
            byte[] buffIn;

            // Builds the record from pages 33, 35, 73, 37 and 84, in that order. Which bytes of
            // pages 73 and 84 are meaningful depends on idEquipoConfi and versiónDatosConfi, so
            // those must match the connected device.
            ParamConfiguracionData param = new ParamConfiguracionData();

            buffIn = mDeviceUSB.ReadPacket(33);

            if (buffIn[0] != 33)
            {
                throw new UnableToReadException();
            }

            // Page 33 holds the star-connection times, the delays, the main overload current and
            // the impulsion/jockey contact bits (bits 0 and 1 of byte 52).
            param.TiempoEstrellaPrincipal = buffIn[45];

            param.ContactoPresionImpulsion = Common.GetBit(buffIn[52], 0);

            param.DemoraPresionImpulsion = buffIn[50];

            param.CorrienteSobrecargaPrincipal = buffIn[15];

            param.ContactoPresionJockey = Common.GetBit(buffIn[52], 1);

            param.DemoraParadaJockey = buffIn[47];
            param.TiempoConexionEstrellaJockey = buffIn[46];


            buffIn = mDeviceUSB.ReadPacket(35);

            if (buffIn[0] != 35)
            {
                throw new UnableToReadException();
            }


            //Presostato

            param.ContactoPresionPrincipal = Common.GetBit(buffIn[52], 0);

            // Byte 52 of page 35 packs several flags in one byte: contact (bit 0), phase sequence
            // (bit 3), sensor starts (bits 4 and 5) and CC/CA detection (bit 6).
            param.PresostatoDeteccionCCyCA = Common.GetBit(buffIn[52], 6);

            //Sensor

            param.ArranquePrincipalSensor = Common.GetBit(buffIn[52], 4);
            param.CorrienteSobrecargaJockey = buffIn[62];
            param.ArranqueJockeySensor = Common.GetBit(buffIn[52], 5);

            param.ParadaAlarma = Common.GetBit(buffIn[20], 3);

            // Little-endian pair; for example, byte 60 = 0x2C and byte 61 = 0x01 give 300.
            param.corrienteNominalJockey = (ushort)((buffIn[61] << 8) | buffIn[60]);

            param.SecuenciaFase = Common.GetBit(buffIn[52], 3);

            //Configuración ModBus

            buffIn = mDeviceUSB.ReadPacket(73);

            if (buffIn[0] != 73)
            {
                throw new UnableToReadException();
            }


            //General
            param.DemoraDemandaArranque = buffIn[5];


            // ARRANQUE PRINCIPAL
            param.presionArranqueSensorPrincipal16b = (ushort)((buffIn[22] << 8) | buffIn[21]);
            // The start and end-of-demand pressures for the main pump and the jockey sit in
            // consecutive pairs: bytes 21–22, 25–26, 23–24 and 27–28.
            param.PresionFinDemandaPrincipal16b = (ushort)((buffIn[26] << 8) | buffIn[25]);

            //BOMBA
            param.TipoDetectorBajoNivelCebado = Common.GetBit(buffIn[7], 3);
            param.tipoDetectorBajoNivResAgua = Common.GetBit(buffIn[7], 4);
            param.CorrienteMinimaPrincipal = buffIn[1];
            param.FactorPotMinPrincipal = buffIn[2];
            param.paradaAutomatica = Common.GetBit(buffIn[15], 0);
            param.demoraParadaAutomatica = (buffIn[16]);

            param.MesesEntreMantenimientos = buffIn[57];



            //ARRANQUE JOCKEY
            param.presionArranqueJockeySensor16b = (ushort)((buffIn[24] << 8) | buffIn[23]);
            param.PresionFinDemandaJockey16b = (ushort)((buffIn[28] << 8) | buffIn[27]);
            param.CorrienteMinimaJockey = buffIn[3];
            param.FactorPotMinJockey = buffIn[4];
            param.demoraJockeyRestart = buffIn[45];

            //SENSOR PRESION
            param.SensorPresionConectado = Common.GetBit(buffIn[7], 0);

            param.finEscalaSensorPresion16b = (ushort)((buffIn[20] << 8) | buffIn[19]);

            //SENSOR CAUDAL
            param.SensorCaudalTest = Common.GetBit(buffIn[7], 6);

            param.CaudalNominal = (ushort)((buffIn[11] << 8) | buffIn[10]);

            param.LectorDigitalCaudal = Common.GetBit(buffIn[7], 7);

            param.LitrosPulsoCaudalimetro = buffIn[14];

            param.FinEscalaSensorCaudal = (ushort)((buffIn[13] << 8) | buffIn[12]);

            //Variacion Sensor
            if ((idEquipoConfi >= 12 && versiónDatosConfi >= 5) || (idEquipoConfi <= 8 && versiónDatosConfi >= 8))
            {
                // IDs 12 and above from version 5, or IDs up to 8 from version 8, keep this
                // setting as 16 bits in bytes 43–44. The others, including every ID from 9 to 11,
                // keep one byte at 33. For example, ID 7 at version 8 takes the 16-bit branch,
                // while ID 7 at version 7 takes the byte branch; only one of the two fields gets
                // set.
                param.variacionSensor16B = (ushort)((buffIn[44] << 8) | buffIn[43]);
            }
            else
            {
                param.variacionSensor = buffIn[33];
            }

            param.configuracionModBus = buffIn[42];


            //Configuración Comunicaciones

            buffIn = mDeviceUSB.ReadPacket(37);

            if (buffIn[0] != 37)
            {
                throw new UnableToReadException();
            }

            param.RS485id = buffIn[13];
            param.configuracion485 = buffIn[14];
            param.asignacionIP = buffIn[15];

            param.IPnueva1 = buffIn[1];
            param.IPnueva2 = buffIn[2];
            param.IPnueva3 = buffIn[3];
            param.IPnueva4 = buffIn[4];

            param.SMnueva1 = buffIn[5];
            param.SMnueva2 = buffIn[6];
            param.SMnueva3 = buffIn[7];
            param.SMnueva4 = buffIn[8];

            param.GWnueva1 = buffIn[9];
            param.GWnueva2 = buffIn[10];
            param.GWnueva3 = buffIn[11];
            param.GWnueva4 = buffIn[12];


            buffIn = mDeviceUSB.ReadPacket(84);

            if (buffIn[0] != 84)
            {
                throw new UnableToReadException();
            }


            // demoraDesconArrancadorPrin/Jock and arranquesMaxPpal/Jock exist only for IDs 7 and 8
            // from version 11. sensorCorrBPpal in bytes 11–12 is added from version 12.
            if (idEquipoConfi == 8 || idEquipoConfi == 7)
            {
                if (versiónDatosConfi >= 11)
                {
                    param.demoraDesconArrancadorPrin = buffIn[2];
                    param.arranquesMaxPpal = buffIn[3];
                    param.demoraDesconArrancadorJock = buffIn[5];
                    param.arranquesMaxJock = buffIn[6];

                    if (versiónDatosConfi >= 12)
                    {

                        param.sensorCorrBPpal = (ushort)((buffIn[12] << 8) + buffIn[11]);
                    }
                }
            }



            // Bits 0 and 1 of byte 9 are read for ID 22 at any version, and for ID 12 from version
            // 8.
            if (idEquipoConfi == 22 || (idEquipoConfi == 12 && versiónDatosConfi >= 8))
            {

                param.ActAlarmaBNGlicol = Common.GetBit(buffIn[9], 0);
                param.ContactoBNGlicol = Common.GetBit(buffIn[9], 1);
            }

            // nArranquesMaxJock in byte 14 applies only to ID 22 from version 10.
            if (idEquipoConfi == 22 && versiónDatosConfi >= 10)
            {
                param.nArranquesMaxJock = buffIn[14];

            }

            //Tipo de magnitud
            param.magnitudPresion = buffIn[1];


            return param;
        }

        private ParamConfiguracionData ReadParamConfiguracionModBus()
        {

            var param = new ParamConfiguracionData();

            int[] buffIn = new int[0];


            // Refreshes the device ID and data version from mDevice.DeviceID before any branch, so
            // this path does not depend on an earlier customInitializeComponent call.
            customInitializeComponent(mDevice.DeviceID.IDEquipo, mDevice.DeviceID.VersionDatos);

            accesoConfiguracioModBus = 2;

            //parampropios
            buffIn = ModBusReadHoldingPacket(0, 110);

            // Holding registers 0–109 carry what USB keeps in pages 33 and 35. The high byte of
            // register 91 holds the bits that page 35 keeps in byte 52; for example, 0x5100 sets
            // bits 0, 4 and 6 of it.
            param.ContactoPresionPrincipal = Common.GetBit((byte)(buffIn[91] >> 8), 0);

            param.PresostatoDeteccionCCyCA = Common.GetBit((byte)(buffIn[91] >> 8), 6);

            param.ArranquePrincipalSensor = Common.GetBit((byte)(buffIn[91] >> 8), 4);

            param.TiempoEstrellaPrincipal = (byte)buffIn[40];

            param.ContactoPresionImpulsion = Common.GetBit((byte)buffIn[61], 0);

            param.DemoraPresionImpulsion = (byte)buffIn[45];

            param.CorrienteSobrecargaPrincipal = (byte)buffIn[11];

            param.ContactoPresionJockey = Common.GetBit((byte)buffIn[61], 1);

            param.DemoraParadaJockey = (byte)buffIn[42];

            param.ArranqueJockeySensor = Common.GetBit((byte)(buffIn[91] >> 8), 5);

            param.TiempoConexionEstrellaJockey = (byte)buffIn[41];

            param.ParadaAlarma = Common.GetBit((byte)buffIn[91], 3);

            param.SecuenciaFase = Common.GetBit((byte)(buffIn[91] >> 8), 3);


            //Comunicaciones
            param.configuracionModBus = 0;

            // RS485id, configuracion485 and configuracionModBus are not read over Modbus; the
            // record gets the fixed values 1, 0 and 0.
            param.RS485id = 1;
            param.configuracion485 = 0;

            // Each address register holds two octets with the earlier one in the low byte. For
            // example, register 55 = 0xA8C0 gives octets 192 and 168.
            param.IPnueva1 = (byte)buffIn[55];
            param.IPnueva2 = (byte)(buffIn[55] >> 8);
            param.IPnueva3 = (byte)buffIn[56];
            param.IPnueva4 = (byte)(buffIn[56] >> 8);

            param.SMnueva1 = (byte)buffIn[57];
            param.SMnueva2 = (byte)(buffIn[57] >> 8);
            param.SMnueva3 = (byte)buffIn[58];
            param.SMnueva4 = (byte)(buffIn[58] >> 8);

            param.GWnueva1 = (byte)buffIn[59];
            param.GWnueva2 = (byte)(buffIn[59] >> 8);
            param.GWnueva3 = (byte)buffIn[60];
            param.GWnueva4 = (byte)(buffIn[60] >> 8);

            // asignacionIP becomes 1 or 0 from bit 5 of the low byte of register 61.
            if (Common.GetBit((byte)buffIn[61], 5) == true)
            {
                param.asignacionIP = 1;
            }
            else
            {
                param.asignacionIP = 0;
            }

            // Register 109 holds this current as a full 16-bit value, whereas USB splits it over
            // bytes 60–61.
            param.corrienteNominalJockey = (ushort)buffIn[109];

            // On TCP, pauses for tSleep before the next block read.
            if (tipoComunicacion == 2)
            {
                System.Threading.Thread.Sleep(tSleep);
            }


            // INICIO MODIFICACIÓN DE 16 BITS Y OTROS PARAMETROS

            // General
            if ((idEquipoConfi <=8 && versiónDatosConfi <= 9) || (idEquipoConfi >= 12 && versiónDatosConfi <= 5))
            {
                // Older layouts (ID up to 8 at version 9 or below, or ID 12 and above at version 5
                // or below) expose 35 registers (110–144). All others, including IDs 9 to 11,
                // expose 36 (110–145).
                buffIn = ModBusReadHoldingPacket(110, 35);
            }
            else
            {
                buffIn = ModBusReadHoldingPacket(110, 36);
            }


            // In this block, relative index n is holding register 110 + n; for example, index 14
            // (the main start pressure) is register 124.
            param.DemoraDemandaArranque = (byte)buffIn[5];


            // ARRANQUE PRINCIPAL
            param.presionArranqueSensorPrincipal16b = (ushort)buffIn[14];
            param.PresionFinDemandaPrincipal16b = (ushort)buffIn[16];

            //BOMBA
            param.TipoDetectorBajoNivelCebado = Common.GetBit((byte)(buffIn[7] >> 8), 3);

            param.tipoDetectorBajoNivResAgua = Common.GetBit((byte)(buffIn[7] >> 8), 4);

            param.CorrienteMinimaPrincipal = (byte)buffIn[1];

            param.FactorPotMinPrincipal = (byte)buffIn[2];

            param.paradaAutomatica = Common.GetBit((byte)buffIn[7], 0);

            param.demoraParadaAutomatica = (byte)buffIn[12];


            //ARRANQUE JOCKEY
            param.presionArranqueJockeySensor16b = (ushort)buffIn[15];

            param.PresionFinDemandaJockey16b = (ushort)buffIn[17];

            param.CorrienteSobrecargaJockey = (byte)buffIn[0];

            param.CorrienteMinimaJockey = (byte)buffIn[3];

            param.FactorPotMinJockey = (byte)buffIn[4];


            //existencia alarma bajo nivel
            if (idEquipoConfi == 22 || (idEquipoConfi == 12 && versiónDatosConfi >= 8))
            {
                param.ActAlarmaBNGlicol = Common.GetBit((byte)(buffIn[24] >> 8), 0);

                param.ContactoBNGlicol = Common.GetBit((byte)(buffIn[24] >> 8), 1);
            }



            //SENSOR PRESION
            param.SensorPresionConectado = Common.GetBit((byte)(buffIn[7] >> 8), 0);
            if (tipoComunicacion == 2)
            {
                System.Threading.Thread.Sleep(100);
            }

            param.finEscalaSensorPresion16b = (ushort)buffIn[13];

            //SENSOR CAUDAL
            param.SensorCaudalTest = Common.GetBit((byte)(buffIn[7] >> 8), 6);

            if (tipoComunicacion == 2)
            {
                System.Threading.Thread.Sleep(100);
            }
            param.CaudalNominal = (ushort)buffIn[9];

            param.LectorDigitalCaudal = Common.GetBit((byte)(buffIn[7] >> 8), 7);

            if (tipoComunicacion == 2)
            {
                System.Threading.Thread.Sleep(100);
            }
            param.LitrosPulsoCaudalimetro = (byte)buffIn[11];

            param.FinEscalaSensorCaudal = (ushort)buffIn[10];


            //Variacion Sensor
            if ((idEquipoConfi >= 12 && versiónDatosConfi >= 5) || (idEquipoConfi <= 8 && versiónDatosConfi >= 8))
            {
                // Only the 16-bit form is read over Modbus; index 34 is register 144.
                param.variacionSensor16B = (ushort)buffIn[34];
            }

            // Index 31 is register 141, the same register that the pump-test and history reads use
            // for their magnitudPresion.
            param.magnitudPresion = (byte)buffIn[31];

            // JOCKEY RESTART
            if ((idEquipoConfi <= 8 && versiónDatosConfi > 9) || (idEquipoConfi >= 12 && versiónDatosConfi >= 6))
            {
                // Index 35 (register 145) exists only in the 36-register layout, which every
                // device passing this test uses.
                param.demoraJockeyRestart = (byte)buffIn[35];
            }

            //MESES ENTRE MANTENIMIENTO & PRINCIPAL
            if ((idEquipoConfi <= 8 && versiónDatosConfi > 10) || (idEquipoConfi >= 12 && versiónDatosConfi > 6))
            {
                if (tipoComunicacion == 2)
                {
                    System.Threading.Thread.Sleep(tSleep);
                }
                // From ID up to 8 at version 11, or ID 12 and above at version 7, register 149
                // holds MesesEntreMantenimientos.
                buffIn = ModBusReadHoldingPacket(140, 10);
                param.MesesEntreMantenimientos = (byte)buffIn[9];

                if (tipoComunicacion == 2)
                {
                    System.Threading.Thread.Sleep(tSleep);
                }
                //BBDD3

                buffIn = ModBusReadHoldingPacket(150, 10);
                // For IDs 7 and 8 from version 11, registers 155, 156, 158 and 159 hold the
                // starter delays and maximum starts.
                if (idEquipoConfi == 8 || idEquipoConfi == 7)
                {
                    if (versiónDatosConfi >= 11)
                    {
                        param.demoraDesconArrancadorPrin = (byte)buffIn[5];
                        param.arranquesMaxPpal = (byte)buffIn[6];
                        param.demoraDesconArrancadorJock = (byte)buffIn[8];
                        param.arranquesMaxJock = (byte)buffIn[9];

                    }

                }
                if (tipoComunicacion == 2)
                {
                    System.Threading.Thread.Sleep(tSleep);
                }


                // Register 162 holds sensorCorrBPpal for IDs up to 8 from version 12.
                if ((idEquipoConfi <= 8 && versiónDatosConfi >= 12))
                {
                    //sensorCorrBPpal

                    //BBDD4

                    buffIn = ModBusReadHoldingPacket(162, 1);
                    param.sensorCorrBPpal = (ushort)buffIn[0];

                }
            }



            return param;
        }

        public void WriteParamConfiguracion()
        {
            if (mDevice == null)
            {
                throw new NoDeviceConnectedException();
            }

            // Sends the ParamConfiguracion field, so callers edit that record first. An exception
            // thrown partway through, including the mode refusal, skips the EEPROM save, leaving
            // anything already sent uncommitted.
            if (mDevice.GetConnectionMode() == IXTANIX.Communication.DeviceIXTANIX.ConnectionMode.USB) //Modo USB
            {
                WriteParamConfiguracionUSB(ParamConfiguracion);
                ReadParamConfiguracionUSB();
            }
            else if ((mDevice.GetConnectionMode() == IXTANIX.Communication.DeviceIXTANIX.ConnectionMode.RTU) || (mDevice.GetConnectionMode() == IXTANIX.Communication.DeviceIXTANIX.ConnectionMode.TCP)) //Modo MODBUS
            {
                WriteParamConfiguracionModBus(ParamConfiguracion);
            }
            GrabarEEprom();


        }

        private void WriteParamConfiguracionUSB(ParamConfiguracionData newParamConfiguracion)
        {
            byte[] buffIn;
            bool modoMANjockey = true;
            bool modoAUTOprincipal = true;
            bool modoAUTOjockey = true;

            // Reads the mode bits first and refuses to write when the main pump is in MAN or AUTO
            // (unless the ID is 22), or the jockey is in MAN or AUTO (unless the ID is 8 or 13).
            // In that case it sets interrupcionPorModo and throws before any page is written.
            interrupcionPorModo = false;

            buffIn = mDeviceUSB.ReadPacket(40);

            if (buffIn[0] != 40)
            {
                throw new UnableToReadException();
            }

            bool modoMANprincipal = Common.GetBit(buffIn[2], 1);
            modoAUTOprincipal = Common.GetBit(buffIn[2], 2);
            buffIn = mDeviceUSB.ReadPacket(41);

            if (buffIn[0] != 41)
            {
                throw new UnableToReadException();
            }

            modoAUTOjockey = Common.GetBit(buffIn[10], 1);

            bool modoOFFjockey = Common.GetBit(buffIn[10], 0);

            // Jockey MAN is derived as neither AUTO nor OFF; for example, byte 10 bits 0 and 1
            // both clear count as MAN.
            modoMANjockey = !modoAUTOjockey && !modoOFFjockey;



            if (modoMANprincipal == true && idEquipoConfi != 22)
            {
                interrupcionPorModo = true;
                throw new NoDeviceConnectedException();
            }

            if (modoMANjockey == true)
            {
                if (idEquipoConfi != 8 && idEquipoConfi!=13)
                {
                    interrupcionPorModo = true;
                    throw new NoDeviceConnectedException();
                }
               
            }

            if (modoAUTOprincipal == true && idEquipoConfi != 22)
            {
                interrupcionPorModo = true;
                throw new NoDeviceConnectedException();
            }

            if (modoAUTOjockey == true)
            {
                if (idEquipoConfi != 8 && idEquipoConfi!=13)
                {
                    interrupcionPorModo = true;
                    throw new NoDeviceConnectedException();
                }
            }


            // Each page is read, patched and written back through a different page number (33→32,
            // 35→34, 73→72, 37→36, 84→83). Because the bytes just read are sent back, settings not
            // covered by the record keep their values.
            buffIn = mDeviceUSB.ReadPacket(33);

            if (buffIn[0] != 33)
            {
                throw new UnableToReadException();
            }


            // These byte offsets match those that ReadParamConfiguracionUSB decodes from page 33.
            buffIn[45] = newParamConfiguracion.TiempoEstrellaPrincipal;

            Common.SetBit(ref buffIn[52], 0, newParamConfiguracion.ContactoPresionImpulsion);

            buffIn[50] = newParamConfiguracion.DemoraPresionImpulsion;

            buffIn[15] = newParamConfiguracion.CorrienteSobrecargaPrincipal;

            Common.SetBit(ref buffIn[52], 1, newParamConfiguracion.ContactoPresionJockey);

            buffIn[47] = newParamConfiguracion.DemoraParadaJockey;

            buffIn[46] = newParamConfiguracion.TiempoConexionEstrellaJockey;




            // The page is written as 32 right after patching, before page 35 is read, so a failure
            // further on leaves this page already changed.
            mDeviceUSB.WritePacket(32, buffIn);

            buffIn = mDeviceUSB.ReadPacket(35);

            if (buffIn[0] != 35)
            {
                throw new UnableToReadException();
            }

            Common.SetBit(ref buffIn[52], 0, newParamConfiguracion.ContactoPresionPrincipal);

            Common.SetBit(ref buffIn[52], 6, newParamConfiguracion.PresostatoDeteccionCCyCA);

            Common.SetBit(ref buffIn[52], 4, newParamConfiguracion.ArranquePrincipalSensor);

            Common.SetBit(ref buffIn[52], 5, newParamConfiguracion.ArranqueJockeySensor);
            buffIn[62] = newParamConfiguracion.CorrienteSobrecargaJockey;

            Common.SetBit(ref buffIn[20], 3, newParamConfiguracion.ParadaAlarma);

            // Little-endian split; for example, 300 (0x012C) puts 0x2C in byte 60 and 0x01 in byte
            // 61.
            buffIn[60] = (byte)(newParamConfiguracion.corrienteNominalJockey);
            buffIn[61] = (byte)(newParamConfiguracion.corrienteNominalJockey >> 8);


            Common.SetBit(ref buffIn[52], 3, newParamConfiguracion.SecuenciaFase);

            mDeviceUSB.WritePacket(34, buffIn);


            //Configuración ModBus

            buffIn = mDeviceUSB.ReadPacket(73);

            if (buffIn[0] != 73)
            {
                throw new UnableToReadException();
            }

            //General
            buffIn[5] = newParamConfiguracion.DemoraDemandaArranque;

            // ARRANQUE PRINCIPAL
            buffIn[21] = (byte)newParamConfiguracion.presionArranqueSensorPrincipal16b;
            buffIn[22] = (byte)(newParamConfiguracion.presionArranqueSensorPrincipal16b >> 8);

            buffIn[25] = (byte)newParamConfiguracion.PresionFinDemandaPrincipal16b;
            buffIn[26] = (byte)(newParamConfiguracion.PresionFinDemandaPrincipal16b >> 8);

            //BOMBA
            Common.SetBit(ref buffIn[7], 3, newParamConfiguracion.TipoDetectorBajoNivelCebado);

            Common.SetBit(ref buffIn[7], 4, newParamConfiguracion.tipoDetectorBajoNivResAgua);

            buffIn[1] = newParamConfiguracion.CorrienteMinimaPrincipal;

            buffIn[2] = newParamConfiguracion.FactorPotMinPrincipal;

            Common.SetBit(ref buffIn[15], 0, newParamConfiguracion.paradaAutomatica);

            buffIn[16] = newParamConfiguracion.demoraParadaAutomatica;
            buffIn[17] = (byte)(newParamConfiguracion.demoraParadaAutomatica >> 8);

            // Byte 57 is written only for IDs up to 8 from version 11, or IDs 12 and above from
            // version 7.
            if ((idEquipoConfi <= 8 && versiónDatosConfi >= 11) || (idEquipoConfi >= 12 && versiónDatosConfi >= 7))
            {
                buffIn[57] = newParamConfiguracion.MesesEntreMantenimientos;
            }

            //ARRANQUE JOCKEY
            buffIn[23] = (byte)newParamConfiguracion.presionArranqueJockeySensor16b;
            buffIn[24] = (byte)(newParamConfiguracion.presionArranqueJockeySensor16b >> 8);

            buffIn[27] = (byte)newParamConfiguracion.PresionFinDemandaJockey16b;
            buffIn[28] = (byte)(newParamConfiguracion.PresionFinDemandaJockey16b >> 8);

            buffIn[3] = newParamConfiguracion.CorrienteMinimaJockey;

            buffIn[4] = newParamConfiguracion.FactorPotMinJockey;

            buffIn[45] = newParamConfiguracion.demoraJockeyRestart;

            //SENSOR PRESION
            Common.SetBit(ref buffIn[7], 0, newParamConfiguracion.SensorPresionConectado);

            buffIn[19] = (byte)newParamConfiguracion.finEscalaSensorPresion16b;
            buffIn[20] = (byte)(newParamConfiguracion.finEscalaSensorPresion16b >> 8);

            //SENSOR CAUDAL
            Common.SetBit(ref buffIn[7], 6, newParamConfiguracion.SensorCaudalTest);

            buffIn[10] = (byte)newParamConfiguracion.CaudalNominal;
            buffIn[11] = (byte)(newParamConfiguracion.CaudalNominal >> 8);

            Common.SetBit(ref buffIn[7], 7, newParamConfiguracion.LectorDigitalCaudal);

            buffIn[14] = newParamConfiguracion.LitrosPulsoCaudalimetro;

            buffIn[12] = (byte)newParamConfiguracion.FinEscalaSensorCaudal;
            buffIn[13] = (byte)(newParamConfiguracion.FinEscalaSensorCaudal >> 8);

            //Variacion Sensor
            if ((idEquipoConfi >= 12 && versiónDatosConfi >= 5) || (idEquipoConfi <= 8 && versiónDatosConfi >= 8))
            {
                // Uses the same ID and version test as the read, so each device writes back the
                // form it reported.
                buffIn[43] = (byte)newParamConfiguracion.variacionSensor16B;
                buffIn[44] = (byte)(newParamConfiguracion.variacionSensor16B >> 8);
            }
            else
            {
                buffIn[33] = (byte)newParamConfiguracion.variacionSensor;
            }

            buffIn[42] = newParamConfiguracion.configuracionModBus;


            // Page 73 is committed here; the communications page 37 and page 84 follow.
            mDeviceUSB.WritePacket(72, buffIn);


            //Configuración Comunicaciones

            buffIn = mDeviceUSB.ReadPacket(37);

            if (buffIn[0] != 37)
            {
                throw new UnableToReadException();
            }

            buffIn[13] = newParamConfiguracion.RS485id;
            buffIn[14] = newParamConfiguracion.configuracion485;
            buffIn[15] = newParamConfiguracion.asignacionIP;
            
            
            buffIn[1] = newParamConfiguracion.IPnueva1;
            buffIn[2] = newParamConfiguracion.IPnueva2;
            buffIn[3] = newParamConfiguracion.IPnueva3;
            buffIn[4] = newParamConfiguracion.IPnueva4;

            buffIn[5] = newParamConfiguracion.SMnueva1;
            buffIn[6] = newParamConfiguracion.SMnueva2;
            buffIn[7] = newParamConfiguracion.SMnueva3;
            buffIn[8] = newParamConfiguracion.SMnueva4;

            buffIn[9] = newParamConfiguracion.GWnueva1;
            buffIn[10] = newParamConfiguracion.GWnueva2;
            buffIn[11] = newParamConfiguracion.GWnueva3;
            buffIn[12] = newParamConfiguracion.GWnueva4;



            mDeviceUSB.WritePacket(36, buffIn);



            buffIn = mDeviceUSB.ReadPacket(84);
            if (buffIn[0] != 84)
            {
                throw new UnableToReadException();
            }
            // Applies the same ID and version rules as the read of page 84, so bytes for features
            // a device lacks are sent back as read.
            if (idEquipoConfi == 8 || idEquipoConfi == 7)
            {
                if (versiónDatosConfi >= 11)
                {
                    buffIn[2] = newParamConfiguracion.demoraDesconArrancadorPrin;
                    buffIn[3] = newParamConfiguracion.arranquesMaxPpal;
                    buffIn[5] = newParamConfiguracion.demoraDesconArrancadorJock;
                    buffIn[6] = newParamConfiguracion.arranquesMaxJock;
                    if (versiónDatosConfi >= 12)
                    {
                        buffIn[11] = (byte)newParamConfiguracion.sensorCorrBPpal;
                        buffIn[12] = (byte)(newParamConfiguracion.sensorCorrBPpal >> 8);
                    }
                }
            }


            // The glycol bits are written for ID 22 from version 7, and for ID 12 from version 8.
            if ((idEquipoConfi == 22 && versiónDatosConfi >= 7) || (idEquipoConfi == 12 && versiónDatosConfi >= 8))
            {
                Common.SetBit(ref buffIn[9], 0, newParamConfiguracion.ActAlarmaBNGlicol);
                Common.SetBit(ref buffIn[9], 1, newParamConfiguracion.ContactoBNGlicol);
            }

            if (idEquipoConfi == 22 && versiónDatosConfi >= 10)
            {
                buffIn[14] = newParamConfiguracion.nArranquesMaxJock;
            }


            //Tipo de magnitud
            buffIn[1] = newParamConfiguracion.magnitudPresion;

            // Page 84, with the selector byte 1 and any version-specific bytes patched, goes back
            // as page 83.
            mDeviceUSB.WritePacket(83, buffIn);

        }

        private void WriteParamConfiguracionModBus(ParamConfiguracionData newParamConfiguracion)
        {
            int[] buffIn = new int[0];

            int[] buffIn2 = new int[0];

            // Refreshes the ID and version, applies the same mode rules as the USB write using
            // input registers 0 and 37, and then reads holding registers 0–109 and the block from
            // 110. It then sends each setting as its own single-register write, pausing tSleep ms
            // after each one on TCP.
            customInitializeComponent(mDevice.DeviceID.IDEquipo, mDevice.DeviceID.VersionDatos);

            byte byteBajo = 0;
            byte byteAlto = 0;

            byte i;


            bool modoMANjockey = true;
            bool modoAUTOjockey = true;
            bool modoAUTOprincipal = true;

            interrupcionPorModo = false;

            buffIn = ModBusReadInputPacket(0, 100);

            // Main MAN is bit 1 and AUTO bit 2 of the high byte of register 0. Jockey MAN is bit 3
            // of the high byte of register 37, and jockey AUTO is bit 1 of its low byte.
            bool modoMANprincipal = Common.GetBit((byte)(buffIn[0] >> 8), 1);

            modoMANjockey = Common.GetBit((byte)(buffIn[37] >> 8), 3);

            modoAUTOprincipal = Common.GetBit((byte)(buffIn[0] >> 8), 2);

            modoAUTOjockey = Common.GetBit((byte)buffIn[37], 1);


            if (modoMANprincipal == true && idEquipoConfi != 22)
            {
                interrupcionPorModo = true;
                throw new NoDeviceConnectedException();
            }

            if (modoMANjockey == true)
            {
                if (idEquipoConfi != 8 && idEquipoConfi!=13)
                {
                    interrupcionPorModo = true;
                    throw new NoDeviceConnectedException();
                }
            
            }


            if (modoAUTOprincipal == true && idEquipoConfi != 22)
            {
                interrupcionPorModo = true;
                throw new NoDeviceConnectedException();
            }

            if (modoAUTOjockey == true)
            {
                if (idEquipoConfi != 8 && idEquipoConfi!=13)
                {
                    interrupcionPorModo = true;
                    throw new NoDeviceConnectedException();
                }
            }

            // General
            buffIn = ModBusReadHoldingPacket(0, 110);
            // Newer layouts read 38 registers (110–147) and older ones 35 (110–144). Index 35,
            // used for demoraJockeyRestart, exists only in the longer read.
            if ((idEquipoConfi <= 8 && versiónDatosConfi > 9) || (idEquipoConfi >= 12 && versiónDatosConfi >= 6))
            {
                buffIn2 = ModBusReadHoldingPacket(110, 38);
            }
            else
            {
                buffIn2 = ModBusReadHoldingPacket(110, 35);
            }

            // The body runs once.
            for (i = 0; i < 1; i++)
            {

                // ID 22 skips the main-pump star time, impulsion delay and overload current
                // (registers 40, 45 and 11).
                if (idEquipoConfi != 22)
                {
                    buffIn[40] = newParamConfiguracion.TiempoEstrellaPrincipal;

                    ModBusWriteHoldingPacket(40, buffIn[40]);
                    if (tipoComunicacion == 2)
                    {
                        System.Threading.Thread.Sleep(tSleep);
                    }

                    buffIn[45] = newParamConfiguracion.DemoraPresionImpulsion;

                    ModBusWriteHoldingPacket(45, buffIn[45]);
                    if (tipoComunicacion == 2)
                    {
                        System.Threading.Thread.Sleep(tSleep);
                    }

                    buffIn[11] = newParamConfiguracion.CorrienteSobrecargaPrincipal;

                    ModBusWriteHoldingPacket(11, buffIn[11]);
                    if (tipoComunicacion == 2)
                    {
                        System.Threading.Thread.Sleep(tSleep);
                    }
                }

                // The jockey timing registers 42 and 41 are written only for IDs 7, 12 and 22.
                if (idEquipoConfi == 7 || idEquipoConfi == 12 || idEquipoConfi == 22)
                {
                    buffIn[42] = newParamConfiguracion.DemoraParadaJockey;

                    ModBusWriteHoldingPacket(42, buffIn[42]);
                    if (tipoComunicacion == 2)
                    {
                        System.Threading.Thread.Sleep(tSleep);
                    }

                    buffIn[41] = newParamConfiguracion.TiempoConexionEstrellaJockey;

                    ModBusWriteHoldingPacket(41, buffIn[41]);
                    if (tipoComunicacion == 2)
                    {
                        System.Threading.Thread.Sleep(tSleep);
                    }
                }

                // Register 91 is rebuilt from its current value so that bits the record does not
                // cover keep their state. For example, if the current value is 0x0008 and only
                // ContactoPresionPrincipal and SecuenciaFase are set in the high byte, the result
                // is 0x0908.
                byteBajo = (byte)buffIn[91];
                byteAlto = (byte)(buffIn[91] >> 8);


                if (idEquipoConfi == 7 || idEquipoConfi == 12 || idEquipoConfi == 22)
                {

                    Common.SetBit(ref byteAlto, 5, newParamConfiguracion.ArranqueJockeySensor);
                }

                if (idEquipoConfi != 22)
                {
                    Common.SetBit(ref byteAlto, 0, newParamConfiguracion.ContactoPresionPrincipal);
                }

                if (idEquipoConfi != 22)
                {
                    Common.SetBit(ref byteAlto, 6, newParamConfiguracion.PresostatoDeteccionCCyCA);
                }

                if (idEquipoConfi != 22)
                {
                    Common.SetBit(ref byteAlto, 4, newParamConfiguracion.ArranquePrincipalSensor);
                }

                if (idEquipoConfi == 7 || idEquipoConfi == 12 || idEquipoConfi == 22)
                {

                    Common.SetBit(ref byteBajo, 3, newParamConfiguracion.ParadaAlarma);
                }

                Common.SetBit(ref byteAlto, 3, newParamConfiguracion.SecuenciaFase);




                buffIn[91] = (byteAlto << 8) | byteBajo;

                ModBusWriteHoldingPacket(91, buffIn[91]);
                if (tipoComunicacion == 2)
                {
                    System.Threading.Thread.Sleep(tSleep);
                }
               
                // Bits 0 and 1 of the low byte of register 61 take the impulsion and jockey
                // contacts; its high byte, which includes the IP-assignment bit, goes back
                // unchanged.
                byteBajo = (byte)buffIn[61];
                byteAlto = (byte)(buffIn[61] >> 8);



                if (idEquipoConfi != 22)
                {
                    Common.SetBit(ref byteBajo, 0, newParamConfiguracion.ContactoPresionImpulsion);
                }

                if (idEquipoConfi == 7 || idEquipoConfi == 12 || idEquipoConfi == 22)
                {
                    Common.SetBit(ref byteBajo, 1, newParamConfiguracion.ContactoPresionJockey);
                }




                buffIn[61] = (byteAlto << 8) | byteBajo;

                ModBusWriteHoldingPacket(61, buffIn[61]);
                if (tipoComunicacion == 2)
                {
                    System.Threading.Thread.Sleep(tSleep);
                }

                if (idEquipoConfi == 7 || idEquipoConfi == 12 || idEquipoConfi == 22)
                {
                    // Register 109 is written only for IDs 7, 12 and 22.
                    buffIn[109] = newParamConfiguracion.corrienteNominalJockey;

                    ModBusWriteHoldingPacket(109, buffIn[109]);
                    if (tipoComunicacion == 2)
                    {
                        System.Threading.Thread.Sleep(tSleep);
                    }
                }



                // Indices into buffIn2 are offsets from register 110, so each write targets 110 +
                // index; for example, buffIn2[14] goes to register 124.
                if (idEquipoConfi != 22)
                {
                    buffIn2[5] = newParamConfiguracion.DemoraDemandaArranque;

                    ModBusWriteHoldingPacket(115, buffIn2[5]);
                    if (tipoComunicacion == 2)
                    {
                        System.Threading.Thread.Sleep(tSleep);
                    }

                    buffIn2[14] = newParamConfiguracion.presionArranqueSensorPrincipal16b;

                    ModBusWriteHoldingPacket(124, buffIn2[14]);
                    if (tipoComunicacion == 2)
                    {
                        System.Threading.Thread.Sleep(tSleep);
                    }

                    buffIn2[16] = newParamConfiguracion.PresionFinDemandaPrincipal16b;

                    ModBusWriteHoldingPacket(126, buffIn2[16]);
                    if (tipoComunicacion == 2)
                    {
                        System.Threading.Thread.Sleep(tSleep);
                    }

                    buffIn2[1] = newParamConfiguracion.CorrienteMinimaPrincipal;

                    ModBusWriteHoldingPacket(111, buffIn2[1]);
                    if (tipoComunicacion == 2)
                    {
                        System.Threading.Thread.Sleep(tSleep);
                    }


                    buffIn2[2] = newParamConfiguracion.FactorPotMinPrincipal;

                    ModBusWriteHoldingPacket(112, buffIn2[2]);
                    if (tipoComunicacion == 2)
                    {
                        System.Threading.Thread.Sleep(tSleep);
                    }


                    buffIn2[12] = newParamConfiguracion.demoraParadaAutomatica;

                    ModBusWriteHoldingPacket(122, buffIn2[12]);
                    if (tipoComunicacion == 2)
                    {
                        System.Threading.Thread.Sleep(tSleep);
                    }
                }


                if (idEquipoConfi == 7 || idEquipoConfi == 12 || idEquipoConfi == 22)
                {
                    buffIn2[15] = newParamConfiguracion.presionArranqueJockeySensor16b;

                    ModBusWriteHoldingPacket(125, buffIn2[15]);
                    if (tipoComunicacion == 2)
                    {
                        System.Threading.Thread.Sleep(tSleep);
                    }

                    buffIn2[17] = newParamConfiguracion.PresionFinDemandaJockey16b;

                    ModBusWriteHoldingPacket(127, buffIn2[17]);
                    if (tipoComunicacion == 2)
                    {
                        System.Threading.Thread.Sleep(tSleep);
                    }

                    buffIn2[0] = newParamConfiguracion.CorrienteSobrecargaJockey;

                    ModBusWriteHoldingPacket(110, buffIn2[0]);
                    if (tipoComunicacion == 2)
                    {
                        System.Threading.Thread.Sleep(tSleep);
                    }

                    buffIn2[3] = newParamConfiguracion.CorrienteMinimaJockey;

                    ModBusWriteHoldingPacket(113, buffIn2[3]);
                    if (tipoComunicacion == 2)
                    {
                        System.Threading.Thread.Sleep(tSleep);
                    }

                    buffIn2[4] = newParamConfiguracion.FactorPotMinJockey;

                    ModBusWriteHoldingPacket(114, buffIn2[4]);
                    if (tipoComunicacion == 2)
                    {
                        System.Threading.Thread.Sleep(tSleep);
                    }
                }

                // Written for every device. On TCP it is followed by a longer pause of tSleep + 50
                // = 200 ms.
                buffIn2[13] = newParamConfiguracion.finEscalaSensorPresion16b;

                ModBusWriteHoldingPacket(123, buffIn2[13]);
                if (tipoComunicacion == 2)
                {
                    System.Threading.Thread.Sleep(tSleep + 50);
                }

                // The flow settings (registers 119, 121 and 120) are written only for IDs 7 and 8.
                if (idEquipoConfi == 7 || idEquipoConfi == 8)
                {
                    buffIn2[9] = newParamConfiguracion.CaudalNominal;

                    ModBusWriteHoldingPacket(119, buffIn2[9]);
                    if (tipoComunicacion == 2)
                    {
                        System.Threading.Thread.Sleep(tSleep);
                    }

                    buffIn2[11] = newParamConfiguracion.LitrosPulsoCaudalimetro;

                    ModBusWriteHoldingPacket(121, buffIn2[11]);
                    if (tipoComunicacion == 2)
                    {
                        System.Threading.Thread.Sleep(tSleep);
                    }


                    buffIn2[10] = newParamConfiguracion.FinEscalaSensorCaudal;

                    ModBusWriteHoldingPacket(120, buffIn2[10]);
                    if (tipoComunicacion == 2)
                    {
                        System.Threading.Thread.Sleep(tSleep);
                    }
                }

                if ((idEquipoConfi >= 12 && versiónDatosConfi >= 5) || (idEquipoConfi <= 8 && versiónDatosConfi >= 8))
                {
                    buffIn2[34] = newParamConfiguracion.variacionSensor16B;
                }

                // Register 144 is written for every device. Outside the 16-bit condition, it
                // receives the value just read from it.
                ModBusWriteHoldingPacket(144, buffIn2[34]);
                if (tipoComunicacion == 2)
                {
                    System.Threading.Thread.Sleep(tSleep);
                }


                buffIn2[31] = newParamConfiguracion.magnitudPresion;

                ModBusWriteHoldingPacket(141, buffIn2[31]);
                if (tipoComunicacion == 2)
                {
                    System.Threading.Thread.Sleep(tSleep);
                }

                // Register 117 is rebuilt from its current value. Its high byte carries the
                // sensor, detector-type and flow-reader bits, and its low byte carries the
                // automatic-stop bit.
                byteBajo = (byte)buffIn2[7];
                byteAlto = (byte)(buffIn2[7] >> 8);

                Common.SetBit(ref byteAlto, 0, newParamConfiguracion.SensorPresionConectado);
                Common.SetBit(ref byteAlto, 6, newParamConfiguracion.SensorCaudalTest);

                if (idEquipoConfi != 22)
                {
                    Common.SetBit(ref byteBajo, 0, newParamConfiguracion.paradaAutomatica);
                }

                if (idEquipoConfi != 22)
                {
                    Common.SetBit(ref byteAlto, 3, newParamConfiguracion.TipoDetectorBajoNivelCebado);
                }

                if (idEquipoConfi != 22)
                {
                    Common.SetBit(ref byteAlto, 4, newParamConfiguracion.tipoDetectorBajoNivResAgua);
                }

                if (idEquipoConfi == 7 || idEquipoConfi == 8)
                {
                    Common.SetBit(ref byteAlto, 7, newParamConfiguracion.LectorDigitalCaudal);
                }




                buffIn2[7] = (byteAlto << 8) | byteBajo;

                ModBusWriteHoldingPacket(117, buffIn2[7]);
                if (tipoComunicacion == 2)
                {
                    System.Threading.Thread.Sleep(tSleep);
                }

                // Register 145 is written for ID 7 above version 9, and for IDs 12 and 22 from
                // version 6; all of these read 38 registers, so index 35 exists.
                if ((idEquipoConfi == 7 && versiónDatosConfi > 9) || ((idEquipoConfi == 12 || idEquipoConfi == 22) && versiónDatosConfi >= 6))
                {
                    buffIn2[35] = newParamConfiguracion.demoraJockeyRestart;

                    ModBusWriteHoldingPacket(145, buffIn2[35]);
                    if (tipoComunicacion == 2)
                    {
                        System.Threading.Thread.Sleep(tSleep);
                    }
                }

                // Bits 0 and 1 of the high byte of register 134 are set, and the low byte is kept.
                if ((idEquipoConfi == 22 && versiónDatosConfi >= 7) || (idEquipoConfi == 12 && versiónDatosConfi >= 8))
                {
                    byteBajo = (byte)buffIn2[24];
                    byteAlto = (byte)(buffIn2[24] >> 8);

                    Common.SetBit(ref byteAlto, 0, newParamConfiguracion.ActAlarmaBNGlicol);
                    Common.SetBit(ref byteAlto, 1, newParamConfiguracion.ContactoBNGlicol);


                    buffIn2[24] = (byteAlto << 8) | byteBajo;

                    ModBusWriteHoldingPacket(134, buffIn2[24]);
                    if (tipoComunicacion == 2)
                    {
                        System.Threading.Thread.Sleep(tSleep);
                    }
                }



                if ((idEquipoConfi <= 8 && versiónDatosConfi >= 11) || (idEquipoConfi >= 12 && versiónDatosConfi >= 7))
                {
                    // Rereads 20 registers from 140, so index n here is register 140 + n and index
                    // 9 is register 149.
                    buffIn = ModBusReadHoldingPacket(140, 20);
                    buffIn[9] = newParamConfiguracion.MesesEntreMantenimientos;

                    ModBusWriteHoldingPacket(149, buffIn[9]);
                    if (tipoComunicacion == 2)
                    {
                        System.Threading.Thread.Sleep(tSleep);
                    }
                }

                // Registers 155, 156, 158 and 159 are written from a fresh read of the same block;
                // register 157 is left alone.
                if (idEquipoConfi == 8 || idEquipoConfi == 7)
                {
                    if (versiónDatosConfi >= 11)
                    {
                        buffIn = ModBusReadHoldingPacket(140, 20);
                        buffIn[15] = newParamConfiguracion.demoraDesconArrancadorPrin;

                        ModBusWriteHoldingPacket(155, buffIn[15]);
                        if (tipoComunicacion == 2)
                        {
                            System.Threading.Thread.Sleep(tSleep);
                        }

                        buffIn[16] = newParamConfiguracion.arranquesMaxPpal;

                        ModBusWriteHoldingPacket(156, buffIn[16]);
                        if (tipoComunicacion == 2)
                        {
                            System.Threading.Thread.Sleep(tSleep);
                        }

                        buffIn[18] = newParamConfiguracion.demoraDesconArrancadorJock;

                        ModBusWriteHoldingPacket(158, buffIn[18]);
                        if (tipoComunicacion == 2)
                        {
                            System.Threading.Thread.Sleep(tSleep);
                        }

                        buffIn[19] = newParamConfiguracion.arranquesMaxJock;

                        ModBusWriteHoldingPacket(159, buffIn[19]);
                        if (tipoComunicacion == 2)
                        {
                            System.Threading.Thread.Sleep(tSleep);
                        }

                    }
                }
                if (idEquipoConfi == 8 || idEquipoConfi == 7)
                {
                    if (versiónDatosConfi >= 12)
                    {
                        // Reads 160–162 so that index 2 maps to register 162.
                        buffIn = ModBusReadHoldingPacket(160, 3);
                        buffIn[2] = newParamConfiguracion.sensorCorrBPpal;

                        ModBusWriteHoldingPacket(162, buffIn[2]);
                        if (tipoComunicacion == 2)
                        {
                            System.Threading.Thread.Sleep(tSleep);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Both a refusal due to the controller's mode and a missing device raise
        /// NoDeviceConnectedException; this flag tells the two apart after a configuration write.
        /// </summary>
        public bool getControlerModeInterruption()
        {
            return interrupcionPorModo;
        }

        public void ReadEventos()
        {
            if (mDevice == null)
            {
                throw new NoDeviceConnectedException();
            }

            if (mDevice.GetConnectionMode() == IXTANIX.Communication.DeviceIXTANIX.ConnectionMode.USB) //Modo USB
            {
                ParamEventos = ReadEventosUSB();
            }
            else if ((mDevice.GetConnectionMode() == IXTANIX.Communication.DeviceIXTANIX.ConnectionMode.RTU) || (mDevice.GetConnectionMode() == IXTANIX.Communication.DeviceIXTANIX.ConnectionMode.TCP)) //Modo MODBUS
            {
                ParamEventos = ReadEventosModBus();
            }
        }

        private ParamEventosData ReadEventosUSB()
        {
            byte[] buffIn;

            // Reads page 47 to get a buffer, writes the wanted index into bytes 1–2 and sends it
            // as page 46, and then reads page 47 again for that entry.
            ParamEventosData param = new ParamEventosData();

            //Página 47
            buffIn = mDeviceUSB.ReadPacket(47);


            if (buffIn[0] != 47)
            {
                throw new UnableToReadException();
            }

            // Indices 0–499 are fetched. For example, contEventos = 300 puts 0x2C in byte 1 and
            // 0x01 in byte 2.
            if (contEventos < 500)
            {
                param.numEvento = Convert.ToUInt16(contEventos);

                buffIn[1] = (byte)param.numEvento;
                buffIn[2] = (byte)(param.numEvento >> 8);
                mDeviceUSB.WritePacket(46, buffIn);

                buffIn = mDeviceUSB.ReadPacket(47);

                if (buffIn[0] != 47)
                {
                    throw new UnableToReadException();
                }

                param.numero = (ushort)((buffIn[2] << 8) | buffIn[1]);

                param.codigo = buffIn[3];

                param.hora = buffIn[4];
                param.minutos = buffIn[5];
                param.dia = buffIn[6];
                param.mes = buffIn[7];
                param.anho = buffIn[8];
                param.cheksum = buffIn[9];

                contEventos++;

                return param;
            }

            return param;
        }

        private ParamEventosData ReadEventosModBus()
        {
            // Writes the index to holding register 46 and waits 2 s on TCP. It then reads input
            // registers 39–45 for the entry and register 66 for its year byte.
            ParamEventosData param = new ParamEventosData();

            int[] buffIn = new int[0];
            int[] buffIn2 = new int[0];

            if (contEventos < 500)
            {
                param.numEvento = Convert.ToUInt16(contEventos);

                int buffOut = param.numEvento;

                ModBusWriteHoldingPacket(46, buffOut);
                if (tipoComunicacion == 2)
                {
                    System.Threading.Thread.Sleep(2000);
                }

                buffIn = ModBusReadInputPacket(39, 7);

                buffIn2 = ModBusReadInputPacket(66, 1);

                param.numero = (ushort)buffIn[0];

                param.codigo = (byte)buffIn[1];

                param.hora = (byte)buffIn[2];
                param.minutos = (byte)buffIn[3];
                param.dia = (byte)buffIn[4];
                param.mes = (byte)buffIn[5];
                param.anho = (byte)buffIn2[0];
                param.cheksum = (byte)buffIn[6];

                contEventos++;

                return param;
            }

            return param;
        }


        public void ReadParamPruebaBomba()
        {
            if (mDevice == null)
            {
                throw new NoDeviceConnectedException();
            }

            if (mDevice.GetConnectionMode() == IXTANIX.Communication.DeviceIXTANIX.ConnectionMode.USB) //Modo USB
            {
                ParamPruebaBomba = ReadParamPruebaBombaUSB();
            }

            return;
        }

        private ParamPruebaBombaData ReadParamPruebaBombaUSB()
        {
            // Works in two phases driven by contPruebaBomba. While the counter is below 50, each
            // call lists one test's time stamp and name bytes and advances it. From 50 on, each
            // call reads the five points of the test numbered pruebaBombaElegida. A test is
            // selected by writing its number into byte 1 of page 75 before reading page 76 (and
            // page 78).
            ParamPruebaBombaData param = new ParamPruebaBombaData();
            //Página 76
            byte[] buffIn = mDeviceUSB.ReadPacket(76);

            if (buffIn[0] != 76)
            {
                throw new UnableToReadException();
            }

            //Página 84
            buffIn = mDeviceUSB.ReadPacket(84);

            if (buffIn[0] != 84)
            {
                throw new UnableToReadException();
            }

            param.magnitudPresion = buffIn[1];


            // For example, contPruebaBomba = 3 reads entry 3 and leaves the counter at 4. Each
            // listing call resets pruebaBombaElegida to 0, so the detail phase starts on test 0
            // unless the caller sets it.
            if (contPruebaBomba < 50)
            {
                param.identificador = Convert.ToByte(contPruebaBomba);

                buffIn[1] = param.identificador;

                mDeviceUSB.WritePacket(75, buffIn);

                buffIn = mDeviceUSB.ReadPacket(76);

                if (buffIn[0] != 76)
                {
                    throw new UnableToReadException();
                }

                param.hora = buffIn[1];
                param.minutos = buffIn[2];
                param.dia = buffIn[3];
                param.mes = buffIn[4];
                param.anno = buffIn[5];
                param.nombre1 = buffIn[6];
                param.nombre2 = buffIn[7];
                param.nombre3 = buffIn[8];
                param.nombre4 = buffIn[9];

                contPruebaBomba++;
                pruebaBombaElegida = 0;

                return param;
            }
            else if (pruebaBombaElegida >= 0)
            {
                param.identificador = Convert.ToByte(pruebaBombaElegida);

                buffIn[1] = param.identificador;

                mDeviceUSB.WritePacket(75, buffIn);

                buffIn = mDeviceUSB.ReadPacket(76);

                if (buffIn[0] != 76)
                {
                    throw new UnableToReadException();
                }

                // Each point uses 8 bytes of page 76 starting at byte 11: power, flow, current and
                // pressure as little-endian pairs. For example, point 2 uses bytes 19–26.
                param.caudal1 = (ushort)((buffIn[14] << 8) | buffIn[13]);
                param.caudal2 = (ushort)((buffIn[22] << 8) | buffIn[21]);
                param.caudal3 = (ushort)((buffIn[30] << 8) | buffIn[29]);
                param.caudal4 = (ushort)((buffIn[38] << 8) | buffIn[37]);
                param.caudal5 = (ushort)((buffIn[46] << 8) | buffIn[45]);
                param.corriente1 = (ushort)((buffIn[16] << 8) | buffIn[15]);
                param.corriente2 = (ushort)((buffIn[24] << 8) | buffIn[23]);
                param.corriente3 = (ushort)((buffIn[32] << 8) | buffIn[31]);
                param.corriente4 = (ushort)((buffIn[40] << 8) | buffIn[39]);
                param.corriente5 = (ushort)((buffIn[48] << 8) | buffIn[47]);
                param.potencia1 = (short)((buffIn[12] << 8) | buffIn[11]);
                // Power is kept as an absolute value and copied unsigned into potenciaNTotal; for
                // example, a raw 0xFF9C (-100) becomes 100. A raw 0x8000 makes Math.Abs throw
                // OverflowException.
                param.potencia1 = (short)Math.Abs(param.potencia1);
                param.potencia1Total = (ushort)param.potencia1;
                param.potencia2 = (short)((buffIn[20] << 8) | buffIn[19]);
                param.potencia2 = (short)Math.Abs(param.potencia2);
                param.potencia2Total = (ushort)param.potencia2;
                param.potencia3 = (short)((buffIn[28] << 8) | buffIn[27]);
                param.potencia3 = (short)Math.Abs(param.potencia3);
                param.potencia3Total = (ushort)param.potencia3;
                param.potencia4 = (short)((buffIn[36] << 8) | buffIn[35]);
                param.potencia4 = (short)Math.Abs(param.potencia4);
                param.potencia4Total = (ushort)param.potencia4;
                param.potencia5 = (short)((buffIn[44] << 8) | buffIn[43]);
                param.potencia5 = (short)Math.Abs(param.potencia5);
                param.potencia5Total = (ushort)param.potencia5;
                param.presion1_16b = (ushort)((buffIn[18] << 8) | buffIn[17]);
                param.presion2_16b = (ushort)((buffIn[26] << 8) | buffIn[25]);
                param.presion3_16b = (ushort)((buffIn[34] << 8) | buffIn[33]);
                param.presion4_16b = (ushort)((buffIn[42] << 8) | buffIn[41]);
                param.presion5_16b = (ushort)((buffIn[50] << 8) | buffIn[49]);

                param.identificador = Convert.ToByte(pruebaBombaElegida);

                buffIn[1] = param.identificador;

                mDeviceUSB.WritePacket(75, buffIn);

                // Page 78 holds four bytes per point starting at byte 1: voltage low, voltage
                // high, frequency and decimal. For example, point 3 uses bytes 9–12.
                buffIn = mDeviceUSB.ReadPacket(78);

                if (buffIn[0] != 78)
                {
                    throw new UnableToReadException();
                }

                param.tension1 = (ushort)((buffIn[2] << 8) | buffIn[1]);
                param.tension2 = (ushort)((buffIn[6] << 8) | buffIn[5]);
                param.tension3 = (ushort)((buffIn[10] << 8) | buffIn[9]);
                param.tension4 = (ushort)((buffIn[14] << 8) | buffIn[13]);
                param.tension5 = (ushort)((buffIn[18] << 8) | buffIn[17]);
                param.frecuencia1 = buffIn[3];
                param.frecuencia2 = buffIn[7];
                param.frecuencia3 = buffIn[11];
                param.frecuencia4 = buffIn[15];
                param.frecuencia5 = buffIn[19];
                param.frecuenciaDec1 = buffIn[4];
                param.frecuenciaDec2 = buffIn[8];
                param.frecuenciaDec3 = buffIn[12];
                param.frecuenciaDec4 = buffIn[16];
                param.frecuenciaDec5 = buffIn[20];
            }

            return param;
        }

        private ParamPruebaBombaData ReadParamPruebaBombaModBus()
        {
            // Modbus form of the pump-test walk. The test index goes to holding register 98, and
            // the entry is read from input registers 100–114.
            ParamPruebaBombaData param = new ParamPruebaBombaData();

            int[] buffIn = new int[0];

            if (contPruebaBomba < 50)
            {
                param.identificador = Convert.ToByte(contPruebaBomba);

                int buffOut = Convert.ToInt32(param.identificador);

                ModBusWriteHoldingPacket(98, buffOut);
                if (tipoComunicacion == 2)
                {
                    System.Threading.Thread.Sleep(2500);
                }

                buffIn = ModBusReadInputPacket(100, 15);

                // Header bytes are packed two per register with the high byte first. For example,
                // register 104 = 0x0A1E gives hour 10 and minute 30.
                param.hora = (byte)(buffIn[4] >> 8);
                param.minutos = (byte)(buffIn[4]);
                param.dia = (byte)(buffIn[5] >> 8);
                param.mes = (byte)(buffIn[5]);
                param.anno = (byte)(buffIn[6] >> 8);
                param.nombre1 = (byte)buffIn[6];
                param.nombre2 = (byte)(buffIn[7] >> 8);
                param.nombre3 = (byte)buffIn[7];
                param.nombre4 = (byte)(buffIn[8] >> 8);
                param.nombre5 = (byte)buffIn[8];

                // An entry whose ten header bytes are all 0xFF ends the listing by jumping
                // contPruebaBomba to 50, which lets the next call go straight to the detail phase.
                if ((param.hora == 0xFF) && (param.minutos == 0xFF) && (param.dia == 0xFF) && (param.mes == 0xFF) && (param.anno == 0xFF) && (param.nombre1 == 0xFF) && (param.nombre2 == 0xFF) && (param.nombre3 == 0xFF) && (param.nombre4 == 0xFF) && (param.nombre5 == 0xFF))
                {
                    contPruebaBomba = 50;
                    pruebaBombaElegida = 0;
                }
                else
                {
                     contPruebaBomba++;
                }
               
                pruebaBombaElegida = 0;

                return param;
            }
            else if ((contPruebaBomba == 50) && (pruebaBombaElegida >= 0))
            {               
                // The detail phase runs only when the counter is exactly 50; above 50 the record
                // comes back empty. Each of the five points is selected by writing the test number
                // to register 98 and the point number 0–4 to register 99 before reading.
                buffIn = ModBusReadHoldingPacket(141, 2);
                param.magnitudPresion = (byte)buffIn[0];

                ModBusWriteHoldingPacket(98, pruebaBombaElegida);
                ModBusWriteHoldingPacket(99, 0);
                buffIn = ModBusReadInputPacket(100, 15);

                // Point data sits at relative indices 9–14: power, flow, current, pressure and
                // voltage, then frequency with its integer part in the high byte of index 14 and
                // the decimal part in the low byte.
                param.caudal1 = (ushort)buffIn[10];
                param.corriente1 = (ushort)buffIn[11];
                param.presion1_16b = (ushort)buffIn[12];
                param.potencia1 = (short)buffIn[9];
                param.potencia1 = (short)Math.Abs(param.potencia1);
                param.potencia1Total = (ushort)param.potencia1;
                param.tension1 = (ushort)buffIn[13];
                param.frecuencia1 = (byte)(buffIn[14] >> 8);

                ModBusWriteHoldingPacket(98, pruebaBombaElegida);
                ModBusWriteHoldingPacket(99, 1);
                buffIn = ModBusReadInputPacket(100, 15);

                param.caudal2 = (ushort)buffIn[10];
                param.corriente2 = (ushort)buffIn[11];
                param.presion2_16b = (ushort)buffIn[12];
                param.potencia2 = (short)buffIn[9];
                param.potencia2 = (short)Math.Abs(param.potencia2);
                param.potencia2Total = (ushort)param.potencia2;
                param.tension2 = (ushort)buffIn[13];
                param.frecuencia2 = (byte)(buffIn[14] >> 8);
                param.frecuenciaDec2 = (byte)buffIn[14];

                ModBusWriteHoldingPacket(98, pruebaBombaElegida);
                ModBusWriteHoldingPacket(99, 2);
                buffIn = ModBusReadInputPacket(100, 15);

                param.caudal3 = (ushort)buffIn[10];
                param.corriente3 = (ushort)buffIn[11];
                param.presion3_16b = (ushort)buffIn[12];
                param.potencia3 = (short)buffIn[9];
                param.potencia3 = (short)Math.Abs(param.potencia3);
                param.potencia3Total = (ushort)param.potencia3;
                param.tension3 = (ushort)buffIn[13];
                param.frecuencia3 = (byte)(buffIn[14] >> 8);
                param.frecuenciaDec3 = (byte)buffIn[14];

                ModBusWriteHoldingPacket(98, pruebaBombaElegida);
                ModBusWriteHoldingPacket(99, 3);
                buffIn = ModBusReadInputPacket(100, 15);

                param.caudal4 = (ushort)buffIn[10];
                param.corriente4 = (ushort)buffIn[11];
                param.presion4_16b = (ushort)buffIn[12];
                param.potencia4 = (short)buffIn[9];
                param.potencia4 = (short)Math.Abs(param.potencia4);
                param.potencia4Total = (ushort)param.potencia4;
                param.tension4 = (ushort)buffIn[13];
                param.frecuencia4 = (byte)(buffIn[14] >> 8);
                param.frecuenciaDec4 = (byte)buffIn[14];

                ModBusWriteHoldingPacket(98, pruebaBombaElegida);
                ModBusWriteHoldingPacket(99, 4);
                buffIn = ModBusReadInputPacket(100, 15);

                param.caudal5 = (ushort)buffIn[10];
                param.corriente5 = (ushort)buffIn[11];
                param.presion5_16b = (ushort)buffIn[12];
                param.potencia5 = (short)buffIn[9];
                param.potencia5 = (short)Math.Abs(param.potencia5);
                param.potencia5Total = (ushort)param.potencia5;
                param.tension5 = (ushort)buffIn[13];
                param.frecuencia5 = (byte)(buffIn[14] >> 8);
                param.frecuenciaDec5 = (byte)buffIn[14];
            }
            return param;

        }

        public void ReadHistPresiones()
        {
            if (mDevice == null)
            {
                throw new NoDeviceConnectedException();
            }

            if (mDevice.GetConnectionMode() == IXTANIX.Communication.DeviceIXTANIX.ConnectionMode.USB) //Modo USB
            {
                ParamHistPresiones = ReadHistPresionesUSB();
            }
            else if ((mDevice.GetConnectionMode() == IXTANIX.Communication.DeviceIXTANIX.ConnectionMode.TCP) || (mDevice.GetConnectionMode() == IXTANIX.Communication.DeviceIXTANIX.ConnectionMode.RTU)) //Modo MODBUS
            {
                ParamHistPresiones = ReadHistPresionesModBus();
            }
        }

        private ParamHistPresionesData ReadHistPresionesUSB()
        {
            byte[] buffIn;

            // Reads magnitudpresion from byte 1 of page 84 and checks that page 80 answers. It
            // then selects entry contPresiones by writing its index into bytes 1–2 of page 79 and
            // reads the sample back from page 80.
            ParamHistPresionesData param = new ParamHistPresionesData();

            buffIn = mDeviceUSB.ReadPacket(84);

            if (buffIn[0] != 84)
            {
                throw new UnableToReadException();
            }

            param.magnitudpresion = buffIn[1];


            buffIn = mDeviceUSB.ReadPacket(80);

            if (buffIn[0] != 80)
            {
                throw new UnableToReadException();
            }
            // Entries 0–3999 are walked one per call; for example, index 1000 (0x03E8) puts 0xE8
            // in byte 1 and 0x03 in byte 2.
            if (contPresiones < 4000)
            {
                //Enviamos peición de paquete 
                param.numeroHistPresiones = Convert.ToUInt16(contPresiones);

                buffIn[1] = (byte)param.numeroHistPresiones;
                buffIn[2] = (byte)(param.numeroHistPresiones >> 8);

                mDeviceUSB.WritePacket(79, buffIn);


                buffIn = mDeviceUSB.ReadPacket(80);

                if (buffIn[0] != 80)
                {
                    throw new UnableToReadException();
                }


                // Page 80 layout: index in 1–2, pressure in 3–4, then year, month, day, hour,
                // minute and second in bytes 5–10, the start and end-of-demand pressures in 11–14,
                // state bits in 15 and the cheksum byte in 16.
                param.numero = (ushort)((buffIn[2] << 8) | buffIn[1]);

                param.presionRedAgua = (ushort)((buffIn[4] << 8) | buffIn[3]);

                param.hora = buffIn[8];
                param.minutos = buffIn[9];
                param.segundos = buffIn[10];
                param.dia = buffIn[7];
                param.mes = buffIn[6];
                param.anho = buffIn[5];
                param.cheksum = buffIn[16];

                param.presionArranque = (ushort)((buffIn[12] << 8) | buffIn[11]);

                param.finDemanda = (ushort)((buffIn[14] << 8) | buffIn[13]);


                // Bit 0 of byte 15 is the demand state and bit 1 the main-pump running state.
                param.estadoDemanda = Common.GetBit(buffIn[15], 0);

                param.estadoEnMarchaPrincipal = Common.GetBit(buffIn[15], 1);


                contPresiones++;

                return param;
            }

            return param;
        }

        private ParamHistPresionesData ReadHistPresionesModBus()
        {

            ParamHistPresionesData param = new ParamHistPresionesData();

            // Holding register 141 supplies magnitudpresion, which is also read on the
            // configuration path.
            int[] buffIn = ModBusReadHoldingPacket(141, 1);

            param.magnitudpresion = Convert.ToUInt16(buffIn[0]);

            if (contPresiones < 4000)
            {

                //Enviamos peición de paquete 
                param.numero = ((ushort)contPresiones);
                // Writes the index to holding register 128 and waits 2 s on TCP. It then reads
                // input registers 132–146, one field per register.
                ModBusWriteHoldingPacket(128, contPresiones);
                if (tipoComunicacion == 2)
                {
                    System.Threading.Thread.Sleep(2000);
                }

                buffIn = ModBusReadInputPacket(132, 15);

                param.numeroHistPresiones = (ushort)buffIn[0];

                // A negative value is clamped to 0 first, because Convert.ToUInt16 throws
                // OverflowException on negatives.
                if (buffIn[1] < 0) { buffIn[1] = 0; }

                param.presionRedAgua = Convert.ToUInt16(buffIn[1]);

                param.anho = (byte)buffIn[2];
                param.mes = (byte)buffIn[3];
                param.dia = (byte)buffIn[4];
                param.hora = (byte)buffIn[5];
                param.minutos = (byte)buffIn[6];
                param.segundos = (byte)buffIn[7];
                param.presionArranque = (ushort)buffIn[8];
                param.finDemanda = (ushort)buffIn[9];
                param.estadoDemanda = Common.GetBit((byte)buffIn[10], 0);
                param.estadoEnMarchaPrincipal = Common.GetBit((byte)buffIn[10], 1);

                contPresiones++;



                return param;
            }

            return param;

        }

        #endregion

    }
}
