using System.Windows.Forms;
using IXTANIX.SCF830E.UI;
using Xunit;

public class panel_ModificarClaveTests
{
    // Escribe las dos claves en las cajas del panel como lo haría el usuario y lee NuevaClave_Value.
    private static string NuevaClave(string nueva, string repetida)
    {
        using (var form = new Form())
        {
            var panel = new panel_ModificarClave();
            form.Controls.Add(panel);
            form.Show();
            Application.DoEvents();

            Escribir(panel.maskedTextBox_NuevaClave, nueva);
            Escribir(panel.maskedTextBox_RepetirClave, repetida);

            return panel.NuevaClave_Value;
        }
    }

    // Pulsa cada tecla en la caja: el mensaje WM_CHAR de Windows pasa por el WndProc del control.
    private static void Escribir(MaskedTextBox caja, string texto)
    {
        var wndProc = typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
        caja.Focus();
        foreach (char c in texto)
        {
            var m = Message.Create(caja.Handle, 0x0102 /* WM_CHAR */, (System.IntPtr)c, (System.IntPtr)1);
            wndProc.Invoke(caja, new object[] { m });
        }
        Application.DoEvents();
        Assert.Equal(texto, caja.Text);
    }

    [Fact]
    public void Devuelve_la_clave_si_las_dos_coinciden()
    {
        Assert.Equal("4321", NuevaClave("4321", "4321"));
    }

    [Fact]
    public void Lanza_DataException_si_las_dos_son_distintas()
    {
        Assert.Throws<System.Data.DataException>(() => NuevaClave("4321", "4322"));
    }
}
