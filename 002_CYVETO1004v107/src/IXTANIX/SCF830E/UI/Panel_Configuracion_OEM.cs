/*
 * Implements the OEM configuration panel as a WinForms user control. It gives its combo boxes
 * default selections, stops mouse-wheel and arrow-key input from changing parameter controls, and
 * shows label_guardarParametrosOEM whenever the user edits a value. The file and controller
 * buttons do no work of their own: they raise the four public events with this panel as sender,
 * and subscribers do the reading, writing and file handling. Some selection handlers call back
 * into the main form passed to start_data. Two handlers keep c612 no higher than c613, using the
 * confAutoMin and confAutoMax flags to skip that check while the c615 preset writes both values.
 */
using System;
using System.Windows.Forms;
using RENLEVIA;
using static IXTANIX.Communication.DeviceIXTANIX;

namespace IXTANIX.SCF830E.UI
{
    public partial class Panel_Configuracion_OEM : UserControl
    {
        #region EVENTS

        /// <summary>
        /// Raised only from the button click handlers at the end of the class, with this panel
        /// rather than the button as sender and the button's EventArgs passed through; a click
        /// raises nothing when no handler is attached.
        /// </summary>
        public event EventHandler SaveFile_Click;
        public event EventHandler OpenFile_Click;
        public event EventHandler ReadController_Click;
        public event EventHandler WriteController_Click;

        #endregion

        #region DATA

        /// <summary>
        /// Main form stored by start_data and null until then, so the handlers that call
        /// gestionParamOEM need start_data to have run before the user commits a selection there.
        /// </summary>
        private Form_Main fMain;
        private int Idioma = (int)Constantes_Idiomas.IDIOMAS.INGLES;
        private ConnectionStatus conStatus = ConnectionStatus.DISCONNECTED;

        private int idEquipoConfi;
        /// <summary>
        /// versionDatosConfi enables the c612/c613 ordering checks at 12 or more and, together with
        /// idEquipoConfi, chooses which linked boxes the c681 handler moves; their default of 0
        /// turns those rules off until they are assigned.
        /// </summary>
        private int versionDatosConfi;
        private int modoConexionConfi;
        /// <summary>
        /// One-shot flags that make the next ValueChanged of c612 (confAutoMin) or c613
        /// (confAutoMax) skip its ordering check; each handler clears its own flag after it runs.
        /// </summary>
        private bool confAutoMin;
        private bool confAutoMax;
        #endregion

        private Access.AccessMode accMode;

        #region CONSTRUCTOR

        public Panel_Configuracion_OEM()
        {
            // InitializeComponent must run first, because the next two calls set SelectedIndex on
            // the controls it creates and attach handlers to them, and every index used must exist
            // in the item lists it fills.
            InitializeComponent();
            Inicializar_ConfiguracionOEM();
            movimientoTextosParametros();
        }



        #endregion

        #region FUNCTIONS

