/*
 * Exports the pressure history shown in the history panel to a PDF with iTextSharp, and drives the
 * timer-based reading of that history from the connected device. It also holds helpers that show
 * or hide toolbar buttons, pick the communication device, enable monitoring controls and set
 * tooltips, based on the connection mode and the numeric device identifier (idEquipo). A refresh
 * click resets datos.contPresiones, clears the history text box and arms MyTimerHistPresiones.
 * lecturaHistoricoPresiones reads through datos, pushes the result into panel_histPresiones.Datos,
 * and stops the timer once the counter reaches Panel_HistPresiones.MAX_REGISTROS. The PDF export
 * reads the panel's labels, text boxes and array_historico_presiones; these are the same state the
 * reading fills.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Microsoft.Win32.SafeHandles;
using System.IO;
using IXTANIX.Access;
using IXTANIX.Communication;
using IXTANIX.Communication.WinUsb;
using IXTANIX.Communication.ModbusRTU;
using IXTANIX.Communication.ModbusTCP;
using System.IO.Ports;
using System.Text;
using System.Resources;
using IXTANIX.Files;

using iTextSharp.text;
using iTextSharp.text.pdf;

using IXTANIX.SCF830D.UI;
using IXTANIX.SCF830E;
using IXTANIX.SCF830E.UI;

namespace RENLEVIA
{
    public partial class Form_Main : Form
    {
        #region PDF_writter
        /// <summary>
        /// Builds the report in a fixed order: a borderless title row, an optional logo, a two-row
        /// caption/value table for date, time and identifier, a framed company/user/observations
        /// block, and the seven-column history table. The date and time printed are the moment of
        /// the click, not values from the records. Any exception from dialog, file or iTextSharp
        /// calls lands in the single catch, which shows a warning.
        /// </summary>
        private void panelHistPresiones830D_NFPA_guardarPDF_Click(object sender, EventArgs e)
        {
            ResourceManager langRM = new ResourceManager(typeof(Form_Main));
            // Declared outside the try so the catch can still close a stream that was opened
            // before the failure.
            FileStream fs = null;
            try
            {
                // The format strings give a day/month/four-digit-year date and a 24-hour
                // hours:minutes time. Both use the local clock.
                string fecha = DateTime.Now.ToString("dd/MM/yyyy");
                string hora = DateTime.Now.ToString("HH:mm");

                // The dialog opens in a histPresiones folder beside the executable.
                saveFileDialogHistPresiones.InitialDirectory = System.IO.Path.Combine(
                System.IO.Path.GetDirectoryName(Application.ExecutablePath), "histPresiones");
                saveFileDialogHistPresiones.Filter = "PDF Files|*.pdf";
                // A cancel returns from the method right here, so the dialog resets and image text
                // box changes at the end are skipped in that case.
                if (saveFileDialogHistPresiones.ShowDialog() != DialogResult.OK) return;

                // FileMode.Create truncates and overwrites a file that already has the chosen
                // name.
                fs = new FileStream(saveFileDialogHistPresiones.FileName, FileMode.Create);
                Document doc = new Document();

                // Binding the writer to the document and stream must happen before Open; content
                // added later is written into fs.
                PdfWriter.GetInstance(doc, fs);

                //Abrimos el archivo
                doc.Open();

                // A one-column table holding a single cell. The white border makes the cell look
                // borderless on a white page, and alignment 1 centres the panel title.
                PdfPTable tablaEncab = new PdfPTable(1);
                PdfPCell cEncab = new PdfPCell(new Phrase(panel_histPresiones.label_histPresiones_text));

                cEncab.BorderColor = new BaseColor(255, 255, 255);
                cEncab.Colspan = 1;
                cEncab.HorizontalAlignment = 1; //0=Left, 1=Center, 2=Right
                tablaEncab.AddCell(cEncab);
                doc.Add(tablaEncab);

                Paragraph titulo = new Paragraph(" ");
                doc.Add(titulo);

               

                // The logo is added only when a path is set. A missing or unreadable image throws
                // from GetInstance and ends in the catch, leaving a partial file.
                if (rutaLogo != null)
                {
                    iTextSharp.text.Image image = iTextSharp.text.Image.GetInstance(rutaLogo);
                    doc.Add(image);
                    doc.Add(new Paragraph(" "));
                }

                // In iTextSharp a new page size applies from the next page onward, so the page
                // already open keeps its size. Landscape affects only pages started while the
                // following tables are added, until the size is set back to A4 before the history
                // table.
                doc.SetPageSize(iTextSharp.text.PageSize.A4.Rotate());
                
               
                // Datos de fecha del equipo
                PdfPTable tabla = new PdfPTable(3);
                tabla.HorizontalAlignment = 0;
                // With page-based widths, iTextSharp takes the width percentage as the sum of the
                // widths over the A4 width. Here 360/595 gives about 60.5%, with the columns split
                // 90:70:200, which is about 25%, 19.4% and 55.6%.
                tabla.SetWidthPercentage(new float[] { 90f, 70f, 200f }, PageSize.A4);

                Paragraph fechaTexto = new Paragraph();
                fechaTexto.Alignment = Element.ALIGN_CENTER;
                fechaTexto.Add(panel_histPresiones.fechaDocumento_text);
                // The table wraps every three cells: the three captions fill the first row, and
                // the three values added next fill the second row directly under them.
                tabla.AddCell(fechaTexto);

                Paragraph horaTexto = new Paragraph();
                horaTexto.Alignment = Element.ALIGN_CENTER;
                horaTexto.Add(panel_histPresiones.horaDocumento_text);
                tabla.AddCell(horaTexto);

                Paragraph identificadorTexto = new Paragraph();
                identificadorTexto.Alignment = Element.ALIGN_CENTER;
                identificadorTexto.Add(panel_histPresiones.identificador_text);
                tabla.AddCell(identificadorTexto);

                Paragraph fechaValor = new Paragraph();
                fechaValor.Alignment = Element.ALIGN_CENTER;
                fechaValor.Add(fecha);
                tabla.AddCell(fechaValor);

                Paragraph horaValor = new Paragraph();
                horaValor.Alignment = Element.ALIGN_CENTER;
                horaValor.Add(hora);
                tabla.AddCell(horaValor);

                Paragraph identificadorValor = new Paragraph();
                identificadorValor.Alignment = Element.ALIGN_CENTER;
                identificadorValor.Add(panel_histPresiones.tB_identificador.Text);
                tabla.AddCell(identificadorValor);

                doc.Add(tabla);

                doc.Add(new Paragraph(" "));

                PdfPTable header = new PdfPTable(2);
                // 150+450 = 600 against an A4 width of 595, which gives about 100.8% of the page
                // width with a 1:3 label-to-value split.
                header.SetWidthPercentage(new float[] { 150f, 450f }, PageSize.A4);
                header.HorizontalAlignment = 0;

                PdfPCell empresa = new PdfPCell(new Phrase(panel_histPresiones.nombreEmpresa_text));
                PdfPCell nombreEmpresa = new PdfPCell(new Phrase(panel_histPresiones.tB_nombreEmpresa.Text));
                PdfPCell usuario = new PdfPCell(new Phrase(panel_histPresiones.nombreUsuario_text));
                PdfPCell nombreUsuario = new PdfPCell(new Phrase(panel_histPresiones.tB_nombreUsuario.Text));
                PdfPCell observaciones = new PdfPCell(new Phrase(panel_histPresiones.observaciones_text));
                PdfPCell observaciones2 = new PdfPCell(new Phrase(panel_histPresiones.tB_observaciones.Text));

                // Border colours are chosen so that the six cells read as one framed box. Labels
                // carry a black left edge, values a black right edge, the first row a black top
                // and the last row a black bottom. The black right edge of each label draws the
                // divider between columns. White edges hide the lines between rows.
                empresa.UseVariableBorders = true;
                empresa.BorderColorBottom = iTextSharp.text.BaseColor.WHITE;
                empresa.BorderColorLeft = iTextSharp.text.BaseColor.BLACK;
                empresa.BorderColorRight = iTextSharp.text.BaseColor.BLACK;
                empresa.BorderColorTop = iTextSharp.text.BaseColor.BLACK;

                nombreEmpresa.UseVariableBorders = true;
                nombreEmpresa.BorderColorBottom = iTextSharp.text.BaseColor.WHITE;
                nombreEmpresa.BorderColorLeft = iTextSharp.text.BaseColor.WHITE;
                nombreEmpresa.BorderColorRight = iTextSharp.text.BaseColor.BLACK;
                nombreEmpresa.BorderColorTop = iTextSharp.text.BaseColor.BLACK;

                usuario.UseVariableBorders = true;
                usuario.BorderColorBottom = iTextSharp.text.BaseColor.WHITE;
                usuario.BorderColorLeft = iTextSharp.text.BaseColor.BLACK;
                usuario.BorderColorRight = iTextSharp.text.BaseColor.BLACK;
                usuario.BorderColorTop = iTextSharp.text.BaseColor.WHITE;

                nombreUsuario.UseVariableBorders = true;
                nombreUsuario.BorderColorBottom = iTextSharp.text.BaseColor.WHITE;
                nombreUsuario.BorderColorLeft = iTextSharp.text.BaseColor.WHITE;
                nombreUsuario.BorderColorRight = iTextSharp.text.BaseColor.BLACK;
                nombreUsuario.BorderColorTop = iTextSharp.text.BaseColor.WHITE;

                observaciones.UseVariableBorders = true;
                observaciones.BorderColorBottom = iTextSharp.text.BaseColor.BLACK;
                observaciones.BorderColorLeft = iTextSharp.text.BaseColor.BLACK;
                observaciones.BorderColorRight = iTextSharp.text.BaseColor.BLACK;
                observaciones.BorderColorTop = iTextSharp.text.BaseColor.WHITE;

                observaciones2.UseVariableBorders = true;
                observaciones2.BorderColorBottom = iTextSharp.text.BaseColor.BLACK;
                observaciones2.BorderColorLeft = iTextSharp.text.BaseColor.WHITE;
                observaciones2.BorderColorRight = iTextSharp.text.BaseColor.BLACK;
                observaciones2.BorderColorTop = iTextSharp.text.BaseColor.WHITE;

                // Cells are added label then value, so each pair forms one row: company, then
                // user, then observations.
                header.AddCell(empresa);
                header.AddCell(nombreEmpresa);
                header.AddCell(usuario);
                header.AddCell(nombreUsuario);
                header.AddCell(observaciones);
                header.AddCell(observaciones2);

                doc.Add(header);
                doc.Add(new Paragraph(" "));
                doc.Add(new Paragraph(" "));
                // The column count comes from the panel constant. The widths array and every row
                // below supply seven cells, and iTextSharp rejects a widths array whose length
                // differs from the column count.
                PdfPTable tablaHistorico = new PdfPTable(Panel_HistPresiones.COLUMNAS);

                tablaHistorico.HorizontalAlignment = 1;
                PdfPCell celdaHora = new PdfPCell();
                PdfPCell celdaFecha = new PdfPCell();
                PdfPCell celdaPresion = new PdfPCell();
                PdfPCell celdaActivar = new PdfPCell();
                PdfPCell celdaDesactivar = new PdfPCell();
                PdfPCell celdaMarcha = new PdfPCell();
                PdfPCell celdaDemanda = new PdfPCell();

                // Cell alignment only affects text passed to the cell's constructor. Content added
                // with AddElement follows the paragraph's own alignment, which is why every
                // paragraph below is also set to ALIGN_CENTER.
                celdaHora.HorizontalAlignment = 1;//0=Left, 1=Center, 2=Right
                celdaFecha.HorizontalAlignment = 1;
                celdaPresion.HorizontalAlignment = 1;
                celdaActivar.HorizontalAlignment = 1;
                celdaDesactivar.HorizontalAlignment = 1;
                celdaMarcha.HorizontalAlignment = 1;
                celdaDemanda.HorizontalAlignment = 1;



                // 5×86 + 2×85 = 600, so this table is also about 100.8% of the A4 width, with
                // nearly equal columns.
                tablaHistorico.SetWidthPercentage(new float[] { 86f, 86f, 86f, 86f, 86f, 85f, 85f }, PageSize.A4);

                Paragraph dphora = new Paragraph();
                Paragraph dpfecha = new Paragraph();
                Paragraph presion = new Paragraph();
                Paragraph dactivar = new Paragraph();
                Paragraph ddesactivar = new Paragraph();
                Paragraph marcha = new Paragraph();
                Paragraph demanda = new Paragraph();

                dphora.Alignment = Element.ALIGN_CENTER;
                // The header cells follow a fixed order: time, date, sensor pressure, activate
                // demand, deactivate demand, running, demand. The data rows read array columns 0–6
                // in this same order.
                dphora.Add(panel_histPresiones.label_historicoHora_text);
                celdaHora.AddElement(dphora);
                tablaHistorico.AddCell(celdaHora);

                dpfecha.Alignment = Element.ALIGN_CENTER;
                dpfecha.Add(panel_histPresiones.label_historicoFecha_text);
                celdaFecha.AddElement(dpfecha);
                tablaHistorico.AddCell(celdaFecha);

                presion.Alignment = Element.ALIGN_CENTER;
                presion.Add(panel_histPresiones.label_presionSensor_text);
                celdaPresion.AddElement(presion);
                tablaHistorico.AddCell(celdaPresion);

                dactivar.Alignment = Element.ALIGN_CENTER;
                dactivar.Add(panel_histPresiones.label_activarDemanda_text);
                celdaActivar.AddElement(dactivar);
                tablaHistorico.AddCell(celdaActivar);

                ddesactivar.Alignment = Element.ALIGN_CENTER;
                ddesactivar.Add(panel_histPresiones.label_desactivarDemanda_text);
                celdaDesactivar.AddElement(ddesactivar);
                tablaHistorico.AddCell(celdaDesactivar);

                marcha.Alignment = Element.ALIGN_CENTER;
                marcha.Add(panel_histPresiones.label_enMarcha_text);
                celdaMarcha.AddElement(marcha);
                tablaHistorico.AddCell(celdaMarcha);

                demanda.Alignment = Element.ALIGN_CENTER;
                demanda.Add(panel_histPresiones.label_demanda_text);
                celdaDemanda.AddElement(demanda);
                tablaHistorico.AddCell(celdaDemanda);

                // A second header row of seven cells: blanks under time and date, the units label
                // under the pressure, activate and deactivate columns, and blanks under running
                // and demand.
                tablaHistorico.AddCell(" ");
                tablaHistorico.AddCell(" ");

                PdfPCell unidades = new PdfPCell(new Phrase(panel_histPresiones.label_unidades.Text));

                tablaHistorico.AddCell(unidades);
                tablaHistorico.AddCell(unidades);
                tablaHistorico.AddCell(unidades);
                tablaHistorico.AddCell(" ");
                tablaHistorico.AddCell(" ");



                



                // The row count is the number of lines in the history text box, while the values
                // come from array_historico_presiones[column, row]. Each row index must exist in
                // the array's second dimension, or the indexer throws and the catch runs. An empty
                // text box yields a table with only the two header rows.
                for (int i = 0, filas = panel_histPresiones.textBox_HistPresiones.Lines.Length; i < filas; i++)
                {

                   

                    tablaHistorico.SetWidthPercentage(new float[] { 86f, 86f, 86f, 86f, 86f, 85f, 85f }, PageSize.A4);

                    Paragraph tablaLinea1 = new Paragraph();
                    Paragraph tablaLinea2 = new Paragraph();
                    Paragraph tablaLinea3 = new Paragraph();
                    Paragraph tablaLinea4 = new Paragraph();
                    Paragraph tablaLinea5 = new Paragraph();
                    Paragraph tablaLinea6 = new Paragraph();
                    Paragraph tablaLinea7 = new Paragraph();

                    tablaLinea1.Alignment = Element.ALIGN_CENTER;
                    // Each loop pass adds exactly seven cells, one full table row, taking columns
                    // 0 to 6 of record i.
                    tablaLinea1.Add(panel_histPresiones.array_historico_presiones[0, i]);
                    PdfPCell tablaR1 = new PdfPCell();
                    tablaR1.AddElement(tablaLinea1);
                    tablaHistorico.AddCell(tablaR1);

                    tablaLinea2.Alignment = Element.ALIGN_CENTER;
                    tablaLinea2.Add(panel_histPresiones.array_historico_presiones[1, i]);
                    PdfPCell tablaR2 = new PdfPCell();
                    tablaR2.AddElement(tablaLinea2);
                    tablaHistorico.AddCell(tablaR2);

                    tablaLinea3.Alignment = Element.ALIGN_CENTER;
                    tablaLinea3.Add(panel_histPresiones.array_historico_presiones[2, i]);
                    PdfPCell tablaR3 = new PdfPCell();
                    tablaR3.AddElement(tablaLinea3);
                    tablaHistorico.AddCell(tablaR3);

                    tablaLinea4.Alignment = Element.ALIGN_CENTER;
                    tablaLinea4.Add(panel_histPresiones.array_historico_presiones[3, i]);
                    PdfPCell tablaR4 = new PdfPCell();
                    tablaR4.AddElement(tablaLinea4);
                    tablaHistorico.AddCell(tablaR4);

                    tablaLinea5.Alignment = Element.ALIGN_CENTER;
                    tablaLinea5.Add(panel_histPresiones.array_historico_presiones[4, i]);
                    PdfPCell tablaR5 = new PdfPCell();
                    tablaR5.AddElement(tablaLinea5);
                    tablaHistorico.AddCell(tablaR5);

                    tablaLinea6.Alignment = Element.ALIGN_CENTER;
                    tablaLinea6.Add(panel_histPresiones.array_historico_presiones[5, i]);
                    PdfPCell tablaR6 = new PdfPCell();
                    tablaR6.AddElement(tablaLinea6);
                    tablaHistorico.AddCell(tablaR6);

                    tablaLinea7.Alignment = Element.ALIGN_CENTER;
                    tablaLinea7.Add(panel_histPresiones.array_historico_presiones[6, i]);
                    PdfPCell tablaR7 = new PdfPCell();
                    tablaR7.AddElement(tablaLinea7);
                    tablaHistorico.AddCell(tablaR7);
                }


                // Portrait A4 is restored before the history table is added, so pages opened while
                // the table flows across several pages are portrait.
                doc.SetPageSize(iTextSharp.text.PageSize.A4);
                doc.Add(tablaHistorico);


                //Cerramos el documento
                doc.Close();
            }
            catch
            {
                if (fs != null) fs.Close();   //el fichero a medias no queda abierto
                MessageBox.Show(langRM.GetString("str_ErrorEscrituraFichero"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            // Both save dialogs are reset to default settings, including this export's filter and
            // initial folder. The image text box is re-enabled and holds a single space
            // afterwards.
            saveFileDialogHistPresiones.Reset();
            saveFileDialogEventos.Reset();
            panel_histPresiones.textBox_imagen.Enabled = true;
            panel_histPresiones.textBox_imagen.Text = " ";
        }
        #endregion

        #region HistoricoPresiones
        /// <summary>
        /// Starts a fresh history read. The counter goes back to zero so reading begins at the
        /// first record, and old lines are cleared. The handler is removed before it is added so
        /// that it is attached exactly once, however many times refresh is clicked; removing a
        /// delegate that is not attached does nothing. The interval is 100 ms.
        /// </summary>
        public void panelHistPresiones830D_NFPA_refrescarHistPresiones_Click(object sender, EventArgs e)
        {
            datos.contPresiones = 0;
            panel_histPresiones.textBox_HistPresiones.Clear();
            activarTimerHistoricoPresiones();
            MyTimerHistPresiones.Interval = 100;
            MyTimerHistPresiones.Tick -= new EventHandler(OnTimerTickHistPresiones);
            MyTimerHistPresiones.Tick += new EventHandler(OnTimerTickHistPresiones);
        }
        /// <summary>
        /// Reads one batch of pressure history over the current connection and decides whether the
        /// timer keeps running. An idEquipo of 0 stops the timer and shows the not-connected
        /// warning once. No-connection mode does nothing.
        /// </summary>
        public void lecturaHistoricoPresiones()
        {
            ResourceManager langRM = new ResourceManager(typeof(Form_Main));
            if (idEquipo != 0)
            {
                switch (panel_modoConexion.getModConexion())
                {
                    case (ushort)Panel_ModoConexion.modoConexion.SINCONEXION:
                        break;


                    case (ushort)Panel_ModoConexion.modoConexion.USB:
                        {
                            // USB reads with the timer left running. The timer stops only when the
                            // counter equals MAX_REGISTROS exactly.
                            datos.ReadHistPresiones();
                            panel_histPresiones.Datos = datos.ParamHistPresiones;
                            
                            if (datos.contPresiones == Panel_HistPresiones.MAX_REGISTROS)
                            {
                                desactivarTimerHistoricoPresiones();
                            }
                        }
                        break;

                    case (ushort)Panel_ModoConexion.modoConexion.RS485:
                        {
                            // RS485 stops the timer before the read and re-arms it afterwards, so
                            // the next interval counts from the end of the read. Reaching
                            // MAX_REGISTROS leaves the timer stopped and exits the switch.
                            desactivarTimerHistoricoPresiones();
                            datos.ReadHistPresiones();
                            panel_histPresiones.Datos = datos.ParamHistPresiones;

                            if (datos.contPresiones == Panel_HistPresiones.MAX_REGISTROS)
                            {
                                desactivarTimerHistoricoPresiones();
                                break;
                            }
                            activarTimerHistoricoPresiones();

                        }
                        break;
                    case (ushort)Panel_ModoConexion.modoConexion.TCP:
                        {
                            // TCP follows the same stop, read, check, re-arm sequence as RS485.
                            desactivarTimerHistoricoPresiones();
                            datos.ReadHistPresiones();
                            panel_histPresiones.Datos = datos.ParamHistPresiones;

                            if (datos.contPresiones == Panel_HistPresiones.MAX_REGISTROS)
                            {
                                desactivarTimerHistoricoPresiones();
                                break;
                            }
                            activarTimerHistoricoPresiones();
                        }
                        break;
                }
            }
            else
            {
                desactivarTimerHistoricoPresiones();
                // avisoMostrado keeps the warning from showing on every tick. It is set here and
                // is not reset in this method.
                if(avisoMostrado == false)
                {
                    MessageBox.Show(langRM.GetString("str_EquipoNoConectado"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    avisoMostrado = true;
                }
            }
        }
        #endregion

        #region MyMethods

        /// <summary>
        /// Runs only when the connection panel reports a change of communication type. It marks the
        /// connection as down and recomputes toolbar visibility for the new mode before
        /// CommunicationStart runs.
        /// </summary>
        private void enableAppPanelsAndCommunication()
        {
            if (panel_modoConexion.getComunicationTypeChange())
            {
				mainToolStrip.AddIdioma((int)Constantes_Idiomas.IDIOMAS.INGLES);
                panel_modoConexion.setConectado(false);
                enableMainToolStrips();
                CommunicationStart();
            }
        }

        /// <summary>
        /// Sets the visibility of seven toolbar buttons from the connection mode. Without a
        /// connection, only parameter and OEM configuration are shown. USB shows everything except
        /// weekly programming. Other connected modes also hide pump test and OEM configuration. Any
        /// other mode hides all seven buttons. Weekly programming is hidden in every branch.
        /// </summary>
        private void enableMainToolStrips()
        {
            bool toolMonitorizacion;
            bool toolProgramacionSemanal;
            bool toolEventos;
            bool toolPruebaBomba;
            bool toolHistoricoPresiones;
            bool toolConfiguracionParametros;
            bool toolConfiguracionOEM;

            if (panel_modoConexion.getModConexion() == (ushort)Panel_ModoConexion.modoConexion.SINCONEXION)
            {
                
                toolMonitorizacion = false;
                toolProgramacionSemanal = false;
                toolPruebaBomba = false;
				toolEventos = false;
                toolHistoricoPresiones = false;
                toolConfiguracionParametros = true;
                toolConfiguracionOEM = true;
            }
            else if (panel_modoConexion.getModConexion() == (ushort)Panel_ModoConexion.modoConexion.USB)
            {
                toolMonitorizacion = true;
                toolProgramacionSemanal = false;
                toolEventos = true;
				toolPruebaBomba = true;
                toolHistoricoPresiones = true;
                toolConfiguracionParametros = true;
                toolConfiguracionOEM = true;
            }
            else if (panel_modoConexion.getModConexion() > (ushort)Panel_ModoConexion.modoConexion.USB && panel_modoConexion.getModConexion() < (ushort)Panel_ModoConexion.modoConexion.DESCONECTAR)
            {
                toolMonitorizacion = true;
                toolProgramacionSemanal = false;
                toolEventos = true;
                toolPruebaBomba = false;
				toolHistoricoPresiones = true;
                toolConfiguracionParametros = true;
                toolConfiguracionOEM = false;
            }
            else
            {
                toolMonitorizacion = false;
                toolProgramacionSemanal = false;
                toolEventos = false;
				toolPruebaBomba = false;
				toolHistoricoPresiones = false;
                toolConfiguracionParametros = false;
                toolConfiguracionOEM = false;
            }
            mainToolStrip.Monitorizacion_Visible = toolMonitorizacion;
            mainToolStrip.ProgramacionSemanal_Visible = toolProgramacionSemanal;
            mainToolStrip.Eventos_Visible = toolEventos;
            mainToolStrip.PruebaBomba_Visible = toolPruebaBomba;
            mainToolStrip.HistoricoPresiones_Visible = toolHistoricoPresiones;
            mainToolStrip.ConfiguracionParametros_Visible = toolConfiguracionParametros;
            mainToolStrip.ConfiguracionOEM_Visible = toolConfiguracionOEM;
        }

        /// <summary>
        /// Adds English to the language list and selects it.
        /// </summary>
        public void idiomaInit()
        {
			mainToolStrip.AddIdioma((int)Constantes_Idiomas.IDIOMAS.INGLES);
            mainToolStrip.Idioma_SelectedIndex = (int)Constantes_Idiomas.IDIOMAS.INGLES;
        }

        /// <summary>
        /// Accepts data versions 1 through 6 inclusive, and versionDatos becomes 6 for any of them;
        /// a device reporting 3 is treated as 6. It then loads the device configuration before
        /// loading the main option. Versions 0, 7 or higher go to the version error instead.
        /// </summary>
        public void checkVersionDatos()
        {
            if (device.DeviceID.VersionDatos >= 1 && device.DeviceID.VersionDatos <= 6)
            {
                versionDatos = 6;
                obtenerConfiguracionDispositivo();
                cargarOpcionPrincipalConConexion();
            }
            else
            {
                errorVersionIncorrectaDispositivo();
            }
        }

        /// <summary>
        /// Maps the device identifier to a resource string for the status bar: 7, 8, 12, 13 and 22
        /// each have their own key. Any other value looks up a key that is a single space;
        /// ResourceManager returns null for a key it does not hold.
        /// </summary>
        public void setControllerID_Text()
        {
            ResourceManager langRM = new ResourceManager(typeof(Form_Main));
            if (idEquipo == 7)
            {
                mainStatusStrip.ControllerID_Text = langRM.GetString("str_SCF830EJ");
            }
            else if (idEquipo == 8)
            {
                mainStatusStrip.ControllerID_Text = langRM.GetString("str_SCF830E");
            }
            else if (idEquipo == 12)
            {
                mainStatusStrip.ControllerID_Text = langRM.GetString("str_SCF8M_EJ");
            }
            else if (idEquipo == 13)
            {
                mainStatusStrip.ControllerID_Text = langRM.GetString("str_SCF8M_E");
            }
            else if (idEquipo == 22)
            {
                mainStatusStrip.ControllerID_Text = langRM.GetString("str_SCF8M_J");
            }
            else
            {
                mainStatusStrip.ControllerID_Text = langRM.GetString(" ");
            }
        }

        /// <summary>
        /// Chooses which device object the form talks to. No-connection and USB both use deviceUSB,
        /// RS485 uses deviceRTU and TCP uses deviceTCP. DESCONECTAR keeps the previous device. The
        /// new-device and ID-change handlers are then attached to whichever device is current.
        /// </summary>
        private void setComunicationDevice()
        {
            switch (panel_modoConexion.getModConexion())
            {
                case (ushort)Panel_ModoConexion.modoConexion.SINCONEXION:
                    device = deviceUSB;
                    break;
                case (ushort)Panel_ModoConexion.modoConexion.USB:
                    device = deviceUSB;
                    break;

                case (ushort)Panel_ModoConexion.modoConexion.RS485:
                    device = deviceRTU;
                    break;
                case (ushort)Panel_ModoConexion.modoConexion.TCP:
                    device = deviceTCP;
                    break;
                case (ushort)Panel_ModoConexion.modoConexion.DESCONECTAR:
                    break;
            }
            device.NewDeviceEvent += new EventHandler(device_NewDeviceEvent);
            device.IdChangeEvent += new EventHandler(device_IdChangeEvent);
        }

        /// <summary>
        /// The parameter shadows the field of the same name. Identifiers 7, 12 and 22 enable every
        /// group, including the jockey pump. Identifiers 8 and 13 enable all but the jockey pump
        /// group. Any other value leaves both flags false and disables all eight controls. For
        /// example, 13 enables main pump, battery, mains, pressure and alarm, but not jockey.
        /// </summary>
        public void enableTablasMonitorizacion(int idEquipo)
        {
            bool habilitar = false;
            bool conJockey = false;

            if (idEquipo == 7)
            {
                habilitar = true;
                conJockey = true;

            }
            else if (idEquipo == 8)
            {
                habilitar = true;
                conJockey = false;
            }
            else if (idEquipo == 12)
            {
                habilitar = true;
                conJockey = true;
            }
            else if (idEquipo == 13)
            {
                habilitar = true;
                conJockey = false;

            }
            else if (idEquipo == 22)
            {
                habilitar = true;
                conJockey = true;

            }

            panel_monitorizacion.gB_BombaPrincipal.Enabled = habilitar;
            panel_monitorizacion.gB_BombaJockey.Enabled = conJockey;
            panel_monitorizacion.gB_ControlBateria.Enabled = habilitar;
            panel_monitorizacion.gB_TensionRed.Enabled = habilitar;
            panel_monitorizacion.gB_PresionSistema.Enabled = habilitar;
            panel_monitorizacion.label_Alarma.Enabled = habilitar;
            panel_monitorizacion.btnAlarma.Enabled = habilitar;
            panel_monitorizacion.label_titulo.Enabled = habilitar;
        }

        /// <summary>
        /// The identifier argument is not read; all eight monitoring controls are disabled
        /// unconditionally.
        /// </summary>
        public void disableTablasMonitorizacion(int idEquipo)
        {
            bool habilitar = false;
            bool conJockey = false;

            panel_monitorizacion.gB_BombaPrincipal.Enabled = habilitar;
            panel_monitorizacion.gB_BombaJockey.Enabled = conJockey;
            panel_monitorizacion.gB_ControlBateria.Enabled = habilitar;
            panel_monitorizacion.gB_TensionRed.Enabled = habilitar;
            panel_monitorizacion.gB_PresionSistema.Enabled = habilitar;
            panel_monitorizacion.label_Alarma.Enabled = habilitar;
            panel_monitorizacion.btnAlarma.Enabled = habilitar;
            panel_monitorizacion.label_titulo.Enabled = habilitar;
        }

        /// <summary>
        /// Clears the monitoring panel's alarm-state flag.
        /// </summary>
        public void borrarEstadoAlarmas()
        {
            panel_monitorizacion.estadoAlarmas = false;
        }

        /// <summary>
        /// Modes 0 to 3 all pass the same port, ID and mode to deviceRTU.Setup. Any other mode
        /// value, such as 5, leaves deviceRTU untouched.
        /// </summary>
        public void initRS485(string puerto, byte iD, int modo)
        {
            
            switch (modo)
            {
                case 0:
                    deviceRTU.Setup(puerto, iD, modo);
                    break;
                case 1:
                    deviceRTU.Setup(puerto, iD, modo);
                    break;
                case 2:
                    deviceRTU.Setup(puerto, iD, modo);
                    break;
                case 3:
                    deviceRTU.Setup(puerto, iD, modo);
                    break;
            }
        }

        /// <summary>
        /// Castellano gets Spanish tooltips, and any other selected index falls to the English
        /// branch. The weekly programming tooltip text is identical in both branches.
        /// </summary>
        public void setMainToolIdioma()
        {
            if (mainToolStrip.Idioma_SelectedIndex == (int)Constantes_Idiomas.IDIOMAS.CASTELLANO) // ES
            {
                mainToolStrip.ModoConexion_Tooltip = "Modo conexión";
                mainToolStrip.Monitorizacion_Tooltip = "Monitorización";
                mainToolStrip.ProgramacionSemanal_Tooltip = "Programación semanal";
                mainToolStrip.Eventos_Tooltip = "Eventos";
                mainToolStrip.ConfiguracionParametros_Tooltip = "Configuración de parametros";
                mainToolStrip.ConfiguracionOEM_Tooltip = "Configuración OEM";
                mainToolStrip.PruebaBomba_Tooltip = "Prueba de la bomba";
                mainToolStrip.HistPresiones_Tooltip = "Historico Presiones";
                mainToolStrip.Ayuda_Tooltip = "Ayuda";
            }
            else // EN
            {
                mainToolStrip.ModoConexion_Tooltip = "Connection Mode";
                mainToolStrip.Monitorizacion_Tooltip = "Monitoring";
                mainToolStrip.ProgramacionSemanal_Tooltip = "Programación semanal";
                mainToolStrip.Eventos_Tooltip = "Events";
                mainToolStrip.ConfiguracionParametros_Tooltip = "Configuration";
                mainToolStrip.ConfiguracionOEM_Tooltip = "OEM Configuration";
                mainToolStrip.PruebaBomba_Tooltip = "Pump test";
                mainToolStrip.HistPresiones_Tooltip = "Historical Pressures";
                mainToolStrip.Ayuda_Tooltip = "Help";
            }

        }
        #endregion
    }
}
