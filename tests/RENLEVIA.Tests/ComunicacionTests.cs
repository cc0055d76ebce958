/*
 * Tests the TCP, RS-485 and USB device classes directly, without the window, against the simulator
 * started by Controlador.Iniciar and against two small in-process fakes. Each test configures a
 * device, connects it with Controlador.Conectar, reads or writes through a datos or datosOEM
 * wrapper, and compares the results with the simulator's Memoria. EquipoLento is a TCP peer whose
 * reply to one chosen address is delayed, used to test timeouts and closing. Crc builds Modbus RTU
 * frames that are written through a pseudo-terminal pair to check which replies the RTU device
 * accepts.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using IXTANIX.Communication.ModbusRTU;
using IXTANIX.Communication.ModbusTCP;
using IXTANIX.Communication.WinUsb;
using IXTANIX.SCF830E;
using Xunit;

namespace RENLEVIA.Tests
{
    /// <summary>
    /// Sharing the "Controlador" collection makes xUnit run these tests one at a time, so they
    /// never compete for port 502 or the same /tmp device paths.
    /// </summary>
    [Collection("Controlador")]
    public class ComunicacionTests
    {
        [Fact]
        public void PorTcpElHiloLeeLaIdentificacionYDatosLeeMonitorizacionAlarmasYEventos()
        {
            using (var simulador = Controlador.Iniciar())
            {
                var equipo = new ModbusTcpDeviceIXTANIX();
                bool nuevo = false;
                // Records whether NewDeviceEvent fires while connecting; it is checked right after
                // Conectar returns.
                equipo.NewDeviceEvent += (s, e) => nuevo = true;
                equipo.Setup("127.0.0.1", 502);
                Assert.True(Controlador.Conectar(equipo));
                Assert.True(nuevo);
                // The identification (model 8, serial 1234) is already filled in once Conectar has
                // succeeded, before any datos read is made.
                Assert.Equal(8, equipo.DeviceID.IDEquipo);
                Assert.Equal(1234, equipo.DeviceID.NumeroSerie);

                var datos = new datos(equipo);
                datos.ReadParamMonitorizacion();
                Assert.Equal(400, datos.ParamMonitorizacion.VL1_L2);
                Assert.Equal(272, datos.ParamMonitorizacion.tensionBateria);

                datos.ReadAlarmas();
                Assert.True(datos.ParamAlarmas.AL09_bajoNivReservaAgua);
                Assert.True(datos.ParamAlarmas.AL20_sobrecargaTermicaJockey);
                Assert.True(datos.ParamAlarmas.AL35_Presostato1OFF);
                Assert.False(datos.ParamAlarmas.AL03_falloFreqRed);

                // ReadEventos is called once per event stored in the simulator, so each call must
                // move on to the next event in the same order as Memoria.Eventos.
                foreach (var evento in simulador.Memoria.Eventos)
                {
                    datos.ReadEventos();
                    Assert.Equal(evento.Numero, datos.ParamEventos.numero);
                    Assert.Equal(evento.Codigo, datos.ParamEventos.codigo);
                }
                // After the loop, the value held is the last stored event's code, so this requires
                // the simulator's final event to carry code 255.
                Assert.Equal(255, datos.ParamEventos.codigo);
                equipo.Close();
            }
        }

        [Fact]
        public void LaConfiguracionEscritaSeReleeYConLaBombaFueraDeOffSeRechaza()
        {
            using (var simulador = Controlador.Iniciar())
            {
                var equipo = new ModbusTcpDeviceIXTANIX();
                equipo.Setup("127.0.0.1", 502);
                Assert.True(Controlador.Conectar(equipo));
                var datos = new datos(equipo);
                datos.ReadParamConfiguracion();
                // Sets bit 0x0800 of input register 37; with this bit alone the write below must
                // still go through.
                simulador.Memoria.Input[37] |= 0x0800;   //bomba principal arrancada: el SCF830E (8) escribe igual
                datos.ParamConfiguracion.TiempoEstrellaPrincipal = 9;
                datos.ParamConfiguracion.CorrienteSobrecargaPrincipal = 17;
                datos.WriteParamConfiguracion();
                Assert.False(datos.getControlerModeInterruption());

                // A fresh datos object is used so the values asserted come from the controller,
                // not from the object that was just written.
                var releidos = new datos(equipo);
                releidos.ReadParamConfiguracion();
                Assert.Equal(9, releidos.ParamConfiguracion.TiempoEstrellaPrincipal);
                Assert.Equal(17, releidos.ParamConfiguracion.CorrienteSobrecargaPrincipal);

                // Bit 0x0200 of input register 0 now blocks the write: it must throw, raise the
                // interruption flag and leave Holding[40] (TiempoEstrellaPrincipal) at the earlier
                // 9.
                simulador.Memoria.Input[0] |= 0x0200;   //bomba principal en MAN
                releidos.ParamConfiguracion.TiempoEstrellaPrincipal = 4;
                Assert.ThrowsAny<Exception>(() => releidos.WriteParamConfiguracion());
                Assert.True(releidos.getControlerModeInterruption());
                Assert.Equal(9, simulador.Memoria.Holding[40]);
                equipo.Close();
            }
        }

        //Equipo Modbus TCP de prueba: cada lectura devuelve registros que valen su dirección inicial; la que empieza
        //en 'lenta' la contesta pasado 'demora' ms
        private static TcpListener EquipoLento(int lenta, int demora)
        {
            // Port 0 lets the OS pick a free port; callers read it back from LocalEndpoint.
            TcpListener oyente = new TcpListener(IPAddress.Loopback, 0);
            oyente.Start();
            // One background thread serves a single client; being a background thread it does not
            // keep the test process alive.
            new Thread(() =>
            {
                try
                {
                    using (TcpClient cliente = oyente.AcceptTcpClient())
                    {
                        NetworkStream flujo = cliente.GetStream();
                        // A read request is 12 bytes: the 7-byte MBAP header, the function code, a
                        // 2-byte start address and a 2-byte quantity.
                        byte[] peticion = new byte[12];   //MBAP (7) + función, dirección y cantidad
                        // The loop ends when a read returns fewer than 12 bytes, for example when
                        // the client closes.
                        while (flujo.Read(peticion, 0, 12) == 12)
                        {
                            // The address is big-endian in bytes 8-9; only the low quantity byte
                            // (11) is used, which allows up to 255 registers.
                            int direccion = peticion[8] << 8 | peticion[9], cantidad = peticion[11];
                            if (direccion == lenta) Thread.Sleep(demora);
                            // Reply length is 7 MBAP bytes + function + byte count + 2 bytes per
                            // register: 11 bytes for one register.
                            byte[] respuesta = new byte[9 + 2 * cantidad];
                            // Copies the transaction and protocol identifiers so the client can
                            // match the reply; the high length byte stays 0.
                            Array.Copy(peticion, respuesta, 4);
                            // The MBAP length counts unit id, function, byte count and data: 3 +
                            // 2n, so 5 for one register.
                            respuesta[5] = (byte)(3 + 2 * cantidad);
                            respuesta[6] = peticion[6];
                            respuesta[7] = peticion[7];
                            respuesta[8] = (byte)(2 * cantidad);
                            // Each register's high byte is 0 and its low byte is the start
                            // address, so reading address 5 returns 5.
                            for (int i = 0; i < cantidad; i++) respuesta[10 + 2 * i] = (byte)direccion;
                            flujo.Write(respuesta, 0, respuesta.Length);
                        }
                    }
                }
                catch (Exception) { }
            }) { IsBackground = true }.Start();
            return oyente;
        }

        [Fact]
        public void UnaRespuestaTardiaNoDesfasaLasSiguientesYUnCierreDuranteLaConexionSeRespeta()
        {
            // Replies to address 7 arrive after 2500 ms, later than the device's read timeout.
            TcpListener lento = EquipoLento(7, 2500);   //más que el tiempo de espera (2 s)
            var equipo = new ModbusTcpDeviceIXTANIX();
            equipo.Setup("127.0.0.1", ((IPEndPoint)lento.LocalEndpoint).Port);
            Assert.True(Controlador.Conectar(equipo));
            Assert.ThrowsAny<IOException>(() => equipo.ReadInputPacket(7, 1));
            // Reading address 5 must return 5, not the late reply meant for address 7, so the late
            // reply must not be taken as the answer to the next read.
            Assert.Equal(new[] { 5 }, equipo.ReadInputPacket(5, 1));
            equipo.Close();
            lento.Stop();

            // Address 200 is where the identification read starts, so here the connection itself
            // is held up for 500 ms.
            TcpListener identificacionLenta = EquipoLento(200, 500);
            var otro = new ModbusTcpDeviceIXTANIX();
            otro.Setup("127.0.0.1", ((IPEndPoint)identificacionLenta.LocalEndpoint).Port);
            otro.Open();
            Thread.Sleep(200);   //el hilo espera la identificación
            otro.Close();
            // A Close issued while the identification is still pending must win: the device may
            // not report itself connected within the next second.
            Assert.False(Controlador.Esperar(otro.IsConnected, 1000));
            identificacionLenta.Stop();
        }

        [Fact]
        public void SinEquipoQueEscucheNoQuedaConectado()
        {
            var equipo = new ModbusTcpDeviceIXTANIX();
            equipo.Setup("127.0.0.1", 502);
            // No simulator is started, so nothing listens on port 502 and the connection attempt
            // must fail.
            Assert.False(Controlador.Conectar(equipo));
            Assert.NotEqual(IXTANIX.Communication.DeviceIXTANIX.ConnectionStatus.CONNECTED, equipo.GetConnectionStatus());
            equipo.Close();
        }

        [Fact]
        public void PorRs485ElHiloLeeLaIdentificacionYDatosLaConfiguracion()
        {
            // ParPty links two pseudo-terminals; the simulator listens on the "b" end and the
            // device opens the "a" end.
            Process socat = Controlador.ParPty("/tmp/renlevia_rtu_a", "/tmp/renlevia_rtu_b");
            try
            {
                using (var simulador = Controlador.Iniciar("--rtu", "/tmp/renlevia_rtu_b"))
                {
                    var equipo = new ModbusRtuDeviceIXTANIX();
                    equipo.Setup("/tmp/renlevia_rtu_a", 1, 1);
                    Assert.True(Controlador.Conectar(equipo));
                    Assert.Equal(8, equipo.DeviceID.IDEquipo);
                    Assert.Equal(1234, equipo.DeviceID.NumeroSerie);

                    var datos = new datos(equipo);
                    datos.ReadParamConfiguracion();
                    // The configuration is compared with the simulator's holding registers 40 and
                    // 42 instead of fixed numbers.
                    Assert.Equal(simulador.Memoria.Holding[40], datos.ParamConfiguracion.TiempoEstrellaPrincipal);
                    Assert.Equal(simulador.Memoria.Holding[42], datos.ParamConfiguracion.DemoraParadaJockey);
                    equipo.Close();
                }
            }
            finally
            {
                // Killed in finally so that the pseudo-terminal pair does not outlive a failed
                // assertion.
                socat.Kill();
            }
        }

        [Fact]
        public void UnaRespuestaRtuConCrcErroneoODeOtroEsclavoNoSeToma()
        {
            Process socat = Controlador.ParPty("/tmp/renlevia_rtu_c", "/tmp/renlevia_rtu_d");
            try
            {
                // The test plays the slave on the far end of the pseudo-terminal, reading requests
                // and writing chosen replies.
                using (var otroExtremo = new FileStream("/tmp/renlevia_rtu_d", FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1, false))
                {
                    //Respuesta a la lectura de identificación (IR200-205) del esclavo 1: modelo 8, serie 1234
                    byte[] buena = { 1, 4, 12, 0x04, 0xD2, 0, 8, 0, 1, 0, 14, 0, 3, 0, 2, 0, 0 };
                    // The clones are taken while the last two CRC bytes are still zero; each copy
                    // then gets its own CRC.
                    byte[] crcErroneo = (byte[])buena.Clone();
                    byte[] otroEsclavo = (byte[])buena.Clone();
                    // Only the slave address changes, and the CRC is recomputed, so this frame
                    // fails solely on the slave number.
                    otroEsclavo[0] = 2;
                    Crc(otroEsclavo);
                    Crc(crcErroneo);
                    // The CRC is correct first, then its high byte (index 16) is flipped, so only
                    // the checksum is wrong.
                    crcErroneo[16] ^= 0xFF;
                    Crc(buena);

                    // The two bad replies come first; each uses a new device, so a rejected reply
                    // cannot affect the next case.
                    foreach (byte[] respuesta in new[] { crcErroneo, otroEsclavo, buena })
                    {
                        var equipo = new ModbusRtuDeviceIXTANIX();
                        equipo.Setup("/tmp/renlevia_rtu_c", 1, 0);
                        equipo.Open();
                        byte[] peticion = new byte[8];
                        Assert.Equal(8, otroExtremo.ReadAsync(peticion, 0, 8).Result);
                        // The request must be slave 1, function 4, start 200, quantity 6; the two
                        // CRC bytes are not compared.
                        Assert.Equal(new byte[] { 1, 4, 0, 200, 0, 6 }, new ArraySegment<byte>(peticion, 0, 6));
                        otroExtremo.Write(respuesta, 0, respuesta.Length);
                        otroExtremo.Flush();
                        // Only the good frame may lead to a connected state within 1500 ms.
                        Assert.Equal(respuesta == buena, Controlador.Esperar(equipo.IsConnected, 1500));
                        equipo.Close();
                    }
                }
            }
            finally
            {
                socat.Kill();
            }
        }

        /// <summary>
        /// Standard Modbus CRC-16: starts at 0xFFFF, uses the reflected polynomial 0xA001 over
        /// every byte except the last two, and stores the result low byte first.
        /// </summary>
        private static void Crc(byte[] trama)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < trama.Length - 2; i++)
            {
                crc ^= trama[i];
                for (int bit = 0; bit < 8; bit++)
                    crc = (ushort)((crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1);
            }
            trama[trama.Length - 2] = (byte)crc;
            trama[trama.Length - 1] = (byte)(crc >> 8);
        }

        [Fact]
        public void PorUsbSeLeenIdentificacionFechaPruebasDeBombaYSeEscribeLaConfiguracionOem()
        {
            using (var simulador = Controlador.Iniciar())
            {
                var equipo = new UsbDeviceIXTANIX();
                equipo.Setup(new Guid("A1B979D9-AFB2-4016-BE6E-015EEE23E057"));
                Assert.True(Controlador.Conectar(equipo));
                Assert.Equal(8, equipo.DeviceID.IDEquipo);
                Assert.Equal(1234, equipo.DeviceID.NumeroSerie);

                var datos = new datos(equipo);
                datos.ReadFechaHora();
                Assert.Equal(new DateTime(2025, 3, 14, 10, 35, 0), datos.FechaHora);
                datos.FechaHora = new DateTime(2026, 12, 11, 9, 5, 0);
                datos.WriteFechaHora();
                datos.ReadFechaHora();
                Assert.Equal(new DateTime(2026, 12, 11, 9, 5, 0), datos.FechaHora);

                // The first two reads step through the stored tests; after the second, hora and
                // minutos match the simulator's test at index 1.
                datos.ReadParamPruebaBomba();
                datos.ReadParamPruebaBomba();
                Assert.Equal(simulador.Memoria.PruebasBomba[1].Hora, datos.ParamPruebaBomba.hora);
                Assert.Equal(simulador.Memoria.PruebasBomba[1].Minutos, datos.ParamPruebaBomba.minutos);
                // Setting the counter and the chosen test before the third read makes it return
                // test 1's measuring points: caudal5 comes from Puntos[4] and presion1_16b from
                // Puntos[0].
                datos.contPruebaBomba = 50;
                datos.pruebaBombaElegida = 1;
                datos.ReadParamPruebaBomba();
                Assert.Equal(simulador.Memoria.PruebasBomba[1].Puntos[4].Caudal, datos.ParamPruebaBomba.caudal5);
                Assert.Equal(simulador.Memoria.PruebasBomba[1].Puntos[0].Presion, datos.ParamPruebaBomba.presion1_16b);

                // Sets bit 1 of byte 10 of page 41; as with TCP, the configuration write must
                // still succeed.
                simulador.Memoria.Pagina(41)[10] |= 0b10;   //en marcha (y alarma CA): el SCF830E (8) escribe igual
                datos.customInitializeComponent(8, 14);
                datos.ReadParamConfiguracion();
                datos.WriteParamConfiguracion();
                Assert.False(datos.getControlerModeInterruption());

                var datosOEM = new datosOEM(equipo);
                datosOEM.customInitializeComponent(8, 14);
                datosOEM.ReadParamConfiguracionOEM();
                datosOEM.ParamConfiguracionOEM.tensionMax = 480;
                datosOEM.ParamConfiguracionOEM.acabadoEquipo = 2;
                datosOEM.WriteParamConfiguracionOEM();
                datosOEM.ReadParamConfiguracionOEM();
                // tensionMax is a float, so it is compared with 480f.
                Assert.Equal(480f, datosOEM.ParamConfiguracionOEM.tensionMax);
                Assert.Equal(2, datosOEM.ParamConfiguracionOEM.acabadoEquipo);
                equipo.Close();
            }
        }
    }
}