        /// <summary>
        /// Attaches the wheel blocker to each numeric up-down and combo box listed, and the
        /// arrow-key blocker only to the combo boxes, so the up-downs can still be stepped with the
        /// arrow keys; c614, c615 and c691 to c696 get neither handler. Each call adds new
        /// subscriptions, so calling this again attaches every handler a second time.
        /// </summary>
        public void movimientoTextosParametros()
        {
            //Movimiento de título parámetros
            numericUpDown_c621.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            numericUpDown_c622.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            comboBox_c623.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            comboBox_c623.KeyDown += new KeyEventHandler(avoid_KeyDown);
            numericUpDown_c624.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            comboBox_c625.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            comboBox_c625.KeyDown += new KeyEventHandler(avoid_KeyDown);
            numericUpDown_c631.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            comboBox_c632.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            comboBox_c632.KeyDown += new KeyEventHandler(avoid_KeyDown);
            numericUpDown_c633.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            comboBox_c634.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            comboBox_c634.KeyDown += new KeyEventHandler(avoid_KeyDown);
            comboBox_c611.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            comboBox_c611.KeyDown += new KeyEventHandler(avoid_KeyDown);
            numericUpDown_c612.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            numericUpDown_c613.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            numericUpDown_c616.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            comboBox_c661.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            comboBox_c661.KeyDown += new KeyEventHandler(avoid_KeyDown);
            numericUpDown_c662.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            comboBox_c663.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            comboBox_c663.KeyDown += new KeyEventHandler(avoid_KeyDown);
            comboBox_c671.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            comboBox_c671.KeyDown += new KeyEventHandler(avoid_KeyDown);
            comboBox_c673.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            comboBox_c673.KeyDown += new KeyEventHandler(avoid_KeyDown);
            comboBox_c681.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            comboBox_c681.KeyDown += new KeyEventHandler(avoid_KeyDown);
            comboBox_c682.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            comboBox_c682.KeyDown += new KeyEventHandler(avoid_KeyDown);
            comboBox_c651.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            comboBox_c651.KeyDown += new KeyEventHandler(avoid_KeyDown);
            comboBox_c652.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            comboBox_c652.KeyDown += new KeyEventHandler(avoid_KeyDown);
            comboBox_c653.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            comboBox_c653.KeyDown += new KeyEventHandler(avoid_KeyDown);
            comboBox_8M_c653.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            comboBox_8M_c653.KeyDown += new KeyEventHandler(avoid_KeyDown);
            comboBox_8Mv8_c653.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            comboBox_8Mv8_c653.KeyDown += new KeyEventHandler(avoid_KeyDown);
            comboBox_c654.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            comboBox_c654.KeyDown += new KeyEventHandler(avoid_KeyDown);
            comboBox_c655.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            comboBox_c655.KeyDown += new KeyEventHandler(avoid_KeyDown);
            comboBox_c656.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            comboBox_c656.KeyDown += new KeyEventHandler(avoid_KeyDown);
            comboBox_c657.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            comboBox_c657.KeyDown += new KeyEventHandler(avoid_KeyDown);
            comboBox_c658.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            comboBox_c658.KeyDown += new KeyEventHandler(avoid_KeyDown);
            comboBox_c641.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            comboBox_c641.KeyDown += new KeyEventHandler(avoid_KeyDown);
            comboBox_c641_8M.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            comboBox_c641_8M.KeyDown += new KeyEventHandler(avoid_KeyDown);
            comboBox_c642.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            comboBox_c642.KeyDown += new KeyEventHandler(avoid_KeyDown);
            comboBox_c643.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            comboBox_c643.KeyDown += new KeyEventHandler(avoid_KeyDown);
            comboBox_c644.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            comboBox_c644.KeyDown += new KeyEventHandler(avoid_KeyDown);
            comboBox_c645.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            comboBox_c645.KeyDown += new KeyEventHandler(avoid_KeyDown);
            comboBox_c646.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            comboBox_c646.KeyDown += new KeyEventHandler(avoid_KeyDown);
        }

        /// <summary>
        /// Marking the four arrow keys as handled keeps a focused combo box from moving its
        /// selection with them; every other key reaches the control unchanged.
        /// </summary>
        void avoid_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Left || e.KeyCode == Keys.Right)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Setting Handled on the HandledMouseEventArgs that WinForms passes for wheel events keeps
        /// the control from applying the wheel to its value or selection; the cast relies on the
        /// event args being of that type.
        /// </summary>
        void avoid_MouseWheel(object sender, MouseEventArgs e)
        {
            ((HandledMouseEventArgs)e).Handled = true;
        }

