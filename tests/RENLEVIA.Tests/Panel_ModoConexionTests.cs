/*
 * Checks that choosing TCP, typing an IP and pressing connect in Panel_ModoConexion yields the TCP
 * mode, that address, and exactly one reported change of communication type.
 */
using System.Windows.Forms;
using IXTANIX.SCF830D.UI;
using Xunit;

public class Panel_ModoConexionTests
{
    [Fact]
    public void ConectarPorTcpDaElModoYLaIpYUnSoloCambio()
    {
        using (Form ventana = new Form())
        {
            Panel_ModoConexion panel = new Panel_ModoConexion();
            panel.Dock = DockStyle.Fill;
            ventana.Controls.Add(panel);
            // Showing the form makes the controls visible, which Button.PerformClick needs before
            // it raises Click.
            ventana.Show();
            // 255 is the mode reported before any connection has been chosen.
            Assert.Equal(255, panel.getModConexion());

            ((RadioButton)panel.Controls.Find("radioButton_TCP", true)[0]).Checked = true;
            panel.Controls.Find("textBox_IP1", true)[0].Text = "127";
            panel.Controls.Find("textBox_IP2", true)[0].Text = "0";
            panel.Controls.Find("textBox_IP3", true)[0].Text = "0";
            panel.Controls.Find("textBox_IP4", true)[0].Text = "1";
            ((Button)panel.Controls.Find("button_Conectar", true)[0]).PerformClick();

            Assert.Equal((ushort)Panel_ModoConexion.modoConexion.TCP, panel.getModConexion());
            Assert.Equal("127.0.0.1", string.Join(".", panel.listastringsIP));
            // The change is reported once and the next call returns false, so reading it also
            // clears it.
            Assert.True(panel.getComunicationTypeChange());
            Assert.False(panel.getComunicationTypeChange());
        }
    }
}
