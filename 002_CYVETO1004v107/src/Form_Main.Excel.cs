/*
 * Exports the events and pressure history panels as CSV. Each click handler builds the shared
 * header rows with cabeceraExcel, appends its own data rows, and passes them to guardarExcel.
 * guardarExcel asks for a file in a folder beside the executable and writes it through
 * ExcelCsv.Write. A failed write shows a localized warning rather than throwing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using IXTANIX.Files;
using IXTANIX.SCF830D.UI;

namespace RENLEVIA
{
    public partial class Form_Main
    {
        private void panelEventos_SaveFileExcel_Click(object sender, EventArgs e)
        {
            List<string[]> filas = cabeceraExcel(panel_eventos.eventosOcurridos_text,
                panel_eventos.fechaDocumento_text, panel_eventos.horaDocumento_text, panel_eventos.identificador_text, panel_eventos.tB_identificador.Text,
                panel_eventos.nombreEmpresa_text, panel_eventos.tB_nombreEmpresa.Text, panel_eventos.nombreUsuario_text, panel_eventos.tB_nombreUsuario.Text,
                panel_eventos.observaciones_text, panel_eventos.tB_observaciones.Text);

            // Each line of the events text box becomes a one-field row.
            foreach (string linea in panel_eventos.textBox_Eventos.Lines)
            {
                filas.Add(new[] { linea });
            }
            guardarExcel(saveFileDialogEventos, "eventos", filas);
        }

        private void panelHistPresiones830D_NFPA_guardarExcel_Click(object sender, EventArgs e)
        {
            List<string[]> filas = cabeceraExcel(panel_histPresiones.label_histPresiones_text,
                panel_histPresiones.fechaDocumento_text, panel_histPresiones.horaDocumento_text, panel_histPresiones.identificador_text, panel_histPresiones.tB_identificador.Text,
                panel_histPresiones.nombreEmpresa_text, panel_histPresiones.tB_nombreEmpresa.Text, panel_histPresiones.nombreUsuario_text, panel_histPresiones.tB_nombreUsuario.Text,
                panel_histPresiones.observaciones_text, panel_histPresiones.tB_observaciones.Text);

            // The unit label text, for example "bar", is appended to the three pressure column
            // titles as " (bar)".
            string unidades = " (" + panel_histPresiones.label_unidades.Text + ")";
            filas.Add(new[] { panel_histPresiones.label_historicoHora_text, panel_histPresiones.label_historicoFecha_text,
                panel_histPresiones.label_presionSensor_text + unidades, panel_histPresiones.label_activarDemanda_text + unidades,
                panel_histPresiones.label_desactivarDemanda_text + unidades, panel_histPresiones.label_enMarcha_text, panel_histPresiones.label_demanda_text });

            // The record count comes from the text box line count, while the values come from
            // array_historico_presiones indexed [column, record]. The array must hold at least
            // that many records or the indexing throws. Three lines give three rows of COLUMNAS
            // fields each.
            for (int i = 0, registros = panel_histPresiones.textBox_HistPresiones.Lines.Length; i < registros; i++)
            {
                string[] fila = new string[Panel_HistPresiones.COLUMNAS];
                for (int columna = 0; columna < fila.Length; columna++)
                {
                    fila[columna] = panel_histPresiones.array_historico_presiones[columna, i];
                }
                filas.Add(fila);
            }
            guardarExcel(saveFileDialogHistPresiones, "histPresiones", filas);
        }

        // Título, fecha/hora/identificador del informe y los datos de empresa, usuario y observaciones; luego una línea vacía.
        private static List<string[]> cabeceraExcel(string titulo, string fechaTexto, string horaTexto, string identificadorTexto, string identificador,
            string empresaTexto, string empresa, string usuarioTexto, string usuario, string observacionesTexto, string observaciones)
        {
            // The trailing empty array is written as a blank line that separates the header from
            // the data.
            return new List<string[]>
            {
                new[] { titulo },
                new[] { fechaTexto, horaTexto, identificadorTexto },
                new[] { DateTime.Now.ToString("dd/MM/yyyy"), DateTime.Now.ToString("HH:mm"), identificador },
                new[] { empresaTexto, empresa },
                new[] { usuarioTexto, usuario },
                new[] { observacionesTexto, observaciones },
                new string[0]
            };
        }

        private void guardarExcel(SaveFileDialog dialogo, string carpeta, List<string[]> filas)
        {
            // The starting folder is carpeta next to the executable, "eventos" or "histPresiones";
            // the filter is set here on every call.
            dialogo.InitialDirectory = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Application.ExecutablePath), carpeta);
            dialogo.Filter = "Excel (*.csv)|*.csv";
            if (dialogo.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Any exception from the write is caught below and not rethrown.
                    ExcelCsv.Write(dialogo.FileName, filas);
                }
                catch
                {
                    ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_Main));
                    MessageBox.Show(resources.GetString("str_ErrorEscrituraFichero"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            // Runs whether or not the user saved, clearing the filter, folder and file name set
            // for this export.
            dialogo.Reset();
        }
    }
}