        /// <summary>
        /// Sets the default selected index of each parameter combo box. Assigning SelectedIndex in
        /// code does not raise SelectionChangeCommitted, so the save label stays hidden and none of
        /// the handlers that use fMain run, which matters because the constructor calls this while
        /// fMain is still null. The up-downs c612 and c613 are not set here, so they keep their
        /// designer values.
        /// </summary>
        public void Inicializar_ConfiguracionOEM()
        {
            //6.1
            comboBox_c611.SelectedIndex = 0;
            //6.1.4
            comboBox_c614.SelectedIndex = 1;
            //6.1.5
            comboBox_c615.SelectedIndex = 0;

            //6.2.1
            comboBox_c623.SelectedIndex = 1;
            //6.2.2
            comboBox_c625.SelectedIndex = 0;

            //6.3.1
            comboBox_c632.SelectedIndex = 0;
            //6.3.2
            comboBox_c634.SelectedIndex = 0;

            //6.6.1
            comboBox_c661.SelectedIndex = 1;
            //6.6.3
            comboBox_c663.SelectedIndex = 0;

            //6.7.1
            comboBox_c671.SelectedIndex = 3;
            //6.7.3
            comboBox_c673.SelectedIndex = 0;

            //6.8.1
            comboBox_c681.SelectedIndex = 0;
            //6.8.2
            comboBox_c682.SelectedIndex = 0;

            //6.5.1
            comboBox_c651.SelectedIndex = 1;
            //6.5.2
            comboBox_c652.SelectedIndex = 0;
            //6.5.3
            comboBox_c653.SelectedIndex = 4;
            //6.5.3
            comboBox_8M_c653.SelectedIndex = 0;
            // The plain, 8M and 8Mv8 variants of 6.5.3 each keep their own default index.
            comboBox_8Mv8_c653.SelectedIndex = 5;
            //6.5.4
            comboBox_c654.SelectedIndex = 3;
            //6.5.5
            comboBox_c655.SelectedIndex = 6;
            //6.5.6
            comboBox_c656.SelectedIndex = 5;
            //6.5.7
            comboBox_c657.SelectedIndex = 7;
            //6.5.8
            comboBox_c658.SelectedIndex = 9;

            //6.4.1
            comboBox_c641.SelectedIndex = 2;
            //6.4.1 8M
            comboBox_c641_8M.SelectedIndex = 0;
            //6.4.2
            comboBox_c642.SelectedIndex = 3;
            //6.4.3
            comboBox_c643.SelectedIndex = 4;
            //6.4.4
            comboBox_c644.SelectedIndex = 5;
            //6.4.5
            comboBox_c645.SelectedIndex = 0;
            //6.4.6
            comboBox_c646.SelectedIndex = 0;

            //6.9.1
            comboBox_c691.SelectedIndex = 0;
            //6.9.2
            comboBox_c692.SelectedIndex = 1;
            //6.9.3
            comboBox_c693.SelectedIndex = 2;
            //6.9.4
            comboBox_c694.SelectedIndex = 3;
            //6.9.5
            comboBox_c695.SelectedIndex = 4;
            //6.9.6
            comboBox_c696.SelectedIndex = 5;
        }

        /// <summary>
        /// Stores the main form used by the c623, c625, c632 and c634 handlers; call it before the
        /// user can commit a selection in any of those combo boxes.
        /// </summary>
        public void start_data(Form_Main form_M)
        {
            this.fMain = form_M;
        }


        #endregion

        #region Flags

        private void comboBox_c611_SelectionChangeCommitted(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
        }

        /// <summary>
        /// When versionDatosConfi is 12 or more and the change did not come from the c615 preset, a
        /// minimum above the maximum is pulled down one unit at a time. Each Value-- raises this
        /// handler again, so it repeats until c612 no longer exceeds c613.
        /// </summary>
        private void numericUpDown_c612_valueChanged(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
            if (this.versionDatosConfi >= 12 && !confAutoMin)
            {
                // Example: with c613 at 440 and the user entering 445 in c612, the nested calls
                // run for 444, 443, 442 and 441 and stop at 440.
                if (numericUpDown_c612.Value > (numericUpDown_c613.Maximum + 1))
                {
                    numericUpDown_c612.Value--;
                }
                else if (numericUpDown_c612.Value > numericUpDown_c613.Value)
                {
                    numericUpDown_c612.Value--;
                }
            }
            // Clearing the flag here makes a preset skip only the one ValueChanged it caused; the
            // nested calls started by Value-- also reach this line, with the flag already false.
            confAutoMin = false;
        }

        private void numericUpDown_c613_valueChanged(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
            // Mirror rule for the maximum: with versionDatosConfi at 12 or more and no preset
            // running, a c613 below c612 climbs one unit per nested ValueChanged until it equals
            // c612. Example: c612 at 330 and the user entering 325 in c613, the value steps up
            // through 326 and stops at 330.
            if (this.versionDatosConfi >= 12 && !confAutoMax)
            {
                if (numericUpDown_c613.Value < numericUpDown_c612.Value)
                {
                    numericUpDown_c613.Value++;
                }
            }
            confAutoMax = false;
        }
        private void comboBox_c614_SelectionChangeCommitted(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
        }

