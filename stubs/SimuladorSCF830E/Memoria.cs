// STAND-IN: sustituto de pruebas del controlador IXTANIX SCF830E, no el controlador.
// Memoria del equipo (registros Modbus, páginas USB de 64 bytes, eventos, pruebas de bomba e
// histórico de presiones) cargada del fichero de datos, con las lecturas y escrituras que
// hacen datos.cs y datosOEM.cs.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace SimuladorSCF830E
{
    public class Evento
    {
        public int Numero, Codigo, Hora, Minutos, Dia, Mes, Anho, Checksum;
    }

    public class RegistroPresion
    {
        public int Numero, Presion, Anho, Mes, Dia, Hora, Minutos, Segundos, PresionArranque, FinDemanda, Estado, Checksum;
    }

    public class PuntoPrueba
    {
        public int Potencia, Caudal, Corriente, Presion, Tension, Frecuencia, FrecuenciaDecimal;
    }

    public class PruebaBomba
    {
        public int Hora, Minutos, Dia, Mes, Anno;
        public int[] Nombre = new int[5];
        public PuntoPrueba[] Puntos = new PuntoPrueba[5];
    }

    public class Memoria
    {
        public const int NumRegistros = 256;
        public const int LongitudPaquete = 64;

        //USB: comandos de índice, de grabación y páginas de registros
        public const int ComandoIdentificacion = 1, ComandoGrabarEEprom = 43;
        public const int ComandoIndiceEvento = 46, PaginaEvento = 47;
        public const int ComandoIndicePrueba = 75, PaginaPrueba = 76, PaginaPruebaTensiones = 78;
        public const int ComandoIndiceHistorico = 79, PaginaHistorico = 80;
        public const int PaginaOEM3 = 0x35, EscrituraOEM3 = 0x36;

        //Modbus: registros holding con efecto y registros input donde se ve el registro elegido
        public const int HrIndiceEvento = 46, HrGrabarEEprom = 65, ValorGrabarEEprom = 93;
        public const int HrIndiceHistorico = 128;
        public const int IrEvento = 39, IrEventoAnho = 66, IrHistorico = 132;

        public readonly object Bloqueo = new object();
        public ushort[] Holding = new ushort[NumRegistros];
        public ushort[] Input = new ushort[NumRegistros];
        public List<Evento> Eventos = new List<Evento>();
        public List<PruebaBomba> PruebasBomba = new List<PruebaBomba>();
        public List<RegistroPresion> Historico = new List<RegistroPresion>();
        public Guid InterfazUsb;
        public byte IdEsclavo = 1;
        public int IndiceEvento;    //último evento elegido

        private readonly Dictionary<int, byte[]> paginas = new Dictionary<int, byte[]>();

        public Memoria()
        {
            foreach (int c in new[] { PaginaEvento, PaginaPrueba, PaginaPruebaTensiones, PaginaHistorico })
            {
                NuevaPagina(c);
            }
        }

        //Página USB guardada de un comando de lectura (el array vivo), null si el equipo no la tiene
        public byte[] Pagina(int comando)
        {
            lock (Bloqueo)
            {
                byte[] pagina;
                return paginas.TryGetValue(comando, out pagina) ? pagina : null;
            }
        }

        #region Modbus
        //Registros pedidos, null si salen del mapa
        public ushort[] LeerRegistros(bool input, int inicio, int cantidad)
        {
            if (inicio < 0 || cantidad < 0 || inicio + cantidad > NumRegistros) return null;
            lock (Bloqueo)
            {
                ushort[] valores = new ushort[cantidad];
                Array.Copy(input ? Input : Holding, inicio, valores, 0, cantidad);
                return valores;
            }
        }

        public bool EscribirHolding(int registro, ushort valor)
        {
            if (registro < 0 || registro >= NumRegistros) return false;
            lock (Bloqueo)
            {
                if (registro == HrGrabarEEprom && valor == ValorGrabarEEprom)
                {
                    return true;    //orden de grabar la EEPROM: no es un valor
                }
                Holding[registro] = valor;
                if (registro == HrIndiceEvento) SeleccionarEvento(valor);
                if (registro == HrIndiceHistorico) SeleccionarHistorico(valor);
                return true;
            }
        }
        #endregion

        #region USB
        //Respuesta de 64 bytes a un paquete de 64 bytes
        public byte[] RespuestaUsb(byte[] peticion)
        {
            lock (Bloqueo)
            {
                int comando = peticion[0];
                switch (comando)
                {
                    case ComandoGrabarEEprom:
                        return (byte[])peticion.Clone();
                    case ComandoIndiceEvento:
                        SeleccionarEvento(peticion[1] | peticion[2] << 8);
                        return (byte[])paginas[PaginaEvento].Clone();
                    case ComandoIndicePrueba:
                        SeleccionarPrueba(peticion[1]);
                        return (byte[])paginas[PaginaPrueba].Clone();
                    case ComandoIndiceHistorico:
                        SeleccionarHistorico(peticion[1] | peticion[2] << 8);
                        return (byte[])paginas[PaginaHistorico].Clone();
                }
                if (paginas.ContainsKey(comando))
                {
                    return (byte[])paginas[comando].Clone();
                }
                //Escritura: comando de lectura - 1 (la página 0x35 se escribe con 0x36)
                int destino = comando == EscrituraOEM3 ? PaginaOEM3 : comando + 1;
                if ((destino != PaginaOEM3 || comando == EscrituraOEM3) && destino != ComandoIdentificacion && paginas.ContainsKey(destino))
                {
                    Array.Copy(peticion, 1, paginas[destino], 1, LongitudPaquete - 1);
                    return (byte[])paginas[destino].Clone();
                }
                return new byte[LongitudPaquete];
            }
        }
        #endregion

        #region Registros elegidos por índice (fuera de la lista: memoria borrada, todo 0xFF)
        public void SeleccionarEvento(int indice)
        {
            lock (Bloqueo)
            {
                IndiceEvento = indice;
                Evento e = indice < Eventos.Count ? Eventos[indice] : Rellenar(new Evento());
                byte[] p = NuevaPagina(PaginaEvento);
                Poner16(p, 1, e.Numero);
                PonerBytes(p, 3, e.Codigo, e.Hora, e.Minutos, e.Dia, e.Mes, e.Anho, e.Checksum);
                PonerRegistros(Input, IrEvento, e.Numero, e.Codigo, e.Hora, e.Minutos, e.Dia, e.Mes, e.Checksum);
                Input[IrEventoAnho] = (ushort)e.Anho;
            }
        }

        public void SeleccionarPrueba(int indice)
        {
            lock (Bloqueo)
            {
                PruebaBomba b = indice < PruebasBomba.Count ? PruebasBomba[indice] : null;
                if (b == null)
                {
                    b = Rellenar(new PruebaBomba());
                    for (int i = 0; i < 5; i++) b.Nombre[i] = 0xFFFF;
                }
                byte[] p = NuevaPagina(PaginaPrueba);
                byte[] t = NuevaPagina(PaginaPruebaTensiones);
                PonerBytes(p, 1, b.Hora, b.Minutos, b.Dia, b.Mes, b.Anno, b.Nombre[0], b.Nombre[1], b.Nombre[2], b.Nombre[3], b.Nombre[4]);
                for (int k = 0; k < 5; k++)
                {
                    PuntoPrueba q = b.Puntos[k] ?? Rellenar(new PuntoPrueba());
                    Poner16(p, 11 + 8 * k, q.Potencia, q.Caudal, q.Corriente, q.Presion);
                    Poner16(t, 1 + 4 * k, q.Tension);
                    PonerBytes(t, 3 + 4 * k, q.Frecuencia, q.FrecuenciaDecimal);
                }
            }
        }

        public void SeleccionarHistorico(int indice)
        {
            lock (Bloqueo)
            {
                RegistroPresion r = indice < Historico.Count ? Historico[indice] : Rellenar(new RegistroPresion());
                byte[] p = NuevaPagina(PaginaHistorico);
                Poner16(p, 1, r.Numero, r.Presion);
                PonerBytes(p, 5, r.Anho, r.Mes, r.Dia, r.Hora, r.Minutos, r.Segundos);
                Poner16(p, 11, r.PresionArranque, r.FinDemanda);
                PonerBytes(p, 15, r.Estado, r.Checksum);
                PonerRegistros(Input, IrHistorico, r.Numero, r.Presion, r.Anho, r.Mes, r.Dia, r.Hora, r.Minutos, r.Segundos,
                    r.PresionArranque, r.FinDemanda, r.Estado);
            }
        }

        //Pone 0xFFFF en todos los campos enteros de un registro
        private static T Rellenar<T>(T registro)
        {
            foreach (var campo in typeof(T).GetFields())
            {
                if (campo.FieldType == typeof(int)) campo.SetValue(registro, 0xFFFF);
            }
            return registro;
        }
        #endregion

        #region Ayudas
        private byte[] NuevaPagina(int comando)
        {
            byte[] pagina;
            if (!paginas.TryGetValue(comando, out pagina))
            {
                pagina = paginas[comando] = new byte[LongitudPaquete];
            }
            Array.Clear(pagina, 0, pagina.Length);
            pagina[0] = (byte)comando;
            return pagina;
        }

        private static void PonerBytes(byte[] pagina, int desde, params int[] valores)
        {
            for (int i = 0; i < valores.Length; i++) pagina[desde + i] = (byte)valores[i];
        }

        //Valores de 16 bits, byte bajo primero
        private static void Poner16(byte[] pagina, int desde, params int[] valores)
        {
            for (int i = 0; i < valores.Length; i++)
            {
                pagina[desde + 2 * i] = (byte)valores[i];
                pagina[desde + 2 * i + 1] = (byte)(valores[i] >> 8);
            }
        }

        private static void PonerRegistros(ushort[] registros, int desde, params int[] valores)
        {
            for (int i = 0; i < valores.Length; i++) registros[desde + i] = (ushort)valores[i];
        }
        #endregion

        #region Fichero de datos
        //Formato: ver la cabecera de controlador.txt
        public static Memoria Cargar(string fichero)
        {
            Memoria m = new Memoria();
            string[] lineas = File.ReadAllLines(fichero);
            for (int n = 0; n < lineas.Length; n++)
            {
                string linea = lineas[n];
                int comentario = linea.IndexOf('#');
                if (comentario >= 0) linea = linea.Substring(0, comentario);
                if (linea.Trim().Length == 0) continue;
                try
                {
                    m.CargarLinea(linea);
                }
                catch (Exception ex)
                {
                    throw new FormatException(string.Format("{0}, línea {1}: {2} ({3})", fichero, n + 1, lineas[n].Trim(), ex.Message));
                }
            }
            m.SeleccionarEvento(0);
            m.SeleccionarPrueba(0);
            m.SeleccionarHistorico(0);
            return m;
        }

        private void CargarLinea(string linea)
        {
            int igual = linea.IndexOf('=');
            if (igual < 0) throw new FormatException("falta '='");
            string[] clave = linea.Substring(0, igual).Replace('[', ' ').Replace(']', ' ').Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
            string resto = linea.Substring(igual + 1).Trim();
            if (clave[0] == "guid") { InterfazUsb = new Guid(resto); return; }
            int[] v = Array.ConvertAll(resto.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries), Numero);
            int a = clave.Length > 1 ? Numero(clave[1]) : 0;
            int b = clave.Length > 2 ? Numero(clave[2]) : 0;
            switch (clave[0])
            {
                case "id": IdEsclavo = (byte)v[0]; break;
                case "hr": PonerRegistros(Holding, a, v); break;
                case "ir": PonerRegistros(Input, a, v); break;
                case "usb": PonerBytes(NuevaPaginaSiFalta(a), b, v); break;
                case "usb16": Poner16(NuevaPaginaSiFalta(a), b, v); break;
                case "evento":
                    Poner(Eventos, a, new Evento { Numero = v[0], Codigo = v[1], Hora = v[2], Minutos = v[3], Dia = v[4], Mes = v[5], Anho = v[6], Checksum = v[7] });
                    break;
                case "historico":
                    Poner(Historico, a, new RegistroPresion { Numero = v[0], Presion = v[1], Anho = v[2], Mes = v[3], Dia = v[4], Hora = v[5], Minutos = v[6], Segundos = v[7], PresionArranque = v[8], FinDemanda = v[9], Estado = v[10], Checksum = v[11] });
                    break;
                case "prueba":
                    Poner(PruebasBomba, a, new PruebaBomba { Hora = v[0], Minutos = v[1], Dia = v[2], Mes = v[3], Anno = v[4], Nombre = new[] { v[5], v[6], v[7], v[8], v[9] } });
                    break;
                case "punto":
                    PruebasBomba[a].Puntos[b] = new PuntoPrueba { Potencia = v[0], Caudal = v[1], Corriente = v[2], Presion = v[3], Tension = v[4], Frecuencia = v[5], FrecuenciaDecimal = v[6] };
                    break;
                default: throw new FormatException("tipo de línea desconocido");
            }
        }

        private byte[] NuevaPaginaSiFalta(int comando)
        {
            return paginas.ContainsKey(comando) ? paginas[comando] : NuevaPagina(comando);
        }

        private static void Poner<T>(List<T> lista, int indice, T registro)
        {
            if (indice != lista.Count) throw new FormatException("los registros van numerados en orden desde 0");
            lista.Add(registro);
        }

        //Decimal, 0x.. hexadecimal, 0b.. binario o ALTO:BAJO (dos bytes de un registro)
        private static int Numero(string texto)
        {
            int dosPuntos = texto.IndexOf(':');
            if (dosPuntos > 0) return Numero(texto.Substring(0, dosPuntos)) << 8 | Numero(texto.Substring(dosPuntos + 1));
            if (texto.StartsWith("0x")) return Convert.ToInt32(texto.Substring(2), 16);
            if (texto.StartsWith("0b")) return Convert.ToInt32(texto.Substring(2), 2);
            return int.Parse(texto, CultureInfo.InvariantCulture);
        }
        #endregion
    }
}
