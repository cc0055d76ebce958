/*
 * Builds a PDF report from what the main form's events and monitoring panels currently show, and
 * writes it to a file the user picks. One click handler does all the work in a fixed order. It
 * asks for a path, binds an iTextSharp document to a FileStream, then adds a title, an optional
 * logo, a date/time/identifier table and a company/user/notes table. Next comes a monitoring block
 * whose layout depends on idEquipo, and last a framed table with one row per line of the events
 * text box. Every value is taken as text straight from panel controls, and any exception during
 * the build is caught and reported with a localized warning.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.IO;
using System.ComponentModel;

using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Permissions;


using System.Data.SqlClient;



using System.Drawing;

using System.Drawing.Imaging;


using iTextSharp.text;
using iTextSharp.text.pdf;

using IXTANIX.Communication.WinUsb;
using IXTANIX.Communication.ModbusRTU;
using IXTANIX.Access;

using System.Security.Cryptography;

namespace RENLEVIA
{
    public partial class Form_Main : Form
    {
         /// <summary>
         /// Click handler that produces the whole report in one pass; it returns nothing and
         /// reports failure only through a message box. Control leaves at three points: the early
         /// return when the save dialog is not confirmed, normal completion after document.Close,
         /// or the catch block. The early return skips the dialog Reset and the textBox_imagen
         /// lines at the bottom. Success and caught failure both reach them.
         /// </summary>
         private void panelEventos_SaveFile_Click(object sender, EventArgs e)
        {
            // Resource manager over Form_Main's resources. In this handler it is used only in the
            // catch block, to fetch the localized "str_ErrorEscrituraFichero" warning text. It is
            // created before the try because a variable declared inside the try would not be in
            // scope in the catch.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            // Declared outside the try and set to null so the catch can tell whether a file was
            // opened. It stays null if the failure happens before the FileStream is created, for
            // example while the dialog is up, and then there is nothing to close.
            FileStream stream = null;

            // Always put your call to save file in a Try/Catch
            // This function can generate I/O exceptions if the file is in use by another resource
            // and also a FileNotFound exception
            try
            {
                // Captured before the dialog opens, so the report shows when the user clicked, not
                // when the file was written. In a .NET custom format the "/" is the current
                // culture's date separator, not a literal slash, so the printed separator follows
                // the machine's regional settings.
                String fecha = DateTime.Now.ToString("yyyy/MM/dd");
                // "HH" is the 24-hour clock with two digits, so 9:05 in the evening prints as
                // "21:05". The ":" is likewise the culture's time separator.
                String hora = DateTime.Now.ToString("HH:mm");

                //ponemos en la ventana las carpetas donde buscaremos el archivo pdf
                saveFileDialogEventos.InitialDirectory = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath), "eventos");
                // Initial folder and filter are set again on every click because the Reset at the
                // end of the handler puts the dialog back to its defaults. The filter limits the
                // visible files to *.pdf.
                saveFileDialogEventos.Filter = "PDF Files|*.pdf";
                // Cancel or closing the dialog returns here before any file exists on disk. This
                // return also bypasses the dialog Reset and the textBox_imagen changes at the end
                // of the handler, so those run only when a save was attempted.
                if (saveFileDialogEventos.ShowDialog() != DialogResult.OK) return;

                // Create the FileStream to write with.
                stream = new FileStream(saveFileDialogEventos.FileName, FileMode.Create);

                //creamos el documento
                iTextSharp.text.Document document = new iTextSharp.text.Document();

                //escribimos en el docuento
                iTextSharp.text.pdf.PdfWriter.GetInstance(document, stream);

                //abrimos el pdf
                document.Open();

                // By this point the FileStream has been opened with FileMode.Create, which
                // truncates any existing file of the chosen name. The writer was attached to the
                // document before Open, which iTextSharp requires. Every table and paragraph added
                // from here on is written to that stream in the order of the Add calls, so the
                // order of the blocks below is the order on the page.
                PdfPTable tablaTitulo;
                PdfPCell titulo;


                // One-column table that exists only to hold the centered report title. A table is
                // used instead of a plain paragraph so the cell alignment and border settings
                // apply.
                tablaTitulo = new PdfPTable(1);

                // The title is the panel's eventosOcurridos_text. The same text is reused further
                // down as the heading row of the events table.
                titulo = new PdfPCell(new Phrase(panel_eventos.eventosOcurridos_text));
                // RGBA white, fully opaque. Painting the border white makes it invisible on a
                // white page, so the title shows without a frame. The same colour is used
                // throughout to hide the borders of monitoring cells.
                titulo.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
                titulo.Colspan = 1;//ocupara el ancho de toda la tabla
                titulo.HorizontalAlignment = 1; //0=Left, 1=Centre, 2=Right
                tablaTitulo.AddCell(titulo);

                // The title table goes into the document as soon as it is complete. Later changes
                // to tablaTitulo would not alter what was already added.
                document.Add(tablaTitulo);

                // A paragraph holding one space acts as a blank line between blocks. The same
                // spacer is added after each block below.
                document.Add(new Paragraph(" "));


                //Creamos la imagen

                if (rutaLogo != null)
                {
                    // Runs only when rutaLogo is not null. Image.GetInstance loads the picture
                    // from that path. A missing or unreadable file throws, which sends control to
                    // the catch, so the rest of the report is never written and the partial file
                    // stays on disk. No scaling or positioning is applied here.
                    iTextSharp.text.Image imagen = iTextSharp.text.Image.GetInstance(rutaLogo);

                    //Lo agregamos
                    document.Add(imagen);
                    // This spacer exists only when a logo was added. Without a logo there is just
                    // the one spacer between the title and the date table.
                    document.Add(new Paragraph(" "));
                }

                PdfPTable tabla;
                // Three columns, so the six AddCell calls below fill two rows: the first three
                // give the labels and the next three give the values beneath them, because cells
                // flow left to right and wrap after every third.
                tabla = new PdfPTable(3);
                // Aligns the table itself, not the text in its cells. This matters only when the
                // table is narrower than the usable page width.
                tabla.HorizontalAlignment = 0; //0=Left, 1=Centre, 2=Right
                // The widths are proportions: 90:80:430 out of 600 gives the columns 15%, about
                // 13.3% and about 71.7% of the table width, leaving the widest column for the
                // identifier. The array length has to equal the column count of 3.
                tabla.SetWidthPercentage(new float[] { 90f, 80f, 430f }, PageSize.A4); //o bien con este procedimiento decimos la anchura de cada columna en pixeles

                // Header row: the three localized captions for date, time and identifier, added as
                // plain strings with the default cell border.
                tabla.AddCell(panel_eventos.fechaDocumento_text);
                tabla.AddCell(panel_eventos.horaDocumento_text);
                tabla.AddCell(panel_eventos.identificador_text);
                // Value row: fecha and hora as captured when the handler started.
                tabla.AddCell(fecha);
                tabla.AddCell(hora);
                // The identifier is whatever the text box holds at save time. It is printed
                // exactly as typed, with no checking or trimming.
                tabla.AddCell(panel_eventos.tB_identificador.Text );
                // Both rows are complete (6 cells in 3 columns), so both are rendered.
                document.Add(tabla);



                document.Add(new Paragraph(" "));


                // Two columns, so each label/value pair below makes one row, giving three rows:
                // company, user and notes.
                PdfPTable tablaDatos;
                tablaDatos = new PdfPTable(2);
                // 150:450 out of 600 makes the label column 25% and the value column 75% of the
                // table width.
                tablaDatos.SetWidthPercentage(new float[] { 150f, 450f }, PageSize.A4); //o bien con este procedimiento decimos la anchura de cada columna en pixeles
                tablaDatos.HorizontalAlignment = 0; //0=Left, 1=Centre, 2=Right

                // Label cells take their text from localized captions on the events panel. Value
                // cells take the text the user typed into the matching text boxes.
                PdfPCell empresa = new PdfPCell(new Phrase(panel_eventos.nombreEmpresa_text));
                PdfPCell nombreEmpresa = new PdfPCell(new Phrase(panel_eventos.tB_nombreEmpresa.Text));

                PdfPCell usuario = new PdfPCell(new Phrase(panel_eventos.nombreUsuario_text));
                PdfPCell nombreUsuario = new PdfPCell(new Phrase(panel_eventos.tB_nombreUsuario.Text));

                PdfPCell observaciones = new PdfPCell(new Phrase(panel_eventos.observaciones_text));
                PdfPCell observaciones2 = new PdfPCell(new Phrase(panel_eventos.tB_observaciones.Text));

                // UseVariableBorders lets each side take its own colour. The six cells are set so
                // that only the first row has a black top edge and only the last row a black
                // bottom edge. The inner horizontal edges are white, so the three rows read as one
                // framed box. The label cells keep black left and right edges, which draws the
                // outer frame and a vertical line after the label column.
                empresa.UseVariableBorders = true;
                empresa.BorderColorBottom = iTextSharp.text.BaseColor.WHITE;
                empresa.BorderColorLeft = iTextSharp.text.BaseColor.BLACK;
                empresa.BorderColorRight = iTextSharp.text.BaseColor.BLACK;
                empresa.BorderColorTop = iTextSharp.text.BaseColor.BLACK;

                // Value cell of the first row: black top and right give the frame's upper and
                // right edges. The white left edge leaves the line between the columns to the
                // label cell's right border.
                nombreEmpresa.UseVariableBorders = true;
                nombreEmpresa.BorderColorBottom = iTextSharp.text.BaseColor.WHITE;
                nombreEmpresa.BorderColorLeft = iTextSharp.text.BaseColor.WHITE;
                nombreEmpresa.BorderColorRight = iTextSharp.text.BaseColor.BLACK;
                nombreEmpresa.BorderColorTop = iTextSharp.text.BaseColor.BLACK;

                // Middle row: top and bottom both white, so no horizontal line separates it from
                // the rows above and below.
                usuario.UseVariableBorders = true;
                usuario.BorderColorBottom = iTextSharp.text.BaseColor.WHITE;
                usuario.BorderColorLeft = iTextSharp.text.BaseColor.BLACK;
                usuario.BorderColorRight = iTextSharp.text.BaseColor.BLACK;
                usuario.BorderColorTop = iTextSharp.text.BaseColor.WHITE;

                // Same as the label cell above but for the value column: only the right edge is
                // black.
                nombreUsuario.UseVariableBorders = true;
                nombreUsuario.BorderColorBottom = iTextSharp.text.BaseColor.WHITE;
                nombreUsuario.BorderColorLeft = iTextSharp.text.BaseColor.WHITE;
                nombreUsuario.BorderColorRight = iTextSharp.text.BaseColor.BLACK;
                nombreUsuario.BorderColorTop = iTextSharp.text.BaseColor.WHITE;

                // Last row: the black bottom edge closes the frame. The white top keeps the box
                // open towards the row above.
                observaciones.UseVariableBorders = true;
                observaciones.BorderColorBottom = iTextSharp.text.BaseColor.BLACK;
                observaciones.BorderColorLeft = iTextSharp.text.BaseColor.BLACK;
                observaciones.BorderColorRight = iTextSharp.text.BaseColor.BLACK;
                observaciones.BorderColorTop = iTextSharp.text.BaseColor.WHITE;

                // Value cell of the last row. Black bottom and right complete the lower right
                // corner of the frame.
                observaciones2.UseVariableBorders = true;
                observaciones2.BorderColorBottom = iTextSharp.text.BaseColor.BLACK;
                observaciones2.BorderColorLeft = iTextSharp.text.BaseColor.WHITE;
                observaciones2.BorderColorRight = iTextSharp.text.BaseColor.BLACK;
                observaciones2.BorderColorTop = iTextSharp.text.BaseColor.WHITE;

                // Cells are added as label, value, label, value. In a two-column table this order
                // puts every label on the left; swapping any pair would move a value into the
                // label column.
                tablaDatos.AddCell(empresa);
                tablaDatos.AddCell(nombreEmpresa);
                tablaDatos.AddCell(usuario);
                tablaDatos.AddCell(nombreUsuario);
                tablaDatos.AddCell(observaciones);
                tablaDatos.AddCell(observaciones2);
                document.Add(tablaDatos);

                // Spacer between the data table and the monitoring block, or the events table when
                // no monitoring block is built.
                document.Add(new Paragraph(" "));

                // The monitoring button handler is called directly with null sender and args, so
                // that handler must not use its arguments. It runs for every idEquipo, including
                // values that get no monitoring block below.
                btnMonitorizacion_Clicked(null, null);
                // Reads the monitoring parameters into datos before the branches below hand
                // datos.ParamMonitorizacion to the panel. As the code stands the read happens even
                // when no branch uses the result.
                datos.ReadParamMonitorizacion();


                #region RENLEVIA

                // Picks one of four layouts by idEquipo: 7, 8, 12 or 22, and 13. Any other value
                // adds no monitoring block and the report goes straight on to the events. This
                // layout has four groups: main pump, jockey pump (with starts count and hours),
                // mains voltage, and battery (with charge current).
                if (this.idEquipo == 7)
                {
                    // Hands the freshly read parameters to the monitoring panel. Every value cell
                    // below reads the panel's text boxes after this assignment, so the PDF shows
                    // whatever those boxes hold at this moment.
                    panel_monitorizacion.Datos = datos.ParamMonitorizacion;

                    //tabla de titulo
                    PdfPTable tablaTituloMonitorizacion;
                    PdfPCell tituloMonitorizacion;

                    // Outer one-column table holding the whole monitoring block. Each title, group
                    // heading and nested group table becomes one full-width row of it.
                    tablaTituloMonitorizacion = new PdfPTable(1);
                    tablaTituloMonitorizacion.WidthPercentage = 100;//ocupara el 100% de la hoja

                    // The title cell and the group heading cells keep the library's default
                    // border. They are the only framed parts of the monitoring block, because all
                    // other cells get white borders.
                    tituloMonitorizacion = new PdfPCell(new Phrase(panel_monitorizacion.label_titulo_text));
                    tituloMonitorizacion.Colspan = 1;//ocupara el ancho de toda la tabla
                    tituloMonitorizacion.HorizontalAlignment = 1; //0=Left, 1=Centre, 2=Right
                    tablaTituloMonitorizacion.AddCell(tituloMonitorizacion);

                    #region titulos
                    // Label cells are built once and reused: etiquetaDemanda, etiquetaModo and the
                    // others go into both the main pump and the jockey tables, so the two groups
                    // share the same captions.
                    PdfPCell etiquetaDemanda = new PdfPCell(new Phrase(panel_monitorizacion.label_demandaBP_text));
			
			        etiquetaDemanda.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
		
			        PdfPCell etiquetaModo = new PdfPCell(new Phrase(panel_monitorizacion.label_modoPrincipal_text));
			
			        etiquetaModo.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
	
			        PdfPCell etiquetaEstado = new PdfPCell(new Phrase(panel_monitorizacion.label_estado_text));
			
			        etiquetaEstado.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaPresionSistema = new PdfPCell(new Phrase(panel_monitorizacion.label_PresionSistema_text));
			
			        etiquetaPresionSistema.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaCorriente = new PdfPCell(new Phrase(panel_monitorizacion.label_CorrienteBP_text));
			
			        etiquetaCorriente.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
	
			        PdfPCell etiquetaPotencia = new PdfPCell(new Phrase(panel_monitorizacion.label_PotenciaBP_text));
			
			        etiquetaPotencia.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaFactorPotencia = new PdfPCell(new Phrase(panel_monitorizacion.label_PFbp_text));
			
			        etiquetaFactorPotencia.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaHorasFuncionamiento = new PdfPCell(new Phrase(panel_monitorizacion.label_HorasFuncionamiento_text));
			
			        etiquetaHorasFuncionamiento.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaNumArranques = new PdfPCell(new Phrase(panel_monitorizacion.label_numArranques_text));
			
			        etiquetaNumArranques.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaVR_S = new PdfPCell(new Phrase(panel_monitorizacion.label_VR_S_text));
			
			        etiquetaVR_S.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaVS_T = new PdfPCell(new Phrase(panel_monitorizacion.label_VS_T_text));
			
			        etiquetaVS_T.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaVT_R = new PdfPCell(new Phrase(panel_monitorizacion.label_VT_R_text));
			
			        etiquetaVT_R.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaSecuenciaFase = new PdfPCell(new Phrase(panel_monitorizacion.label_SecuenciaFase_text));
			
			        etiquetaSecuenciaFase.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaFrecuencia = new PdfPCell(new Phrase(panel_monitorizacion.label_frecuencia_text));
			
			        etiquetaFrecuencia.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
	
			        PdfPCell etiquetaTensionControl = new PdfPCell(new Phrase(panel_monitorizacion.label_TensionControl_text));
			
			        etiquetaTensionControl.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaTensionBateria = new PdfPCell(new Phrase(panel_monitorizacion.label_TensionBateria_text));
			
			        etiquetaTensionBateria.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaCorrienteCargaBateria = new PdfPCell(new Phrase(panel_monitorizacion.label_CorrienteCargaBateria_text));
			
			        etiquetaCorrienteCargaBateria.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaEstadoCarga = new PdfPCell(new Phrase(panel_monitorizacion.label_EstadoCarga_text));
			
			        etiquetaEstadoCarga.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
	
			        // A cell holding one space, with a white border. It pads the first column of
			        // every group row and fills the unit column where a value has no unit. The
			        // same instance is added many times.
			        PdfPCell celdaVacia = new PdfPCell(new Phrase(" "));
			
			        celdaVacia.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
	
			        // The pressure unit is read from the panel's label_unidad10 text, so it
			        // follows whatever unit the panel shows. The other units below are fixed
			        // strings.
			        PdfPCell unidadPresion = new PdfPCell(new Phrase(panel_monitorizacion.label_unidad10.Text));
        	
			        unidadPresion.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
	
			        // Fixed unit captions used as the fourth column of group rows: A for currents,
			        // KW for power, h for hours, V for voltages, Hz for frequency and mA for the
			        // battery charge current.
			        PdfPCell unidadA = new PdfPCell(new Phrase("A"));
			
			        unidadA.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
	
			        PdfPCell unidadKW = new PdfPCell(new Phrase("KW"));

                    unidadKW.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);

			        PdfPCell unidadHoras = new PdfPCell(new Phrase("h"));
			
			        unidadHoras.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
	
			        PdfPCell unidadV = new PdfPCell(new Phrase("V"));
			
			        unidadV.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
	
			        PdfPCell unidadHz = new PdfPCell(new Phrase("Hz"));
			
			        unidadHz.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
	
			        PdfPCell unidadmA = new PdfPCell(new Phrase("mA"));
			
			        unidadmA.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			        #endregion

                    // Heading row for the main pump group. It is added to the outer table before
                    // the group's data table, so the caption sits directly above its values.
                    PdfPCell DatosPrincipal = new PdfPCell(new Phrase(panel_monitorizacion.group_BombaPrincipal_text));
                    tablaTituloMonitorizacion.AddCell(DatosPrincipal);


                    PdfPTable tablaDatosPrincipal;
                    // Each group table has four columns: an indent, a label, a value and a unit.
                    // The same pattern is used for all groups in every layout.
                    tablaDatosPrincipal = new PdfPTable(4);
                    // 10:80:110:90 out of 290 gives roughly 3.4%, 27.6%, 37.9% and 31.0% of the
                    // width. The first column is only a narrow indent under the group heading.
                    tablaDatosPrincipal.SetWidthPercentage(new float[] { 10f, 80f, 110f, 90f }, PageSize.A4); //o bien con este procedimiento decimos la anchura de cada columna en pixeles

                    // Value cells copy the panel text box contents as displayed. No number
                    // formatting or unit conversion happens here, so a blank box gives a blank
                    // value cell.
                    PdfPCell demandaPrincipal = new PdfPCell(new Phrase(panel_monitorizacion.tB_demandaPrincipal.Text));				
			        demandaPrincipal.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
	
			        PdfPCell modoPrincipal = new PdfPCell(new Phrase(panel_monitorizacion.tB_modoPrincipal.Text));					
			        modoPrincipal.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
	
			        PdfPCell enmarchaPrincipal = new PdfPCell(new Phrase(panel_monitorizacion.tB_enMarchaPrincipal.Text));				
			        enmarchaPrincipal.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
				
			        // The main pump pressure row shows the panel's system pressure box,
			        // tB_presionSistema.
			        PdfPCell PresionPrincipal = new PdfPCell(new Phrase(panel_monitorizacion.tB_presionSistema.Text));					
			        PresionPrincipal.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
	
			        PdfPCell CorrientePrincipal = new PdfPCell(new Phrase(panel_monitorizacion.tB_CorrientePrincipal.Text));				
			        CorrientePrincipal.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
	
			        PdfPCell PotenciaPrincipal = new PdfPCell(new Phrase(panel_monitorizacion.tB_PotenciaPrincipal.Text));					
			        PotenciaPrincipal.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell PFPrincipal = new PdfPCell(new Phrase(panel_monitorizacion.tB_PFprincipal.Text));				
			        PFPrincipal.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
	
			        PdfPCell HorasFunPrincipal = new PdfPCell(new Phrase(panel_monitorizacion.tB_HorasFunPrincipal.Text));					
			        HorasFunPrincipal.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        // Cells flow left to right with a new row every 4. The leading celdaVacia
			        // opens row 1, and each line then adds label, value and unit (or empty) plus
			        // the next row's leading empty. The result is 8 full rows, 32 cells: demand,
			        // mode, state, pressure with its unit, current A, power KW, power factor with
			        // no unit, and hours h. iTextSharp does not render an unfinished last row, so
			        // any edit must keep the count a multiple of 4.
			        tablaDatosPrincipal.AddCell(celdaVacia);
			        tablaDatosPrincipal.AddCell(etiquetaDemanda); tablaDatosPrincipal.AddCell(demandaPrincipal); tablaDatosPrincipal.AddCell(celdaVacia);
			        tablaDatosPrincipal.AddCell(celdaVacia); tablaDatosPrincipal.AddCell(etiquetaModo); tablaDatosPrincipal.AddCell(modoPrincipal);
			        tablaDatosPrincipal.AddCell(celdaVacia); tablaDatosPrincipal.AddCell(celdaVacia); tablaDatosPrincipal.AddCell(etiquetaEstado);
			        tablaDatosPrincipal.AddCell(enmarchaPrincipal); tablaDatosPrincipal.AddCell(celdaVacia); tablaDatosPrincipal.AddCell(celdaVacia);
			        tablaDatosPrincipal.AddCell(etiquetaPresionSistema); tablaDatosPrincipal.AddCell(PresionPrincipal); tablaDatosPrincipal.AddCell(unidadPresion);
			        tablaDatosPrincipal.AddCell(celdaVacia); tablaDatosPrincipal.AddCell(etiquetaCorriente); tablaDatosPrincipal.AddCell(CorrientePrincipal);
			        tablaDatosPrincipal.AddCell(unidadA); tablaDatosPrincipal.AddCell(celdaVacia); tablaDatosPrincipal.AddCell(etiquetaPotencia);
			        tablaDatosPrincipal.AddCell(PotenciaPrincipal); tablaDatosPrincipal.AddCell(unidadKW); tablaDatosPrincipal.AddCell(celdaVacia);
			        tablaDatosPrincipal.AddCell(etiquetaFactorPotencia); tablaDatosPrincipal.AddCell(PFPrincipal); tablaDatosPrincipal.AddCell(celdaVacia);
			        tablaDatosPrincipal.AddCell(celdaVacia); tablaDatosPrincipal.AddCell(etiquetaHorasFuncionamiento); tablaDatosPrincipal.AddCell(HorasFunPrincipal);
			        tablaDatosPrincipal.AddCell(unidadHoras);

                    // The finished group table is added as a cell of the outer table, nesting it
                    // as one row under its heading.
                    tablaTituloMonitorizacion.AddCell(tablaDatosPrincipal);

                    // Jockey pump heading. In this layout it follows the main pump table directly.
                    PdfPCell DatosJockey = new PdfPCell(new Phrase(panel_monitorizacion.group_BombaJockey_text));
                    tablaTituloMonitorizacion.AddCell(DatosJockey);

                    // Same four-column layout and width proportions as the main pump table.
                    PdfPTable tablaDatosJockey;
                    tablaDatosJockey = new PdfPTable(4);
                    tablaDatosJockey.SetWidthPercentage(new float[] { 10f, 80f, 110f, 90f }, PageSize.A4); //o bien con este procedimiento decimos la anchura de cada columna en pixeles

                    PdfPCell demandaJockey = new PdfPCell(new Phrase(panel_monitorizacion.tB_demandaJockey.Text));					
			        demandaJockey.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
	
			        PdfPCell modoJockey = new PdfPCell(new Phrase(panel_monitorizacion.tB_modoJockey.Text));					
			        modoJockey.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
	
			        PdfPCell enmarchaJockey = new PdfPCell(new Phrase(panel_monitorizacion.tB_enMarchaJockey.Text));					
			        enmarchaJockey.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
				
			        // The jockey pressure row reads the same tB_presionSistema box as the main
			        // pump row, so both groups print the same pressure value.
			        PdfPCell PresionJockey = new PdfPCell(new Phrase(panel_monitorizacion.tB_presionSistema.Text));				
			        PresionJockey.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
	
			        PdfPCell CorrienteJockey = new PdfPCell(new Phrase(panel_monitorizacion.tB_corrienteJockey.Text));					
			        CorrienteJockey.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
	
			        PdfPCell PotenciaJockey = new PdfPCell(new Phrase(panel_monitorizacion.tB_potenciaJockey.Text));					
			        PotenciaJockey.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell PFJockey = new PdfPCell(new Phrase(panel_monitorizacion.tB_PFjockey.Text));					
			        PFJockey.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
	
			        // Starts count box, used only in the jockey group. The main pump group has no
			        // starts row.
			        PdfPCell PArranquesJockey = new PdfPCell(new Phrase(panel_monitorizacion.tB_numArranquesJockey.Text));				
			        PArranquesJockey.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
	
			        PdfPCell HorasFunJockey = new PdfPCell(new Phrase(panel_monitorizacion.tB_HorasFuncJockey.Text));		
			        HorasFunJockey.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        // Same flow as the main pump table plus one more row: 9 rows, 36 cells. The
			        // rows are demand, mode, state, pressure with unit, current A, power KW, power
			        // factor, starts count and hours. Unlike the main pump, the hours row ends
			        // with celdaVacia instead of the h unit.
			        tablaDatosJockey.AddCell(celdaVacia);
			        tablaDatosJockey.AddCell(etiquetaDemanda); tablaDatosJockey.AddCell(demandaJockey); tablaDatosJockey.AddCell(celdaVacia);
			        tablaDatosJockey.AddCell(celdaVacia); tablaDatosJockey.AddCell(etiquetaModo); tablaDatosJockey.AddCell(modoJockey);
			        tablaDatosJockey.AddCell(celdaVacia); tablaDatosJockey.AddCell(celdaVacia); tablaDatosJockey.AddCell(etiquetaEstado);
			        tablaDatosJockey.AddCell(enmarchaJockey); tablaDatosJockey.AddCell(celdaVacia); tablaDatosJockey.AddCell(celdaVacia);
			        tablaDatosJockey.AddCell(etiquetaPresionSistema); tablaDatosJockey.AddCell(PresionJockey); tablaDatosJockey.AddCell(unidadPresion);
			        tablaDatosJockey.AddCell(celdaVacia); tablaDatosJockey.AddCell(etiquetaCorriente); tablaDatosJockey.AddCell(CorrienteJockey);
			        tablaDatosJockey.AddCell(unidadA); tablaDatosJockey.AddCell(celdaVacia); tablaDatosJockey.AddCell(etiquetaPotencia);
			        tablaDatosJockey.AddCell(PotenciaJockey); tablaDatosJockey.AddCell(unidadKW); tablaDatosJockey.AddCell(celdaVacia);
			        tablaDatosJockey.AddCell(etiquetaFactorPotencia); tablaDatosJockey.AddCell(PFJockey); tablaDatosJockey.AddCell(celdaVacia);
			        tablaDatosJockey.AddCell(celdaVacia); tablaDatosJockey.AddCell(etiquetaNumArranques); tablaDatosJockey.AddCell(PArranquesJockey);
			        tablaDatosJockey.AddCell(celdaVacia); tablaDatosJockey.AddCell(celdaVacia); tablaDatosJockey.AddCell(etiquetaHorasFuncionamiento);
			        tablaDatosJockey.AddCell(HorasFunJockey); tablaDatosJockey.AddCell(celdaVacia);

                    // Nests the jockey table as the next row of the outer table.
                    tablaTituloMonitorizacion.AddCell(tablaDatosJockey);

                    // Mains voltage group heading, followed by its own four-column table.
                    PdfPCell TensRed = new PdfPCell(new Phrase(panel_monitorizacion.group_TensionRed_text));
                    tablaTituloMonitorizacion.AddCell(TensRed);

                    PdfPTable tablaTensionRed;
                    tablaTensionRed = new PdfPTable(4);
                    tablaTensionRed.SetWidthPercentage(new float[] { 10f, 80f, 110f, 90f }, PageSize.A4); //o bien con este procedimiento decimos la anchura de cada columna en pixeles
 			
			        // Three line-to-line voltage boxes (R-S, S-T, T-R), then frequency and phase
			        // sequence.
			        PdfPCell TensRed_RS = new PdfPCell(new Phrase(panel_monitorizacion.tB_VR_S.Text));					
			        TensRed_RS.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
	
			        PdfPCell TensRed_ST = new PdfPCell(new Phrase(panel_monitorizacion.tB_VS_T.Text));					
			        TensRed_ST.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
	
			        PdfPCell TensRed_TR = new PdfPCell(new Phrase(panel_monitorizacion.tB_VT_R.Text));					
			        TensRed_TR.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell frecuencia = new PdfPCell(new Phrase(panel_monitorizacion.tB_frecuencia.Text));				
			        frecuencia.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
	
			        PdfPCell secFases = new PdfPCell(new Phrase(panel_monitorizacion.tB_secuenciaFase.Text));					
			        secFases.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        // 5 rows, 20 cells: each of the three voltages with V, frequency with Hz, and
			        // phase sequence with an empty unit cell.
			        tablaTensionRed.AddCell(celdaVacia);
			        tablaTensionRed.AddCell(etiquetaVR_S); tablaTensionRed.AddCell(TensRed_RS); tablaTensionRed.AddCell(unidadV);
			        tablaTensionRed.AddCell(celdaVacia); tablaTensionRed.AddCell(etiquetaVS_T); tablaTensionRed.AddCell(TensRed_ST);
			        tablaTensionRed.AddCell(unidadV); tablaTensionRed.AddCell(celdaVacia); tablaTensionRed.AddCell(etiquetaVT_R);
			        tablaTensionRed.AddCell(TensRed_TR); tablaTensionRed.AddCell(unidadV); tablaTensionRed.AddCell(celdaVacia);
			        tablaTensionRed.AddCell(etiquetaFrecuencia); tablaTensionRed.AddCell(frecuencia); tablaTensionRed.AddCell(unidadHz);
			        tablaTensionRed.AddCell(celdaVacia); tablaTensionRed.AddCell(etiquetaSecuenciaFase); tablaTensionRed.AddCell(secFases);
			        tablaTensionRed.AddCell(celdaVacia);

                    tablaTituloMonitorizacion.AddCell(tablaTensionRed);

                    // Battery group heading. It is the last group in every layout.
                    PdfPCell ControlBat = new PdfPCell(new Phrase(panel_monitorizacion.group_ControlBateria_text));
                    tablaTituloMonitorizacion.AddCell(ControlBat);

                    PdfPTable tablaControlBateria;
                    tablaControlBateria = new PdfPTable(4);
                    tablaControlBateria.SetWidthPercentage(new float[] { 10f, 80f, 110f, 90f }, PageSize.A4); //o bien con este procedimiento decimos la anchura de cada columna en pixeles
			
			        // Control voltage, battery voltage, charge current and charge state boxes.
			        // This layout and the idEquipo 8 layout also print the charge current.
			        PdfPCell tensionControl = new PdfPCell(new Phrase(panel_monitorizacion.tB_TensionControl.Text));					
			        tensionControl.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
	
			        PdfPCell tensionBateria = new PdfPCell(new Phrase(panel_monitorizacion.tB_TensionBateria.Text));					
			        tensionBateria.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
	
			        PdfPCell CorrienteCargaBat = new PdfPCell(new Phrase(panel_monitorizacion.tB_corrienteCargaBateria.Text));					
			        CorrienteCargaBat.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell estadoCargaBat = new PdfPCell(new Phrase(panel_monitorizacion.tB_estadoCarga.Text));					
			        estadoCargaBat.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        // 4 rows, 16 cells: control voltage V, battery voltage V, charge current mA,
			        // and charge state with an empty unit cell.
			        tablaControlBateria.AddCell(celdaVacia);
			        tablaControlBateria.AddCell(etiquetaTensionControl); tablaControlBateria.AddCell(tensionControl); tablaControlBateria.AddCell(unidadV);
			        tablaControlBateria.AddCell(celdaVacia); tablaControlBateria.AddCell(etiquetaTensionBateria); tablaControlBateria.AddCell(tensionBateria);
			        tablaControlBateria.AddCell(unidadV); tablaControlBateria.AddCell(celdaVacia); tablaControlBateria.AddCell(etiquetaCorrienteCargaBateria);
			        tablaControlBateria.AddCell(CorrienteCargaBat); tablaControlBateria.AddCell(unidadmA); tablaControlBateria.AddCell(celdaVacia);
			        tablaControlBateria.AddCell(etiquetaEstadoCarga); tablaControlBateria.AddCell(estadoCargaBat); tablaControlBateria.AddCell(celdaVacia);

                    tablaTituloMonitorizacion.AddCell(tablaControlBateria);
                    // The monitoring block goes into the document as a single table once all
                    // nested group tables are in place.
                    document.Add(tablaTituloMonitorizacion);
                }
                #endregion
                #region SSK-1007
                else if (this.idEquipo == 8)
                {
                    // Layout for idEquipo 8: main pump, mains voltage and battery with charge
                    // current, and no jockey group. Because there is no jockey group, no
                    // starts-count label is created here.
                    panel_monitorizacion.Datos = datos.ParamMonitorizacion;
                    //tabla de titulo
                    PdfPTable tablaTituloMonitorizacion;
                    PdfPCell tituloMonitorizacion;


                    // Outer one-column table at full width. As in the other layouts, each heading
                    // and nested table becomes one row.
                    tablaTituloMonitorizacion = new PdfPTable(1);
                    tablaTituloMonitorizacion.WidthPercentage = 100;//ocupara el 100% de la hoja
		
			        tituloMonitorizacion = new PdfPCell(new Phrase(panel_monitorizacion.label_titulo_text));
			        tituloMonitorizacion.Colspan = 1;//ocupara el ancho de toda la tabla
			        tituloMonitorizacion.HorizontalAlignment = 1; //0=Left, 1=Centre, 2=Right
			        tablaTituloMonitorizacion.AddCell(tituloMonitorizacion);
			
			        #region titulos
			        // The same caption cells as the idEquipo 7 layout except the starts count, all
			        // with white borders.
			        PdfPCell etiquetaDemanda = new PdfPCell(new Phrase(panel_monitorizacion.label_demandaBP_text));			
			        etiquetaDemanda.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaModo = new PdfPCell(new Phrase(panel_monitorizacion.label_modoPrincipal_text));			
			        etiquetaModo.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaEstado = new PdfPCell(new Phrase(panel_monitorizacion.label_estado_text));			
			        etiquetaEstado.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaPresionSistema = new PdfPCell(new Phrase(panel_monitorizacion.label_PresionSistema_text));			
			        etiquetaPresionSistema.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaCorriente = new PdfPCell(new Phrase(panel_monitorizacion.label_CorrienteBP_text));			
			        etiquetaCorriente.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaPotencia = new PdfPCell(new Phrase(panel_monitorizacion.label_PotenciaBP_text));			
			        etiquetaPotencia.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaFactorPotencia = new PdfPCell(new Phrase(panel_monitorizacion.label_PFbp_text));			
			        etiquetaFactorPotencia.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaHorasFuncionamiento = new PdfPCell(new Phrase(panel_monitorizacion.label_HorasFuncionamiento_text));			
			        etiquetaHorasFuncionamiento.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaVR_S = new PdfPCell(new Phrase(panel_monitorizacion.label_VR_S_text));			
			        etiquetaVR_S.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaVS_T = new PdfPCell(new Phrase(panel_monitorizacion.label_VS_T_text));			
			        etiquetaVS_T.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaVT_R = new PdfPCell(new Phrase(panel_monitorizacion.label_VT_R_text));			
			        etiquetaVT_R.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaSecuenciaFase = new PdfPCell(new Phrase(panel_monitorizacion.label_SecuenciaFase_text));			
			        etiquetaSecuenciaFase.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaFrecuencia = new PdfPCell(new Phrase(panel_monitorizacion.label_frecuencia_text));			
			        etiquetaFrecuencia.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaTensionControl = new PdfPCell(new Phrase(panel_monitorizacion.label_TensionControl_text));			
			        etiquetaTensionControl.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaTensionBateria = new PdfPCell(new Phrase(panel_monitorizacion.label_TensionBateria_text));			
			        etiquetaTensionBateria.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaCorrienteCargaBateria = new PdfPCell(new Phrase(panel_monitorizacion.label_CorrienteCargaBateria_text));			
			        etiquetaCorrienteCargaBateria.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaEstadoCarga = new PdfPCell(new Phrase(panel_monitorizacion.label_EstadoCarga_text));			
			        etiquetaEstadoCarga.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        // Padding cell reused for the indent column and for missing units, as in the
			        // other layouts.
			        PdfPCell celdaVacia = new PdfPCell(new Phrase(" "));			
			        celdaVacia.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell unidadPresion = new PdfPCell(new Phrase(panel_monitorizacion.label_unidad10.Text));			
			        unidadPresion.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell unidadA = new PdfPCell(new Phrase("A"));			
			        unidadA.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell unidadKW = new PdfPCell(new Phrase("KW"));  
			        unidadKW.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell unidadHoras = new PdfPCell(new Phrase("h"));			
			        unidadHoras.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell unidadV = new PdfPCell(new Phrase("V"));			
			        unidadV.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell unidadHz = new PdfPCell(new Phrase("Hz"));			
			        unidadHz.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell unidadmA = new PdfPCell(new Phrase("mA"));			
			        unidadmA.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			        #endregion
			
			        // Main pump heading, added straight after the title row.
			        PdfPCell DatosPrincipal = new PdfPCell(new Phrase(panel_monitorizacion.group_BombaPrincipal_text));			
			        tablaTituloMonitorizacion.AddCell(DatosPrincipal);			
			        
			
			        PdfPTable tablaDatosPrincipal;
                    tablaDatosPrincipal = new PdfPTable(4);
                    // Same 10:80:110:90 proportions as every group table.
                    tablaDatosPrincipal.SetWidthPercentage(new float[] { 10f, 80f, 110f, 90f }, PageSize.A4); //o bien con este procedimiento decimos la anchura de cada columna en pixeles

                    #region valores principal
                    PdfPCell demandaPrincipal = new PdfPCell(new Phrase(panel_monitorizacion.tB_demandaPrincipal.Text));				
			        demandaPrincipal.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell modoPrincipal = new PdfPCell(new Phrase(panel_monitorizacion.tB_modoPrincipal.Text));					
			        modoPrincipal.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell enmarchaPrincipal = new PdfPCell(new Phrase(panel_monitorizacion.tB_enMarchaPrincipal.Text));				
			        enmarchaPrincipal.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
				
			        // Pressure again comes from the system pressure box.
			        PdfPCell PresionPrincipal = new PdfPCell(new Phrase(panel_monitorizacion.tB_presionSistema.Text));					
			        PresionPrincipal.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell CorrientePrincipal = new PdfPCell(new Phrase(panel_monitorizacion.tB_CorrientePrincipal.Text));				
			        CorrientePrincipal.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell PotenciaPrincipal = new PdfPCell(new Phrase(panel_monitorizacion.tB_PotenciaPrincipal.Text));					
			        PotenciaPrincipal.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell PFPrincipal = new PdfPCell(new Phrase(panel_monitorizacion.tB_PFprincipal.Text));				
			        PFPrincipal.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell HorasFunPrincipal = new PdfPCell(new Phrase(panel_monitorizacion.tB_HorasFunPrincipal.Text));					
			        HorasFunPrincipal.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        // Identical flow to the idEquipo 7 main pump table: 8 rows, 32 cells, demand
			        // through hours, with units on pressure, current, power and hours.
			        tablaDatosPrincipal.AddCell(celdaVacia);
			        tablaDatosPrincipal.AddCell(etiquetaDemanda); tablaDatosPrincipal.AddCell(demandaPrincipal); tablaDatosPrincipal.AddCell(celdaVacia);
			        tablaDatosPrincipal.AddCell(celdaVacia); tablaDatosPrincipal.AddCell(etiquetaModo); tablaDatosPrincipal.AddCell(modoPrincipal);
			        tablaDatosPrincipal.AddCell(celdaVacia); tablaDatosPrincipal.AddCell(celdaVacia); tablaDatosPrincipal.AddCell(etiquetaEstado);
			        tablaDatosPrincipal.AddCell(enmarchaPrincipal); tablaDatosPrincipal.AddCell(celdaVacia); tablaDatosPrincipal.AddCell(celdaVacia);
			        tablaDatosPrincipal.AddCell(etiquetaPresionSistema); tablaDatosPrincipal.AddCell(PresionPrincipal); tablaDatosPrincipal.AddCell(unidadPresion);
			        tablaDatosPrincipal.AddCell(celdaVacia); tablaDatosPrincipal.AddCell(etiquetaCorriente); tablaDatosPrincipal.AddCell(CorrientePrincipal);
			        tablaDatosPrincipal.AddCell(unidadA); tablaDatosPrincipal.AddCell(celdaVacia); tablaDatosPrincipal.AddCell(etiquetaPotencia);
			        tablaDatosPrincipal.AddCell(PotenciaPrincipal); tablaDatosPrincipal.AddCell(unidadKW); tablaDatosPrincipal.AddCell(celdaVacia);
			        tablaDatosPrincipal.AddCell(etiquetaFactorPotencia); tablaDatosPrincipal.AddCell(PFPrincipal); tablaDatosPrincipal.AddCell(celdaVacia);
			        tablaDatosPrincipal.AddCell(celdaVacia); tablaDatosPrincipal.AddCell(etiquetaHorasFuncionamiento); tablaDatosPrincipal.AddCell(HorasFunPrincipal);
			        tablaDatosPrincipal.AddCell(unidadHoras);
                    #endregion

			        tablaTituloMonitorizacion.AddCell(tablaDatosPrincipal);

                    // Mains voltage group follows the main pump directly, because this layout has
                    // no jockey group.
                    PdfPCell TensRed = new PdfPCell(new Phrase(panel_monitorizacion.group_TensionRed_text));
                    tablaTituloMonitorizacion.AddCell(TensRed);


                    PdfPTable tablaTensionRed;
                    tablaTensionRed = new PdfPTable(4);
                    tablaTensionRed.SetWidthPercentage(new float[] { 10f, 80f, 110f, 90f }, PageSize.A4); //o bien con este procedimiento decimos la anchura de cada columna en pixeles
			
			        PdfPCell TensRed_RS = new PdfPCell(new Phrase(panel_monitorizacion.tB_VR_S.Text));					
			        TensRed_RS.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell TensRed_ST = new PdfPCell(new Phrase(panel_monitorizacion.tB_VS_T.Text));					
			        TensRed_ST.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell TensRed_TR = new PdfPCell(new Phrase(panel_monitorizacion.tB_VT_R.Text));					
			        TensRed_TR.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell frecuencia = new PdfPCell(new Phrase(panel_monitorizacion.tB_frecuencia.Text));				
			        frecuencia.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell secFases = new PdfPCell(new Phrase(panel_monitorizacion.tB_secuenciaFase.Text));					
			        secFases.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        // Same 5-row, 20-cell pattern as in the other layouts: three voltages in V,
			        // frequency in Hz, and phase sequence without a unit.
			        tablaTensionRed.AddCell(celdaVacia);
		            tablaTensionRed.AddCell(etiquetaVR_S); tablaTensionRed.AddCell(TensRed_RS); tablaTensionRed.AddCell(unidadV);
		            tablaTensionRed.AddCell(celdaVacia); tablaTensionRed.AddCell(etiquetaVS_T); tablaTensionRed.AddCell(TensRed_ST);
		            tablaTensionRed.AddCell(unidadV); tablaTensionRed.AddCell(celdaVacia); tablaTensionRed.AddCell(etiquetaVT_R);
		            tablaTensionRed.AddCell(TensRed_TR); tablaTensionRed.AddCell(unidadV); tablaTensionRed.AddCell(celdaVacia);
		            tablaTensionRed.AddCell(etiquetaFrecuencia); tablaTensionRed.AddCell(frecuencia); tablaTensionRed.AddCell(unidadHz);
		            tablaTensionRed.AddCell(celdaVacia); tablaTensionRed.AddCell(etiquetaSecuenciaFase); tablaTensionRed.AddCell(secFases);
		            tablaTensionRed.AddCell(celdaVacia);
			
			        tablaTituloMonitorizacion.AddCell(tablaTensionRed);
			
			        // Battery heading. This layout keeps the charge current row.
			        PdfPCell ControlBat = new PdfPCell(new Phrase(panel_monitorizacion.group_ControlBateria_text));
                    tablaTituloMonitorizacion.AddCell(ControlBat);

                    PdfPTable tablaControlBateria;
                    tablaControlBateria = new PdfPTable(4);
                    tablaControlBateria.SetWidthPercentage(new float[] { 10f, 80f, 110f, 90f }, PageSize.A4); //o bien con este procedimiento decimos la anchura de cada columna en pixeles
        			
			        PdfPCell tensionControl = new PdfPCell(new Phrase(panel_monitorizacion.tB_TensionControl.Text));					
			        tensionControl.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell tensionBateria = new PdfPCell(new Phrase(panel_monitorizacion.tB_TensionBateria.Text));					
			        tensionBateria.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        // Charge current value, printed with the mA unit cell in the rows below.
			        PdfPCell CorrienteCargaBat = new PdfPCell(new Phrase(panel_monitorizacion.tB_corrienteCargaBateria.Text));					
			        CorrienteCargaBat.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell estadoCargaBat = new PdfPCell(new Phrase(panel_monitorizacion.tB_estadoCarga.Text));					
			        estadoCargaBat.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        // 4 rows, 16 cells, the same as the idEquipo 7 battery table.
			        tablaControlBateria.AddCell(celdaVacia);
                    tablaControlBateria.AddCell(etiquetaTensionControl); tablaControlBateria.AddCell(tensionControl); tablaControlBateria.AddCell(unidadV);
                    tablaControlBateria.AddCell(celdaVacia); tablaControlBateria.AddCell(etiquetaTensionBateria); tablaControlBateria.AddCell(tensionBateria);
                    tablaControlBateria.AddCell(unidadV); tablaControlBateria.AddCell(celdaVacia); tablaControlBateria.AddCell(etiquetaCorrienteCargaBateria);
                    tablaControlBateria.AddCell(CorrienteCargaBat); tablaControlBateria.AddCell(unidadmA); tablaControlBateria.AddCell(celdaVacia);
                    tablaControlBateria.AddCell(etiquetaEstadoCarga); tablaControlBateria.AddCell(estadoCargaBat); tablaControlBateria.AddCell(celdaVacia);

			        tablaTituloMonitorizacion.AddCell(tablaControlBateria);
			        // Adds the finished monitoring block as one table.
			        document.Add(tablaTituloMonitorizacion);
                }
                #endregion
                #region SSK-1008
                else if (this.idEquipo == 12 || this.idEquipo == 22)
                {
                    // Layout shared by idEquipo 12 and 22. Both get jockey, mains voltage and
                    // battery groups, but the battery group has no charge current row and the main
                    // pump group appears only for 12. No charge-current label is created here.
                    panel_monitorizacion.Datos = datos.ParamMonitorizacion;
                    //tabla de titulo
                    PdfPTable tablaTituloMonitorizacion;
                    PdfPCell tituloMonitorizacion;


                    // Outer one-column table at full width, filled row by row with headings and
                    // nested tables.
                    tablaTituloMonitorizacion = new PdfPTable(1);
                    tablaTituloMonitorizacion.WidthPercentage = 100;//ocupara el 100% de la hoja
		
			        tituloMonitorizacion = new PdfPCell(new Phrase(panel_monitorizacion.label_titulo_text));
			        tituloMonitorizacion.Colspan = 1;//ocupara el ancho de toda la tabla
			        tituloMonitorizacion.HorizontalAlignment = 1; //0=Left, 1=Centre, 2=Right
			        tablaTituloMonitorizacion.AddCell(tituloMonitorizacion);
			
			        #region titulos
			        PdfPCell etiquetaDemanda = new PdfPCell(new Phrase(panel_monitorizacion.label_demandaBP_text));			
			        etiquetaDemanda.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaModo = new PdfPCell(new Phrase(panel_monitorizacion.label_modoPrincipal_text));			
			        etiquetaModo.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaEstado = new PdfPCell(new Phrase(panel_monitorizacion.label_estado_text));			
			        etiquetaEstado.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaPresionSistema = new PdfPCell(new Phrase(panel_monitorizacion.label_PresionSistema_text));			
			        etiquetaPresionSistema.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaCorriente = new PdfPCell(new Phrase(panel_monitorizacion.label_CorrienteBP_text));			
			        etiquetaCorriente.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaPotencia = new PdfPCell(new Phrase(panel_monitorizacion.label_PotenciaBP_text));			
			        etiquetaPotencia.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaFactorPotencia = new PdfPCell(new Phrase(panel_monitorizacion.label_PFbp_text));			
			        etiquetaFactorPotencia.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaHorasFuncionamiento = new PdfPCell(new Phrase(panel_monitorizacion.label_HorasFuncionamiento_text));			
			        etiquetaHorasFuncionamiento.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        // The starts-count caption is needed here because this layout has a jockey
			        // group.
			        PdfPCell etiquetaNumArranques = new PdfPCell(new Phrase(panel_monitorizacion.label_numArranques_text));			
			        etiquetaNumArranques.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaVR_S = new PdfPCell(new Phrase(panel_monitorizacion.label_VR_S_text));			
			        etiquetaVR_S.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaVS_T = new PdfPCell(new Phrase(panel_monitorizacion.label_VS_T_text));			
			        etiquetaVS_T.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaVT_R = new PdfPCell(new Phrase(panel_monitorizacion.label_VT_R_text));			
			        etiquetaVT_R.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaSecuenciaFase = new PdfPCell(new Phrase(panel_monitorizacion.label_SecuenciaFase_text));			
			        etiquetaSecuenciaFase.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaFrecuencia = new PdfPCell(new Phrase(panel_monitorizacion.label_frecuencia_text));			
			        etiquetaFrecuencia.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaTensionControl = new PdfPCell(new Phrase(panel_monitorizacion.label_TensionControl_text));			
			        etiquetaTensionControl.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaTensionBateria = new PdfPCell(new Phrase(panel_monitorizacion.label_TensionBateria_text));			
			        etiquetaTensionBateria.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaEstadoCarga = new PdfPCell(new Phrase(panel_monitorizacion.label_EstadoCarga_text));			
			        etiquetaEstadoCarga.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        // Padding cell, reused as in the other layouts.
			        PdfPCell celdaVacia = new PdfPCell(new Phrase(" "));			
			        celdaVacia.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell unidadPresion = new PdfPCell(new Phrase(panel_monitorizacion.label_unidad10.Text));			
			        unidadPresion.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell unidadA = new PdfPCell(new Phrase("A"));			
			        unidadA.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell unidadKW = new PdfPCell(new Phrase("KW"));			
			        unidadKW.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell unidadHoras = new PdfPCell(new Phrase("h"));			
			        unidadHoras.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell unidadV = new PdfPCell(new Phrase("V"));			
			        unidadV.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell unidadHz = new PdfPCell(new Phrase("Hz"));			
			        unidadHz.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell unidadmA = new PdfPCell(new Phrase("mA"));

                    unidadmA.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			        #endregion
			
			        // Only idEquipo 12 adds the main pump group. With 22 the outer table goes from
			        // the title straight to the jockey heading.
			        if (this.idEquipo == 12)
			        {
                        PdfPCell DatosPrincipal = new PdfPCell(new Phrase(panel_monitorizacion.group_BombaPrincipal_text));			
                        tablaTituloMonitorizacion.AddCell(DatosPrincipal);
				        #region bomba principal1	
				        PdfPTable tablaDatosPrincipal;
                        tablaDatosPrincipal = new PdfPTable(4);
                        // Same four-column proportions as all group tables.
                        tablaDatosPrincipal.SetWidthPercentage(new float[] { 10f, 80f, 110f, 90f }, PageSize.A4); //o bien con este procedimiento decimos la anchura de cada columna en pixeles
  								
				        #region valores principal
				        PdfPCell demandaPrincipal = new PdfPCell(new Phrase(panel_monitorizacion.tB_demandaPrincipal.Text));				
				        demandaPrincipal.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
				
				        PdfPCell modoPrincipal = new PdfPCell(new Phrase(panel_monitorizacion.tB_modoPrincipal.Text));					
				        modoPrincipal.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
				
				        PdfPCell enmarchaPrincipal = new PdfPCell(new Phrase(panel_monitorizacion.tB_enMarchaPrincipal.Text));				
				        enmarchaPrincipal.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
					
				        PdfPCell PresionPrincipal = new PdfPCell(new Phrase(panel_monitorizacion.tB_presionSistema.Text));					
				        PresionPrincipal.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
				
				        PdfPCell CorrientePrincipal = new PdfPCell(new Phrase(panel_monitorizacion.tB_CorrientePrincipal.Text));				
				        CorrientePrincipal.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
				
				        PdfPCell PotenciaPrincipal = new PdfPCell(new Phrase(panel_monitorizacion.tB_PotenciaPrincipal.Text));					
				        PotenciaPrincipal.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
				
				        PdfPCell PFPrincipal = new PdfPCell(new Phrase(panel_monitorizacion.tB_PFprincipal.Text));				
				        PFPrincipal.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
				
				        PdfPCell HorasFunPrincipal = new PdfPCell(new Phrase(panel_monitorizacion.tB_HorasFunPrincipal.Text));					
				        HorasFunPrincipal.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
				        #endregion
				
				        // Same 8 rows and 32 cells as the main pump table of the other layouts.
				        tablaDatosPrincipal.AddCell(celdaVacia);
				        tablaDatosPrincipal.AddCell(etiquetaDemanda); tablaDatosPrincipal.AddCell(demandaPrincipal); tablaDatosPrincipal.AddCell(celdaVacia);
				        tablaDatosPrincipal.AddCell(celdaVacia); tablaDatosPrincipal.AddCell(etiquetaModo); tablaDatosPrincipal.AddCell(modoPrincipal);
				        tablaDatosPrincipal.AddCell(celdaVacia); tablaDatosPrincipal.AddCell(celdaVacia); tablaDatosPrincipal.AddCell(etiquetaEstado);
				        tablaDatosPrincipal.AddCell(enmarchaPrincipal); tablaDatosPrincipal.AddCell(celdaVacia); tablaDatosPrincipal.AddCell(celdaVacia);
				        tablaDatosPrincipal.AddCell(etiquetaPresionSistema); tablaDatosPrincipal.AddCell(PresionPrincipal); tablaDatosPrincipal.AddCell(unidadPresion);
				        tablaDatosPrincipal.AddCell(celdaVacia); tablaDatosPrincipal.AddCell(etiquetaCorriente); tablaDatosPrincipal.AddCell(CorrientePrincipal);
				        tablaDatosPrincipal.AddCell(unidadA); tablaDatosPrincipal.AddCell(celdaVacia); tablaDatosPrincipal.AddCell(etiquetaPotencia);
				        tablaDatosPrincipal.AddCell(PotenciaPrincipal); tablaDatosPrincipal.AddCell(unidadKW); tablaDatosPrincipal.AddCell(celdaVacia);
				        tablaDatosPrincipal.AddCell(etiquetaFactorPotencia); tablaDatosPrincipal.AddCell(PFPrincipal); tablaDatosPrincipal.AddCell(celdaVacia);
				        tablaDatosPrincipal.AddCell(celdaVacia); tablaDatosPrincipal.AddCell(etiquetaHorasFuncionamiento); tablaDatosPrincipal.AddCell(HorasFunPrincipal);
				        tablaDatosPrincipal.AddCell(unidadHoras);

				        // Nested under its heading inside the outer table, still inside the
				        // idEquipo 12 branch.
				        tablaTituloMonitorizacion.AddCell(tablaDatosPrincipal);
				        #endregion
			        }
			
			        // The jockey group is added for both 12 and 22.
			        PdfPCell DatosJockey = new PdfPCell(new Phrase(panel_monitorizacion.group_BombaJockey_text));
                    tablaTituloMonitorizacion.AddCell(DatosJockey);

                    PdfPTable tablaDatosJockey;
                    tablaDatosJockey = new PdfPTable(4);
             		tablaDatosJockey.SetWidthPercentage(new float[] { 10f, 80f, 110f, 90f }, PageSize.A4); //o bien con este procedimiento decimos la anchura de cada columna en pixeles

			        #region valores Jockey
			        // Jockey values for this layout. No hours box is read, so there is no hours
			        // row.
			        PdfPCell demandaJockey = new PdfPCell(new Phrase(panel_monitorizacion.tB_demandaJockey.Text));					
			        demandaJockey.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell modoJockey = new PdfPCell(new Phrase(panel_monitorizacion.tB_modoJockey.Text));					
			        modoJockey.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell enmarchaJockey = new PdfPCell(new Phrase(panel_monitorizacion.tB_enMarchaJockey.Text));					
			        enmarchaJockey.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
				
			        // Jockey pressure reads the shared system pressure box.
			        PdfPCell PresionJockey = new PdfPCell(new Phrase(panel_monitorizacion.tB_presionSistema.Text));				
			        PresionJockey.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell CorrienteJockey = new PdfPCell(new Phrase(panel_monitorizacion.tB_corrienteJockey.Text));					
			        CorrienteJockey.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell PotenciaJockey = new PdfPCell(new Phrase(panel_monitorizacion.tB_potenciaJockey.Text));					
			        PotenciaJockey.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell PFJockey = new PdfPCell(new Phrase(panel_monitorizacion.tB_PFjockey.Text));					
			        PFJockey.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell PArranquesJockey = new PdfPCell(new Phrase(panel_monitorizacion.tB_numArranquesJockey.Text));				
			        PArranquesJockey.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			        #endregion
			
			        // 8 rows, 32 cells: demand, mode, state, pressure with unit, current A, power
			        // KW, power factor and starts count. The final celdaVacia closes the starts
			        // row; without it the row would stay incomplete and not be rendered.
			        tablaDatosJockey.AddCell(celdaVacia);
			        tablaDatosJockey.AddCell(etiquetaDemanda); tablaDatosJockey.AddCell(demandaJockey); tablaDatosJockey.AddCell(celdaVacia);
			        tablaDatosJockey.AddCell(celdaVacia); tablaDatosJockey.AddCell(etiquetaModo); tablaDatosJockey.AddCell(modoJockey);
			        tablaDatosJockey.AddCell(celdaVacia); tablaDatosJockey.AddCell(celdaVacia); tablaDatosJockey.AddCell(etiquetaEstado);
			        tablaDatosJockey.AddCell(enmarchaJockey); tablaDatosJockey.AddCell(celdaVacia); tablaDatosJockey.AddCell(celdaVacia);
			        tablaDatosJockey.AddCell(etiquetaPresionSistema); tablaDatosJockey.AddCell(PresionJockey); tablaDatosJockey.AddCell(unidadPresion);
			        tablaDatosJockey.AddCell(celdaVacia); tablaDatosJockey.AddCell(etiquetaCorriente); tablaDatosJockey.AddCell(CorrienteJockey);
			        tablaDatosJockey.AddCell(unidadA); tablaDatosJockey.AddCell(celdaVacia); tablaDatosJockey.AddCell(etiquetaPotencia);
			        tablaDatosJockey.AddCell(PotenciaJockey); tablaDatosJockey.AddCell(unidadKW); tablaDatosJockey.AddCell(celdaVacia);
			        tablaDatosJockey.AddCell(etiquetaFactorPotencia); tablaDatosJockey.AddCell(PFJockey); tablaDatosJockey.AddCell(celdaVacia);
			        tablaDatosJockey.AddCell(celdaVacia); tablaDatosJockey.AddCell(etiquetaNumArranques); tablaDatosJockey.AddCell(PArranquesJockey);
			        tablaDatosJockey.AddCell(celdaVacia);

                    // Nested as the next row of the outer table.
                    tablaTituloMonitorizacion.AddCell(tablaDatosJockey);
			
			        // Mains voltage heading and table, the same content as the other layouts.
			        PdfPCell TensRed = new PdfPCell(new Phrase(panel_monitorizacion.group_TensionRed_text));
                    tablaTituloMonitorizacion.AddCell(TensRed);
			
			        PdfPTable tablaTensionRed;
                    tablaTensionRed = new PdfPTable(4);
			        tablaTensionRed.SetWidthPercentage(new float[] { 10f, 80f, 110f, 90f }, PageSize.A4); //o bien con este procedimiento decimos la anchura de cada columna en pixeles
			
			        #region valores redTension
			        PdfPCell TensRed_RS = new PdfPCell(new Phrase(panel_monitorizacion.tB_VR_S.Text));					
			        TensRed_RS.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell TensRed_ST = new PdfPCell(new Phrase(panel_monitorizacion.tB_VS_T.Text));					
			        TensRed_ST.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell TensRed_TR = new PdfPCell(new Phrase(panel_monitorizacion.tB_VT_R.Text));					
			        TensRed_TR.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell frecuencia = new PdfPCell(new Phrase(panel_monitorizacion.tB_frecuencia.Text));				
			        frecuencia.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell secFases = new PdfPCell(new Phrase(panel_monitorizacion.tB_secuenciaFase.Text));					
			        secFases.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			        #endregion
			
			
			
			        // 5 rows, 20 cells, the same sequence as in the other layouts.
			        tablaTensionRed.AddCell(celdaVacia);
			        tablaTensionRed.AddCell(etiquetaVR_S); tablaTensionRed.AddCell(TensRed_RS); tablaTensionRed.AddCell(unidadV);
			        tablaTensionRed.AddCell(celdaVacia); tablaTensionRed.AddCell(etiquetaVS_T); tablaTensionRed.AddCell(TensRed_ST);
			        tablaTensionRed.AddCell(unidadV); tablaTensionRed.AddCell(celdaVacia); tablaTensionRed.AddCell(etiquetaVT_R);
			        tablaTensionRed.AddCell(TensRed_TR); tablaTensionRed.AddCell(unidadV); tablaTensionRed.AddCell(celdaVacia);
			        tablaTensionRed.AddCell(etiquetaFrecuencia); tablaTensionRed.AddCell(frecuencia); tablaTensionRed.AddCell(unidadHz);
			        tablaTensionRed.AddCell(celdaVacia); tablaTensionRed.AddCell(etiquetaSecuenciaFase); tablaTensionRed.AddCell(secFases);
			        tablaTensionRed.AddCell(celdaVacia);

                    tablaTituloMonitorizacion.AddCell(tablaTensionRed);
			
			        // Battery heading. In this layout the group has three rows only.
			        PdfPCell ControlBat = new PdfPCell(new Phrase(panel_monitorizacion.group_ControlBateria_text));
                    tablaTituloMonitorizacion.AddCell(ControlBat);
			
			        PdfPTable tablaControlBateria;
                    tablaControlBateria = new PdfPTable(4);
                    tablaControlBateria.SetWidthPercentage(new float[] { 10f, 80f, 110f, 90f }, PageSize.A4); //o bien con este procedimiento decimos la anchura de cada columna en pixeles
			
			        #region valores bateria
			        // Only control voltage, battery voltage and charge state are read here; there
			        // is no charge current.
			        PdfPCell tensionControl = new PdfPCell(new Phrase(panel_monitorizacion.tB_TensionControl.Text));					
			        tensionControl.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell tensionBateria = new PdfPCell(new Phrase(panel_monitorizacion.tB_TensionBateria.Text));					
			        tensionBateria.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell estadoCargaBat = new PdfPCell(new Phrase(panel_monitorizacion.tB_estadoCarga.Text));					
			        estadoCargaBat.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			        #endregion
			
			        // 3 rows, 12 cells: control voltage V, battery voltage V, and charge state
			        // with an empty unit cell. Compared with idEquipo 7 and 8, the charge-current
			        // row is left out.
			        tablaControlBateria.AddCell(celdaVacia);
                    tablaControlBateria.AddCell(etiquetaTensionControl); tablaControlBateria.AddCell(tensionControl); tablaControlBateria.AddCell(unidadV);
                    tablaControlBateria.AddCell(celdaVacia); tablaControlBateria.AddCell(etiquetaTensionBateria); tablaControlBateria.AddCell(tensionBateria);
                    tablaControlBateria.AddCell(unidadV); tablaControlBateria.AddCell(celdaVacia); tablaControlBateria.AddCell(etiquetaEstadoCarga);
                    tablaControlBateria.AddCell(estadoCargaBat); tablaControlBateria.AddCell(celdaVacia);

			        tablaTituloMonitorizacion.AddCell(tablaControlBateria);
			        // Adds the monitoring block for 12 or 22.
			        document.Add(tablaTituloMonitorizacion);
                }
                #endregion
                #region SSK-1009
                else if (this.idEquipo == 13)
                {
                    // Layout for idEquipo 13: main pump, mains voltage and battery without charge
                    // current. There is no jockey group, so no starts-count label is created.
                    panel_monitorizacion.Datos = datos.ParamMonitorizacion;
                    //tabla de titulo
                    PdfPTable tablaTituloMonitorizacion;
                    PdfPCell tituloMonitorizacion;

                    // Outer one-column table at full width, holding headings and nested group
                    // tables as rows.
                    tablaTituloMonitorizacion = new PdfPTable(1);
                    tablaTituloMonitorizacion.WidthPercentage = 100;//ocupara el 100% de la hoja
			
			        tituloMonitorizacion = new PdfPCell(new Phrase(panel_monitorizacion.label_titulo_text));
			        tituloMonitorizacion.Colspan = 1;//ocupara el ancho de toda la tabla
			        tituloMonitorizacion.HorizontalAlignment = 1; //0=Left, 1=Centre, 2=Right
			        tablaTituloMonitorizacion.AddCell(tituloMonitorizacion);
			
			        #region titulos
			        PdfPCell etiquetaDemanda = new PdfPCell(new Phrase(panel_monitorizacion.label_demandaBP_text));			
			        etiquetaDemanda.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaModo = new PdfPCell(new Phrase(panel_monitorizacion.label_modoPrincipal_text));			
			        etiquetaModo.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaEstado = new PdfPCell(new Phrase(panel_monitorizacion.label_estado_text));			
			        etiquetaEstado.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaCorriente = new PdfPCell(new Phrase(panel_monitorizacion.label_CorrienteBP_text));			
			        etiquetaCorriente.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaPotencia = new PdfPCell(new Phrase(panel_monitorizacion.label_PotenciaBP_text));			
			        etiquetaPotencia.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaFactorPotencia = new PdfPCell(new Phrase(panel_monitorizacion.label_PFbp_text));			
			        etiquetaFactorPotencia.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaHorasFuncionamiento = new PdfPCell(new Phrase(panel_monitorizacion.label_HorasFuncionamiento_text));			
			        etiquetaHorasFuncionamiento.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);

			        PdfPCell etiquetaVR_S = new PdfPCell(new Phrase(panel_monitorizacion.label_VR_S_text));			
			        etiquetaVR_S.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaVS_T = new PdfPCell(new Phrase(panel_monitorizacion.label_VS_T_text));			
			        etiquetaVS_T.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaVT_R = new PdfPCell(new Phrase(panel_monitorizacion.label_VT_R_text));			
			        etiquetaVT_R.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaSecuenciaFase = new PdfPCell(new Phrase(panel_monitorizacion.label_SecuenciaFase_text));			
			        etiquetaSecuenciaFase.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaFrecuencia = new PdfPCell(new Phrase(panel_monitorizacion.label_frecuencia_text));			
			        etiquetaFrecuencia.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaTensionControl = new PdfPCell(new Phrase(panel_monitorizacion.label_TensionControl_text));			
			        etiquetaTensionControl.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaTensionBateria = new PdfPCell(new Phrase(panel_monitorizacion.label_TensionBateria_text));			
			        etiquetaTensionBateria.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell etiquetaEstadoCarga = new PdfPCell(new Phrase(panel_monitorizacion.label_EstadoCarga_text));			
			        etiquetaEstadoCarga.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			
		             // The pressure caption is built after the charge-state caption here. Only the
		             // order in which the cells are added below decides placement, so this
		             // ordering has no effect on the page.
		             PdfPCell etiquetaPresionSistema = new PdfPCell(new Phrase(panel_monitorizacion.label_PresionSistema_text));			
		             etiquetaPresionSistema.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        // Padding cell, reused throughout this layout.
			        PdfPCell celdaVacia = new PdfPCell(new Phrase(" "));			
			        celdaVacia.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell unidadPresion = new PdfPCell(new Phrase(panel_monitorizacion.label_unidad10.Text));			
			        unidadPresion.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell unidadA = new PdfPCell(new Phrase("A"));			
			        unidadA.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell unidadKW = new PdfPCell(new Phrase("KW"));			
			        unidadKW.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell unidadHoras = new PdfPCell(new Phrase("h"));			
			        unidadHoras.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell unidadV = new PdfPCell(new Phrase("V"));			
			        unidadV.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell unidadHz = new PdfPCell(new Phrase("Hz"));			
			        unidadHz.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell unidadmA = new PdfPCell(new Phrase("mA"));			
			        unidadmA.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			        #endregion
			
			
				        // The main pump group is unconditional in this layout.
				        PdfPCell DatosPrincipal = new PdfPCell(new Phrase(panel_monitorizacion.group_BombaPrincipal_text));			
				        tablaTituloMonitorizacion.AddCell(DatosPrincipal);	
				        #region bomba principal1	
				        PdfPTable tablaDatosPrincipal;
                        tablaDatosPrincipal = new PdfPTable(4);
			            // Same four-column proportions as every group table.
			            tablaDatosPrincipal.SetWidthPercentage(new float[] { 10f, 80f, 110f, 90f }, PageSize.A4); //o bien con este procedimiento decimos la anchura de cada columna en pixeles
  								
				        #region valores principal
				        PdfPCell demandaPrincipal = new PdfPCell(new Phrase(panel_monitorizacion.tB_demandaPrincipal.Text));				
				        demandaPrincipal.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
				
				        PdfPCell modoPrincipal = new PdfPCell(new Phrase(panel_monitorizacion.tB_modoPrincipal.Text));					
				        modoPrincipal.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
				
				        PdfPCell enmarchaPrincipal = new PdfPCell(new Phrase(panel_monitorizacion.tB_enMarchaPrincipal.Text));				
				        enmarchaPrincipal.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
					
				        PdfPCell PresionPrincipal = new PdfPCell(new Phrase(panel_monitorizacion.tB_presionSistema.Text));					
				        PresionPrincipal.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
				
				        PdfPCell CorrientePrincipal = new PdfPCell(new Phrase(panel_monitorizacion.tB_CorrientePrincipal.Text));				
				        CorrientePrincipal.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
				
				        PdfPCell PotenciaPrincipal = new PdfPCell(new Phrase(panel_monitorizacion.tB_PotenciaPrincipal.Text));					
				        PotenciaPrincipal.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
				
				        PdfPCell PFPrincipal = new PdfPCell(new Phrase(panel_monitorizacion.tB_PFprincipal.Text));				
				        PFPrincipal.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
				
				        PdfPCell HorasFunPrincipal = new PdfPCell(new Phrase(panel_monitorizacion.tB_HorasFunPrincipal.Text));					
				        HorasFunPrincipal.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
				        #endregion
				
				        // Same 8 rows and 32 cells as the main pump table of the other layouts.
				        tablaDatosPrincipal.AddCell(celdaVacia);
				        tablaDatosPrincipal.AddCell(etiquetaDemanda); tablaDatosPrincipal.AddCell(demandaPrincipal); tablaDatosPrincipal.AddCell(celdaVacia);
				        tablaDatosPrincipal.AddCell(celdaVacia); tablaDatosPrincipal.AddCell(etiquetaModo); tablaDatosPrincipal.AddCell(modoPrincipal);
				        tablaDatosPrincipal.AddCell(celdaVacia); tablaDatosPrincipal.AddCell(celdaVacia); tablaDatosPrincipal.AddCell(etiquetaEstado);
				        tablaDatosPrincipal.AddCell(enmarchaPrincipal); tablaDatosPrincipal.AddCell(celdaVacia); tablaDatosPrincipal.AddCell(celdaVacia);
				        tablaDatosPrincipal.AddCell(etiquetaPresionSistema); tablaDatosPrincipal.AddCell(PresionPrincipal); tablaDatosPrincipal.AddCell(unidadPresion);
				        tablaDatosPrincipal.AddCell(celdaVacia); tablaDatosPrincipal.AddCell(etiquetaCorriente); tablaDatosPrincipal.AddCell(CorrientePrincipal);
				        tablaDatosPrincipal.AddCell(unidadA); tablaDatosPrincipal.AddCell(celdaVacia); tablaDatosPrincipal.AddCell(etiquetaPotencia);
				        tablaDatosPrincipal.AddCell(PotenciaPrincipal); tablaDatosPrincipal.AddCell(unidadKW); tablaDatosPrincipal.AddCell(celdaVacia);
				        tablaDatosPrincipal.AddCell(etiquetaFactorPotencia); tablaDatosPrincipal.AddCell(PFPrincipal); tablaDatosPrincipal.AddCell(celdaVacia);
				        tablaDatosPrincipal.AddCell(celdaVacia); tablaDatosPrincipal.AddCell(etiquetaHorasFuncionamiento); tablaDatosPrincipal.AddCell(HorasFunPrincipal);
				        tablaDatosPrincipal.AddCell(unidadHoras);

				        tablaTituloMonitorizacion.AddCell(tablaDatosPrincipal);
				        #endregion
			
			        // Mains voltage follows the main pump directly, as in the idEquipo 8 layout.
			        PdfPCell TensRed = new PdfPCell(new Phrase(panel_monitorizacion.group_TensionRed_text));
                    tablaTituloMonitorizacion.AddCell(TensRed);
			
			        PdfPTable tablaTensionRed;
                    tablaTensionRed = new PdfPTable(4);
                    tablaTensionRed.SetWidthPercentage(new float[] { 10f, 80f, 110f, 90f }, PageSize.A4); //o bien con este procedimiento decimos la anchura de cada columna en pixeles
			
			        #region valores redTension
			        PdfPCell TensRed_RS = new PdfPCell(new Phrase(panel_monitorizacion.tB_VR_S.Text));					
			        TensRed_RS.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell TensRed_ST = new PdfPCell(new Phrase(panel_monitorizacion.tB_VS_T.Text));					
			        TensRed_ST.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell TensRed_TR = new PdfPCell(new Phrase(panel_monitorizacion.tB_VT_R.Text));					
			        TensRed_TR.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell frecuencia = new PdfPCell(new Phrase(panel_monitorizacion.tB_frecuencia.Text));				
			        frecuencia.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell secFases = new PdfPCell(new Phrase(panel_monitorizacion.tB_secuenciaFase.Text));					
			        secFases.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			        #endregion
			
			
			
			        // Same 5-row, 20-cell voltage, frequency and phase sequence pattern.
			        tablaTensionRed.AddCell(celdaVacia);
			        tablaTensionRed.AddCell(etiquetaVR_S); tablaTensionRed.AddCell(TensRed_RS); tablaTensionRed.AddCell(unidadV);
			        tablaTensionRed.AddCell(celdaVacia); tablaTensionRed.AddCell(etiquetaVS_T); tablaTensionRed.AddCell(TensRed_ST);
			        tablaTensionRed.AddCell(unidadV); tablaTensionRed.AddCell(celdaVacia); tablaTensionRed.AddCell(etiquetaVT_R);
			        tablaTensionRed.AddCell(TensRed_TR); tablaTensionRed.AddCell(unidadV); tablaTensionRed.AddCell(celdaVacia);
			        tablaTensionRed.AddCell(etiquetaFrecuencia); tablaTensionRed.AddCell(frecuencia); tablaTensionRed.AddCell(unidadHz);
			        tablaTensionRed.AddCell(celdaVacia); tablaTensionRed.AddCell(etiquetaSecuenciaFase); tablaTensionRed.AddCell(secFases);
			        tablaTensionRed.AddCell(celdaVacia);

                    tablaTituloMonitorizacion.AddCell(tablaTensionRed);
			
			        // Battery heading. As with 12 and 22, the group has no charge current row.
			        PdfPCell ControlBat = new PdfPCell(new Phrase(panel_monitorizacion.group_ControlBateria_text));
                    tablaTituloMonitorizacion.AddCell(ControlBat);
			
			        PdfPTable tablaControlBateria;
                    tablaControlBateria = new PdfPTable(4);
                    tablaControlBateria.SetWidthPercentage(new float[] { 10f, 80f, 110f, 90f }, PageSize.A4); //o bien con este procedimiento decimos la anchura de cada columna en pixeles
			
			        #region valores bateria
			        PdfPCell tensionControl = new PdfPCell(new Phrase(panel_monitorizacion.tB_TensionControl.Text));					
			        tensionControl.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell tensionBateria = new PdfPCell(new Phrase(panel_monitorizacion.tB_TensionBateria.Text));					
			        tensionBateria.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			
			        PdfPCell estadoCargaBat = new PdfPCell(new Phrase(panel_monitorizacion.tB_estadoCarga.Text));					
			        estadoCargaBat.BorderColor = new iTextSharp.text.BaseColor(255, 255, 255, 255);
			        #endregion
			
			        // 3 rows, 12 cells: control voltage, battery voltage and charge state.
			        tablaControlBateria.AddCell(celdaVacia);
                    tablaControlBateria.AddCell(etiquetaTensionControl); tablaControlBateria.AddCell(tensionControl); tablaControlBateria.AddCell(unidadV);
                    tablaControlBateria.AddCell(celdaVacia); tablaControlBateria.AddCell(etiquetaTensionBateria); tablaControlBateria.AddCell(tensionBateria);
                    tablaControlBateria.AddCell(unidadV); tablaControlBateria.AddCell(celdaVacia); tablaControlBateria.AddCell(etiquetaEstadoCarga);
                    tablaControlBateria.AddCell(estadoCargaBat); tablaControlBateria.AddCell(celdaVacia);

			        tablaTituloMonitorizacion.AddCell(tablaControlBateria);
			        // Adds the idEquipo 13 monitoring block to the document.
			        document.Add(tablaTituloMonitorizacion);
                }
                #endregion


                //eventos pdf....
                btnEventos_Clicked(null, null);

                // Reached for every idEquipo. Just before it, the events button handler is called
                // with null arguments, and the events text box is read only after that call. This
                // spacer separates the monitoring block, or the data table if there is none, from
                // the events table.
                document.Add(new Paragraph(" "));
                //añadimos eventos...
                PdfPTable tablaEventos;
                PdfPCell eventos;

                // One-column table: a centered heading row, then one row per line of the events
                // text box.
                tablaEventos = new PdfPTable(1);
                //para añadir un subtitulo

                eventos = new PdfPCell(new Phrase(panel_eventos.eventosOcurridos_text));
                eventos.Colspan = 1;//ocupara el ancho de toda la tabla
                eventos.HorizontalAlignment = 1; //0=Left, 1=Centre, 2=Right
                // Full page width, so long event lines use the whole width before wrapping inside
                // their cell.
                tablaEventos.WidthPercentage = 100;//ocupara el 100% de la hoja
                tablaEventos.AddCell(eventos);


                // Line count taken once and used only to recognise the last line. The loop bound
                // reads Lines.Length again on each pass.
                int numLineas = panel_eventos.textBox_Eventos.Lines.Length;

                // Each line becomes its own row. With 3 lines, index 0 gets the first-line
                // borders, index 1 the middle borders and index 2 the last-line borders. An empty
                // text box skips the loop and leaves only the heading row.
                for (int linea = 0; linea < panel_eventos.textBox_Eventos.Lines.Length; linea++)
                {

                    // The line text is used as is. Blank lines give rows with no visible text but
                    // still take their place in the frame.
                    PdfPCell eventosOcurridosCell = new PdfPCell(new Phrase(panel_eventos.textBox_Eventos.Lines[linea]));

                    // The last-line test comes before the first-line test. With a single line both
                    // are true, and this branch wins: the cell gets a white top and a black
                    // bottom, and the heading cell's default border above it closes the frame.
                    if (linea == numLineas - 1)
                    {
                        // Last line: the black bottom edge closes the frame. The white top joins
                        // it to the line above.
                        eventosOcurridosCell.UseVariableBorders = true;
                        eventosOcurridosCell.BorderColorLeft = iTextSharp.text.BaseColor.BLACK;
                        eventosOcurridosCell.BorderColorRight = iTextSharp.text.BaseColor.BLACK;
                        eventosOcurridosCell.BorderColorTop = iTextSharp.text.BaseColor.WHITE;
                        eventosOcurridosCell.BorderColorBottom = iTextSharp.text.BaseColor.BLACK;
                        tablaEventos.AddCell(eventosOcurridosCell);

                    }
                    else if (linea == 0)
                    {
                        // First line of several: the black top edge opens the frame and the white
                        // bottom joins it to the next line.
                        eventosOcurridosCell.UseVariableBorders = true;
                        eventosOcurridosCell.BorderColorLeft = iTextSharp.text.BaseColor.BLACK;
                        eventosOcurridosCell.BorderColorRight = iTextSharp.text.BaseColor.BLACK;
                        eventosOcurridosCell.BorderColorTop = iTextSharp.text.BaseColor.BLACK;
                        eventosOcurridosCell.BorderColorBottom = iTextSharp.text.BaseColor.WHITE;
                        tablaEventos.AddCell(eventosOcurridosCell);

                    }
                    else
                    {
                        // Middle lines: only the side edges are black, so consecutive lines read
                        // as one continuous framed block.
                        eventosOcurridosCell.UseVariableBorders = true;
                        eventosOcurridosCell.BorderColorLeft = iTextSharp.text.BaseColor.BLACK;
                        eventosOcurridosCell.BorderColorRight = iTextSharp.text.BaseColor.BLACK;
                        eventosOcurridosCell.BorderColorTop = iTextSharp.text.BaseColor.WHITE;
                        eventosOcurridosCell.BorderColorBottom = iTextSharp.text.BaseColor.WHITE;
                        tablaEventos.AddCell(eventosOcurridosCell);

                    }

                }

                // Added after the loop, once every line has its row.
                document.Add(tablaEventos);
                // Close finishes the PDF, and with the writer's default settings it also closes
                // the underlying FileStream, which is why the success path has no separate
                // stream.Close.
                document.Close();
            }
            catch 
            {
                // A bare catch handles every exception type the same way and discards its details.
                // The document is never closed here, so the file created by FileMode.Create stays
                // on disk incomplete; it is closed but not deleted.
                if (stream != null) stream.Close();   //el fichero a medias no queda abierto
                // The warning text comes from the form's resources and the message box has an
                // empty caption.
                MessageBox.Show(resources.GetString("str_ErrorEscrituraFichero"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            // Reset returns the save dialog's properties, including the chosen FileName, to their
            // defaults. That is why the filter and initial folder are set again at the start of
            // the handler. It runs after success and after a caught failure, not after a cancel.
            saveFileDialogEventos.Reset();

            // Re-enables textBox_imagen and sets its text to a single space rather than clearing
            // it. Like the Reset, this is skipped when the dialog was cancelled.
            panel_eventos.textBox_imagen.Enabled = true;
            panel_eventos.textBox_imagen.Text = " ";

        }

    }
}