        /// <summary>
        /// Listado de rangos de tensión a partir de la selección del equipo entre:
        ///
        /// 0 - 380 – 415 v220 (Por defecto)
        /// 1 - 220 – 240 v220 (Aplicable a equipos inferiores a 7.5kW)
        /// 2 - 380 – 415 v400
        /// 3 - 440 – 480 v460
        /// 4 - 500 – 525 v500F
        /// 5 - 500 – 525 v500E
        /// 
        /// </summary>
        private void comboBox_c615_SelectionChangeCommitted(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
            // Both flags are raised before each write so the ordering checks do not undo the
            // preset. Going from index 1 (190/260) to index 0, writing c612 = 330 while c613 still
            // holds 260 would otherwise step c612 back down to 260 before c613 is set. Each preset
            // value must lie within the up-down's Minimum and Maximum, or the assignment throws.
            // Any other index only shows the label.
            if (this.comboBox_c615.SelectedIndex == 0)
            {
                confAutoMin = true;
                confAutoMax = true;
                this.numericUpDown_c612.Value = 330;
                this.numericUpDown_c613.Value = 440;
            }
            else if (this.comboBox_c615.SelectedIndex == 1)
            {
                confAutoMin = true;
                confAutoMax = true;
                this.numericUpDown_c612.Value = 190;
                this.numericUpDown_c613.Value = 260;
            }
            else if (this.comboBox_c615.SelectedIndex == 2)
            {
                confAutoMin = true;
                confAutoMax = true;
                this.numericUpDown_c612.Value = 350;
                this.numericUpDown_c613.Value = 500;
            }
            else if (this.comboBox_c615.SelectedIndex == 3)
            {
                confAutoMin = true;
                confAutoMax = true;
                // Example: index 3 gives a minimum of 370 and a maximum of 530, and c612 is
                // written before c613 as in every branch.
                this.numericUpDown_c612.Value = 370;
                this.numericUpDown_c613.Value = 530;
            }
            else if (this.comboBox_c615.SelectedIndex == 4)
            {
                confAutoMin = true;
                confAutoMax = true;
                this.numericUpDown_c612.Value = 380;
                this.numericUpDown_c613.Value = 550;
            }
            else if (this.comboBox_c615.SelectedIndex == 5)
            {
                confAutoMin = true;
                confAutoMax = true;
                this.numericUpDown_c612.Value = 400;
                this.numericUpDown_c613.Value = 580;
            }
            confAutoMin = false;   //si el rango ya era ese, ningún valueChanged las ha consumido
            confAutoMax = false;
        }

        private void numericUpDown_c616_valueChanged(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
        }

        private void numericUpDown_c621_valueChanged(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
        }

        private void numericUpDown_c622_valueChanged(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
        }

        private void comboBox_c623_SelectionChangeCommitted(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
            // Besides showing the label, this lets the main form react to the committed selection;
            // if start_data has not set fMain, this line throws a NullReferenceException.
            fMain.gestionParamOEM();
        }

        private void numericUpDown_c624_valueChanged(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
        }

        private void comboBox_c625_SelectionChangeCommitted(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
            // Same main-form callback as the c623 handler, with the same need for start_data.
            fMain.gestionParamOEM();
        }
        private void numericUpDown_c631_valueChanged(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
        }

        private void comboBox_c632_SelectionChangeCommitted(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
            // Same main-form callback, so fMain must already be set.
            fMain.gestionParamOEM();
        }
        private void numericUpDown_c633_valueChanged(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
        }
        private void comboBox_c634_SelectionChangeCommitted(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
            // Same main-form callback, so fMain must already be set.
            fMain.gestionParamOEM();
        }
        private void numericUpDown_c634_valueChanged(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
        }

        private void comboBox_c641_SelectionChangeCommitted(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
        }
        private void comboBox_c641_8M_SelectionChangeCommitted(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
        }
        private void comboBox_c642_SelectionChangeCommitted(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
        }
        private void comboBox_c643_SelectionChangeCommitted(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
        }
        private void comboBox_c644_SelectionChangeCommitted(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
        }
        private void comboBox_c645_SelectionChangeCommitted(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
        }
        private void comboBox_c646_SelectionChangeCommitted(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
        }
        private void comboBox_c651_SelectionChangeCommitted(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
        }

        private void comboBox_c652_SelectionChangeCommitted(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
        }

        private void comboBox_c653_SelectionChangeCommitted(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
        }

        private void comboBox_c653_8M_SelectionChangeCommitted(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
        }


        private void comboBox_c654_SelectionChangeCommitted(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
        }
        private void comboBox_c655_SelectionChangeCommitted(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
        }
        private void comboBox_c656_SelectionChangeCommitted(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
        }
        private void comboBox_c657_SelectionChangeCommitted(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
        }
        private void comboBox_c658_SelectionChangeCommitted(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
        }

        private void comboBox_c661_SelectionChangeCommitted(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
        }

        private void numericUpDown_c662_valueChanged(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
        }

        private void comboBox_c663_SelectionChangeCommitted(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
        }

