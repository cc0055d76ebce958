/*
 * Feeds Panel_Eventos one event record at a time through its Datos setter and checks the text
 * lines it builds and the last code it kept. An event with code 255 ends the log: it updates
 * codigo but adds no line.
 */
using IXTANIX.SCF830E;
using IXTANIX.SCF830E.UI;
using Xunit;

public class Panel_EventosTests
{
    /// <summary>
    /// Every event gets the same date, day 5, month 3, year 24, so only the time and the code vary
    /// between lines.
    /// </summary>
    private static datos.ParamEventosData Evento(ushort numero, byte codigo, byte hora, byte minutos)
    {
        datos.ParamEventosData evento = new datos.ParamEventosData();
        evento.numero = numero;
        evento.codigo = codigo;
        evento.dia = 5;
        evento.mes = 3;
        evento.anho = 24;
        evento.hora = hora;
        evento.minutos = minutos;
        return evento;
    }

    [Fact]
    public void TresEventosDanTresLineasEnOrdenYElCodigo255CierraElRegistro()
    {
        using (Panel_Eventos panel = new Panel_Eventos())
        {
            panel.customInitializeComponent(8, 6);

            panel.Datos = Evento(1, 12, 9, 5);
            panel.Datos = Evento(2, 30, 10, 15);
            panel.Datos = Evento(3, 41, 11, 45);
            Assert.Equal(41, panel.codigo);

            panel.Datos = Evento(4, 255, 0, 0);

            string[] lineas = panel.textBox_Eventos.Lines;
            Assert.Equal(3, lineas.Length);
            // Date and time are written as dd/MM/yy HH:mm with zero padding, so hour 9 and minute
            // 5 give 09:05, and the code ends the line after a space.
            Assert.Contains("05/03/24 09:05", lineas[0]);
            Assert.EndsWith(" 12", lineas[0]);
            Assert.Contains("05/03/24 10:15", lineas[1]);
            Assert.EndsWith(" 30", lineas[1]);
            Assert.Contains("05/03/24 11:45", lineas[2]);
            Assert.EndsWith(" 41", lineas[2]);
            Assert.Equal(255, panel.codigo);
        }
    }
}