        private void comboBox_c671_SelectionChangeCommitted(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
        }

        private void comboBox_c673_SelectionChangeCommitted(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
        }
        private void comboBox_c681_SelectionChangeCommitted(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
            // The branch is chosen by idEquipoConfi and versionDatosConfi. Ids up to 8 with
            // version 13 or more drive c645 and c654, and ids from 12 with version 9 or more drive
            // c641_8M and c655. Ids 9 to 11, or lower versions, move no linked boxes.
            if (idEquipoConfi <= 8 && versionDatosConfi >= 13)
            {
                // Index 0 of c681 resets the linked boxes to their first item. These assignments
                // are made in code, so the linked boxes' own SelectionChangeCommitted handlers do
                // not run; the label was already shown above.
                if (comboBox_c681.SelectedIndex == 0)
                {
                    comboBox_c645.SelectedIndex = 0;
                    comboBox_c654.SelectedIndex = 0;
                }
                else
                {
                    // Example: with idEquipoConfi 5, versionDatosConfi 13 and c681 at index 1,
                    // c645 moves to index 32 and c654 to index 17. Both boxes must hold that many
                    // items, or the assignment throws.
                    comboBox_c645.SelectedIndex = 32;
                    comboBox_c654.SelectedIndex = 17;
                }
            }
            else if (idEquipoConfi >= 12 && versionDatosConfi >= 9)
            {
                if (comboBox_c681.SelectedIndex == 0)
                {
                    comboBox_c641_8M.SelectedIndex = 0;
                    comboBox_c655.SelectedIndex = 0;
                }
                else
                {
                    // For the 8M branch, any non-zero c681 index selects item 1 of c641_8M and
                    // item 13 of c655.
                    comboBox_c641_8M.SelectedIndex = 1;
                    comboBox_c655.SelectedIndex = 13;
                }
            }
        }
        private void comboBox_c682_SelectionChangeCommitted(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
        }

        private void comboBox_c691_SelectionChangeCommitted(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
        }

        private void comboBox_c692_SelectionChangeCommitted(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
        }

        private void comboBox_c693_SelectionChangeCommitted(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
        }

        private void comboBox_c694_SelectionChangeCommitted(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
        }

        private void comboBox_c695_SelectionChangeCommitted(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
        }

        private void comboBox_c696_SelectionChangeCommitted(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
        }

        /// <summary>
        /// Replaces the text of one item and keeps the current selection. Removing the selected
        /// item clears SelectedIndex, so the index is saved first and assigned again after the
        /// insert puts the new text back at the same position. Example: with item 2 selected and
        /// item 2 replaced, item 2 ends up selected with the new text. The reassignment is done in
        /// code, so SelectionChangeCommitted does not fire and the save label is left as it was. An
        /// index outside the list throws on RemoveAt.
        /// </summary>
        private void ComboBoxItem_SetText(ComboBox combo, int index, string text)
        {
            int retain = combo.SelectedIndex;	//preserve
            combo.Items.RemoveAt(index);		// delete old item
            combo.Items.Insert(index, text);	// create new item
            combo.SelectedIndex = retain;		//recover
        }




        #endregion

        #region Function

        private void btn_OpenFileOEM_Click(object sender, EventArgs e)
        {
            // Only raises OpenFile_Click; choosing and loading the file are left to the
            // subscriber, and the save label is not changed here.
            if (OpenFile_Click != null)
                OpenFile_Click.Invoke(this, e);
        }


        private void btn_SaveOEM_Click(object sender, EventArgs e)
        {
            // Only raises SaveFile_Click; this handler does not hide the save label.
            if (SaveFile_Click != null)
                SaveFile_Click.Invoke(this, e);
        }


        private void btn_HwPcOEM_Click(object sender, EventArgs e)
        {
            // The progress bar is shown and its timer enabled before ReadController_Click is
            // raised, so both are already running while subscribers handle the read; this handler
            // does not hide the bar again.
            progressBarOEM.Visible = true;
            timerProgressBarOEM.Enabled = true;

            if (ReadController_Click != null)
                ReadController_Click.Invoke(this, e);
        }


        private void btn_PcHwOEM_Click(object sender, EventArgs e)
        {
            // Starts the progress bar and timer as the read button does, then raises
            // WriteController_Click.
            progressBarOEM.Visible = true;
            timerProgressBarOEM.Enabled = true;

            if (WriteController_Click != null)
                WriteController_Click.Invoke(this, e);
        }
        #endregion
    }
}
