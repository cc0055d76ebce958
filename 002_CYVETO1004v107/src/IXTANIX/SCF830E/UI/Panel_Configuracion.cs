/*
 * Moves a device configuration record between a ParamConfiguracionData object and this panel's
 * controls, in both directions, through the Datos property. Reading Datos builds a new record from
 * the controls. Assigning Datos fills the controls from a record. Both accessors branch on the
 * same two values, idEquipoConfi and versionDatosConfi, so that only the fields present for a
 * given equipment id and data version are read or written. The getter and setter mirror each other
 * block by block. Pressure values pass through numeroSalidaDecimales on the way out and
 * numeroEntradaDecimales on the way in, each paired with a pressure magnitude index. Each network
 * address travels as four separate octet bytes.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using static IXTANIX.SCF830E.datos;

namespace IXTANIX.SCF830E.UI
{
    public partial class Panel_Configuracion : UserControl
    {
        /// <summary>
        /// Datos de controles de pantalla
        /// </summary>
        [
        Category("_Datos"),
        Browsable(true),
        Description("Datos de controles de pantalla"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)
        ]
        public ParamConfiguracionData Datos
        {
            // Builds a new record on each call, and fields in skipped blocks keep whatever the
            // ParamConfiguracionData constructor gives them. Traced through the branches: id 7
            // fills the principal, jockey and flow blocks; id 8 fills the principal and flow
            // blocks; id 12 fills principal and jockey plus the c33 variation; id 13 fills
            // principal plus c33; id 22 fills jockey plus c33 with no principal block. Any other
            // id fills only the principal block and the common fields.
            get
            {
                ParamConfiguracionData datos = new ParamConfiguracionData();
                // Id 22 skips the whole principal block, so its principal fields are neither read
                // here nor loaded by the setter.
                if (idEquipoConfi != 22)
                {
                    // Combo boxes hold two-state options by index. Convert.ToBoolean gives false
                    // for index 0 and true for any other value, including -1 when nothing is
                    // selected.
                    datos.ContactoPresionPrincipal = Convert.ToBoolean(comboBox_c11.SelectedIndex);
                    // The explicit decimal-to-byte cast drops any fraction and throws
                    // OverflowException outside 0 to 255, so the control's Minimum and Maximum
                    // decide whether this can fail.
                    datos.DemoraDemandaArranque = (byte)numericUpDown_c12.Value;
                    datos.PresostatoDeteccionCCyCA = Convert.ToBoolean(comboBox_c13.SelectedIndex);
                    datos.ArranquePrincipalSensor = Convert.ToBoolean(comboBox_c14.SelectedIndex);
                    // Outgoing pressures are converted with magnitudpresionActual, the panel's
                    // current magnitude, not with the magnitude of the last assigned record.
                    datos.presionArranqueSensorPrincipal16b = numeroSalidaDecimales(numericUpDown_c15.Value, magnitudpresionActual);
                    datos.PresionFinDemandaPrincipal16b = numeroSalidaDecimales(numericUpDown_c16.Value, magnitudpresionActual);
                    datos.TiempoEstrellaPrincipal = (byte)numericUpDown_c17.Value;
                    datos.TipoDetectorBajoNivelCebado = Convert.ToBoolean(comboBox_c18.SelectedIndex);
                    datos.tipoDetectorBajoNivResAgua = Convert.ToBoolean(comboBox_c19.SelectedIndex);
                    datos.ContactoPresionImpulsion = Convert.ToBoolean(comboBox_c110.SelectedIndex);
                    datos.DemoraPresionImpulsion = (byte)numericUpDown_c111.Value;
                    datos.CorrienteSobrecargaPrincipal = (byte)numericUpDown_c112.Value;
                    datos.CorrienteMinimaPrincipal = (byte)numericUpDown_c113.Value;
                    datos.FactorPotMinPrincipal = (byte)numericUpDown_c114.Value;
                    datos.paradaAutomatica = Convert.ToBoolean(comboBox_c115.SelectedIndex);
                    datos.demoraParadaAutomatica = (byte)numericUpDown_c116.Value;
                    // From data version 11, ids 7 and 8 add the disconnect delay, the start limit
                    // and the maintenance interval. Earlier versions leave these fields untouched.
                    if (versionDatosConfi >= 11)
                    {
                        if (idEquipoConfi == 7 || idEquipoConfi == 8)
                        {
                            datos.demoraDesconArrancadorPrin = (byte)numericUpDown_c119.Value;
                            // A checked box is written as 0 whatever the numeric control shows.
                            // The setter maps 0 back to a checked box, so a zero survives the
                            // round trip.
                            if (!checkBox_c120.Checked) datos.arranquesMaxPpal = (byte)numericUpDown_c120.Value;
                            else datos.arranquesMaxPpal = 0;
                            if (!checkBox_c121.Checked) datos.MesesEntreMantenimientos = (byte)numericUpDown_c121.Value;
                            else datos.MesesEntreMantenimientos = 0;
                        }
                    }
                    // Ids 12 and 13 carry the maintenance interval from version 7 on, using the
                    // same c121 control and checkbox rule as ids 7 and 8.
                    if (idEquipoConfi == 12 || idEquipoConfi == 13)
                    {
                        if (versionDatosConfi >= 7)
                        {
                            if (!checkBox_c121.Checked) datos.MesesEntreMantenimientos = (byte)numericUpDown_c121.Value;
                            else datos.MesesEntreMantenimientos = 0;
                        }
                    }
                }
                // Jockey fields exist only for ids 7, 12 and 22; ids 8 and 13 skip this whole
                // block.
                if (idEquipoConfi == 7 || idEquipoConfi == 12 || idEquipoConfi == 22)
                {
                    datos.ContactoPresionJockey = Convert.ToBoolean(comboBox_c21.SelectedIndex);
                    datos.DemoraParadaJockey = (byte)numericUpDown_c22.Value;
                    datos.ArranqueJockeySensor = Convert.ToBoolean(comboBox_c23.SelectedIndex);
                    datos.presionArranqueJockeySensor16b = numeroSalidaDecimales(numericUpDown_c24.Value, magnitudpresionActual);
                    datos.PresionFinDemandaJockey16b = numeroSalidaDecimales(numericUpDown_c25.Value, magnitudpresionActual);
                    datos.TiempoConexionEstrellaJockey = (byte)numericUpDown_c26.Value;
                    datos.CorrienteSobrecargaJockey = (byte)numericUpDown_c27.Value;
                    datos.CorrienteMinimaJockey = (byte)numericUpDown_c28.Value;
                    datos.FactorPotMinJockey = (byte)numericUpDown_c29.Value;
                    datos.ParadaAlarma = Convert.ToBoolean(comboBox_c210.SelectedIndex);
                    if (idEquipoConfi == 12)
                    {
                        // Scaled by ten into an integer with one implied decimal, so 12.3 in the
                        // control becomes 123. Convert.ToUInt16 rounds any finer fraction to the
                        // nearest integer and throws OverflowException for negative or too large
                        // results. The setter divides by ten to reverse this.
                        datos.corrienteNominalJockey = Convert.ToUInt16(numericUpDown_c211.Value * 10);
                    }
                    // demoraJockeyRestart is written for id 12 from version 5, for id 7 from
                    // version 8, and for id 22 at every version. For example, id 7 at version 7
                    // leaves it unset.
                    if ((idEquipoConfi == 12 && versionDatosConfi >= 5) ||
                        (idEquipoConfi == 7 && versionDatosConfi >= 8) || (idEquipoConfi == 22))
                    {
                        datos.demoraJockeyRestart = (byte)numericUpDown_c213.Value;
                    }
                    if (idEquipoConfi == 7 && versionDatosConfi >= 11)
                    {
                        datos.demoraDesconArrancadorJock = (byte)numericUpDown_c214.Value;
                        if (!checkBox_c215.Checked) datos.arranquesMaxJock = (byte)numericUpDown_c215.Value;
                        else datos.arranquesMaxJock = 0;
                    }
                    // For id 22 the maintenance interval comes from c216 and its checkbox rather
                    // than c121. From version 7, ContactoBNGlicol and ActAlarmaBNGlicol are also
                    // read from c217 and c218.
                    if (idEquipoConfi == 22)
                    {
                        if (versionDatosConfi >= 7)
                        {
                            if (!checkBox_c216.Checked) datos.MesesEntreMantenimientos = (byte)numericUpDown_c216.Value;
                            else datos.MesesEntreMantenimientos = 0;
                            datos.ContactoBNGlicol = Convert.ToBoolean(comboBox_c217.SelectedIndex);
                            datos.ActAlarmaBNGlicol = Convert.ToBoolean(comboBox_c218.SelectedIndex);
                        }
                    }
                    // Id 12 reads the same two options from c217 and c218, but only from version
                    // 8.
                    if ((idEquipoConfi == 12) && (versionDatosConfi >= 8))
                    {
                        datos.ContactoBNGlicol = Convert.ToBoolean(comboBox_c217.SelectedIndex);
                        datos.ActAlarmaBNGlicol = Convert.ToBoolean(comboBox_c218.SelectedIndex);
                    }
                }

                // These fields are read for every id: sensor presence from c31 and the full-scale
                // pressure from c32.
                datos.SensorPresionConectado = Convert.ToBoolean(comboBox_c31.SelectedIndex);
                datos.finEscalaSensorPresion16b = numeroSalidaDecimales(numericUpDown_c32.Value, magnitudpresionActual);
                // Flow fields and the c38 variation are read only for ids 7 and 8.
                if (idEquipoConfi == 7 || idEquipoConfi == 8)
                {
                    datos.SensorCaudalTest = Convert.ToBoolean(comboBox_c33.SelectedIndex);
                    datos.CaudalNominal = (UInt16)numericUpDown_c34.Value;
                    datos.LectorDigitalCaudal = Convert.ToBoolean(comboBox_c35.SelectedIndex);
                    // The selected index itself is stored, so the order of items in comboBox_c36
                    // defines the stored code.
                    datos.LitrosPulsoCaudalimetro = (byte)comboBox_c36.SelectedIndex;
                    datos.FinEscalaSensorCaudal = (UInt16)numericUpDown_c37.Value;
                    // From version 8 the variation goes to variacionSensor16B instead of
                    // variacionSensor; each call writes only one of the two.
                    if (versionDatosConfi >= 8)
                    {
                        datos.variacionSensor16B = numeroSalidaDecimales(numericUpDown_c38.Value, magnitudpresionActual);
                    }
                    else
                    {
                        datos.variacionSensor = numeroSalidaDecimales(numericUpDown_c38.Value, magnitudpresionActual);
                    }
                    if (versionDatosConfi >= 12)
                    {
                        // Uses the same one-implied-decimal scaling as corrienteNominalJockey.
                        datos.sensorCorrBPpal = Convert.ToUInt16(numericUpDown_c39.Value * 10);
                    }
                }
                // These ids hold the variation in c33, and here the version threshold for the
                // 16-bit field is 5 instead of 8.
                if (idEquipoConfi == 12 || idEquipoConfi == 13 || idEquipoConfi == 22)
                {
                    if (versionDatosConfi >= 5)
                    {
                        datos.variacionSensor16B = numeroSalidaDecimales(numericUpDown_c33.Value, magnitudpresionActual);
                    }
                    else
                    {
                        datos.variacionSensor = numeroSalidaDecimales(numericUpDown_c33.Value, magnitudpresionActual);
                    }
                }
                datos.SecuenciaFase = Convert.ToBoolean(comboBox_c41.SelectedIndex);
                // ModBus configuration is written for ids 12 and above from version 5, and for ids
                // 8 and below from version 8. Ids 9 to 11 never write it. For example, id 7 at
                // version 6 skips it and id 12 at version 5 writes it.
                if ((idEquipoConfi >= 12 && versionDatosConfi >= 5) ||
                    (idEquipoConfi <= 8 && versionDatosConfi >= 8))
                {
                    datos.configuracionModBus = (byte)comboBox_c71.SelectedIndex;
                }
                datos.RS485id = (byte)numericUpDown_c72.Value;
                // Both modes come from panel fields rather than from controls. The setter passes
                // the incoming values to seleccionarModosComunicacion.
                datos.configuracion485 = selectedRS485Mode;
                datos.asignacionIP = selectedIpMode;
                // Either a comma or a dot is accepted between octet groups.
                string[] separators = new string[] { ",", "." };
                // RemoveEmptyEntries drops empty pieces. A text yielding fewer than four pieces
                // makes the indexing below throw IndexOutOfRangeException. A non-numeric piece or
                // one above 255 makes Convert.ToByte throw.
                string[] octetosIP = maskedTextBoxIP.Text.Split(separators, StringSplitOptions.RemoveEmptyEntries);
                string[] octetosMascara = maskedTextBoxSM.Text.Split(separators, StringSplitOptions.RemoveEmptyEntries);
                string[] octetosPuertaEnlace = maskedTextBoxGW.Text.Split(separators, StringSplitOptions.RemoveEmptyEntries);
                // Octets are stored in order, so a text a.b.c.d gives IPnueva1 = a through
                // IPnueva4 = d; the mask and gateway fields follow the same pattern.
                datos.IPnueva1 = Convert.ToByte(octetosIP[0]);
                datos.IPnueva2 = Convert.ToByte(octetosIP[1]);
                datos.IPnueva3 = Convert.ToByte(octetosIP[2]);
                datos.IPnueva4 = Convert.ToByte(octetosIP[3]);
                datos.SMnueva1 = Convert.ToByte(octetosMascara[0]);
                datos.SMnueva2 = Convert.ToByte(octetosMascara[1]);
                datos.SMnueva3 = Convert.ToByte(octetosMascara[2]);
                datos.SMnueva4 = Convert.ToByte(octetosMascara[3]);
                datos.GWnueva1 = Convert.ToByte(octetosPuertaEnlace[0]);
                datos.GWnueva2 = Convert.ToByte(octetosPuertaEnlace[1]);
                datos.GWnueva3 = Convert.ToByte(octetosPuertaEnlace[2]);
                datos.GWnueva4 = Convert.ToByte(octetosPuertaEnlace[3]);
                // The magnitude index is read from comboBox_c91; it is the same index the setter
                // assigns before anything else.
                datos.magnitudPresion = (byte)comboBox_c91.SelectedIndex;
                return datos;
            }
            // Fills the controls from a record, following the same id and version branches as the
            // getter. Assigning a NumericUpDown.Value outside the control's Minimum and Maximum,
            // or a ComboBox index beyond its items, throws ArgumentOutOfRangeException, so
            // incoming values must fit the ranges set on the controls.
            set
            {
                // The incoming magnitude is kept in magnitudpresionAntiguo. The magnitude combo
                // and selector_unidades are set before any pressure control is filled, while the
                // pressure values below are converted with value.magnitudPresion directly.
                magnitudpresionAntiguo = value.magnitudPresion;
                comboBox_c91.SelectedIndex = Convert.ToInt32(value.magnitudPresion);
                selector_unidades(comboBox_c91.SelectedIndex);
                if (idEquipoConfi != 22)
                {
                    // Booleans map to index 0 for false and 1 for true, the inverse of the
                    // getter's conversion.
                    comboBox_c11.SelectedIndex = Convert.ToInt32(value.ContactoPresionPrincipal);
                    numericUpDown_c12.Value = value.DemoraDemandaArranque;
                    comboBox_c13.SelectedIndex = Convert.ToInt32(value.PresostatoDeteccionCCyCA);
                    comboBox_c14.SelectedIndex = Convert.ToInt32(value.ArranquePrincipalSensor);
                    // Each pressure control receives its converted value, and the same value is
                    // also kept in its matching valorNumC field, here valorNumC15.
                    numericUpDown_c15.Value = numeroEntradaDecimales(value.presionArranqueSensorPrincipal16b, value.magnitudPresion);
                    valorNumC15 = numeroEntradaDecimales(value.presionArranqueSensorPrincipal16b, value.magnitudPresion);
                    numericUpDown_c16.Value = numeroEntradaDecimales(value.PresionFinDemandaPrincipal16b, value.magnitudPresion);
                    valorNumC16 = numeroEntradaDecimales(value.PresionFinDemandaPrincipal16b, value.magnitudPresion);
                    numericUpDown_c17.Value = value.TiempoEstrellaPrincipal;
                    comboBox_c18.SelectedIndex = Convert.ToInt32(value.TipoDetectorBajoNivelCebado);
                    comboBox_c19.SelectedIndex = Convert.ToInt32(value.tipoDetectorBajoNivResAgua);
                    comboBox_c110.SelectedIndex = Convert.ToInt32(value.ContactoPresionImpulsion);
                    numericUpDown_c111.Value = value.DemoraPresionImpulsion;
                    numericUpDown_c112.Value = value.CorrienteSobrecargaPrincipal;
                    numericUpDown_c113.Value = value.CorrienteMinimaPrincipal;
                    numericUpDown_c114.Value = value.FactorPotMinPrincipal;
                    comboBox_c115.SelectedIndex = Convert.ToInt32(value.paradaAutomatica);
                    numericUpDown_c116.Value = value.demoraParadaAutomatica;
                    if (versionDatosConfi >= 11)
                    {
                        if (idEquipoConfi == 7 || idEquipoConfi == 8)
                        {
                            numericUpDown_c119.Value = value.demoraDesconArrancadorPrin;
                            // A zero limit shows as a checked box with the numeric control
                            // disabled. Any other value unchecks the box and enables the control.
                            // Both paths load the value into the control.
                            if (value.arranquesMaxPpal == 0)
                            {
                                checkBox_c120.Checked = true;
                                numericUpDown_c120.Enabled = false;
                                numericUpDown_c120.Value = value.arranquesMaxPpal;
                            }
                            else
                            {
                                checkBox_c120.Checked = false;
                                numericUpDown_c120.Enabled = true;
                                numericUpDown_c120.Value = value.arranquesMaxPpal;
                            }
                            if (value.MesesEntreMantenimientos == 0)
                            {
                                checkBox_c121.Checked = true;
                                numericUpDown_c121.Enabled = false;
                                numericUpDown_c121.Value = value.MesesEntreMantenimientos;
                            }
                            else
                            {
                                checkBox_c121.Checked = false;
                                numericUpDown_c121.Enabled = true;
                                numericUpDown_c121.Value = value.MesesEntreMantenimientos;
                            }
                        }
                    }
                    // Ids 12 and 13 get the same zero-means-checked display for the maintenance
                    // interval from version 7.
                    if (idEquipoConfi == 12 || idEquipoConfi == 13)
                    {
                        if (versionDatosConfi >= 7)
                        {
                            if (value.MesesEntreMantenimientos == 0)
                            {
                                checkBox_c121.Checked = true;
                                numericUpDown_c121.Enabled = false;
                                numericUpDown_c121.Value = value.MesesEntreMantenimientos;
                            }
                            else
                            {
                                checkBox_c121.Checked = false;
                                numericUpDown_c121.Enabled = true;
                                numericUpDown_c121.Value = value.MesesEntreMantenimientos;
                            }
                        }
                    }
                }
                // Loads the jockey controls only for ids 7, 12 and 22, matching the getter's
                // block.
                if (idEquipoConfi == 7 || idEquipoConfi == 12 || idEquipoConfi == 22)
                {
                    comboBox_c21.SelectedIndex = Convert.ToInt32(value.ContactoPresionJockey);
                    numericUpDown_c22.Value = value.DemoraParadaJockey;
                    comboBox_c23.SelectedIndex = Convert.ToInt32(value.ArranqueJockeySensor);
                    numericUpDown_c24.Value = numeroEntradaDecimales(value.presionArranqueJockeySensor16b, value.magnitudPresion);
                    valorNumC24 = numeroEntradaDecimales(value.presionArranqueJockeySensor16b, value.magnitudPresion);
                    numericUpDown_c25.Value = numeroEntradaDecimales(value.PresionFinDemandaJockey16b, value.magnitudPresion);
                    valorNumC25 = numeroEntradaDecimales(value.PresionFinDemandaJockey16b, value.magnitudPresion);
                    // Within this block only id 7 is 8 or below, so numericUpDown_c26 is loaded
                    // only for id 7.
                    if (idEquipoConfi <= 8)
                    {
                        numericUpDown_c26.Value = value.TiempoConexionEstrellaJockey;
                    }
                    numericUpDown_c27.Value = value.CorrienteSobrecargaJockey;
                    numericUpDown_c28.Value = value.CorrienteMinimaJockey;
                    numericUpDown_c29.Value = value.FactorPotMinJockey;
                    comboBox_c210.SelectedIndex = Convert.ToInt32(value.ParadaAlarma);
                    if (idEquipoConfi == 12)
                    {
                        // Reverses the getter's scaling, so a stored 123 shows as 12.3.
                        numericUpDown_c211.Value = ((decimal)value.corrienteNominalJockey) / 10;
                    }
                    if ((idEquipoConfi == 12 && versionDatosConfi >= 5) ||
                        (idEquipoConfi == 7 && versionDatosConfi >= 8) || (idEquipoConfi == 22))
                    {
                        numericUpDown_c213.Value = value.demoraJockeyRestart;
                    }
                    if (idEquipoConfi == 7 && versionDatosConfi >= 11)
                    {
                        numericUpDown_c214.Value = value.demoraDesconArrancadorJock;
                        // When the stored limit is 0, only the checkbox and the enabled state
                        // change. numericUpDown_c215 keeps its previous value, which the getter
                        // ignores while the box is checked.
                        if (value.arranquesMaxJock == 0)
                        {
                            checkBox_c215.Checked = true;
                            numericUpDown_c215.Enabled = false;
                        }
                        else
                        {
                            checkBox_c215.Checked = false;
                            numericUpDown_c215.Enabled = true;
                            numericUpDown_c215.Value = value.arranquesMaxJock;
                        }
                    }
                    // Id 22 uses c216 and its checkbox for the maintenance interval, with the same
                    // zero-means-checked display. From version 7 it also loads c217 and c218.
                    if (idEquipoConfi == 22)
                    {
                        if (versionDatosConfi >= 7)
                        {
                            if (value.MesesEntreMantenimientos == 0)
                            {
                                checkBox_c216.Checked = true;
                                numericUpDown_c216.Enabled = false;
                                numericUpDown_c216.Value = value.MesesEntreMantenimientos;
                            }
                            else
                            {
                                checkBox_c216.Checked = false;
                                numericUpDown_c216.Enabled = true;
                                numericUpDown_c216.Value = value.MesesEntreMantenimientos;
                            }
                            comboBox_c217.SelectedIndex = Convert.ToInt32(value.ContactoBNGlicol);
                            comboBox_c218.SelectedIndex = Convert.ToInt32(value.ActAlarmaBNGlicol);
                        }
                    }
                    if ((idEquipoConfi == 12) && (versionDatosConfi >= 8))
                    {
                        comboBox_c217.SelectedIndex = Convert.ToInt32(value.ContactoBNGlicol);
                        comboBox_c218.SelectedIndex = Convert.ToInt32(value.ActAlarmaBNGlicol);
                    }
                }
                comboBox_c31.SelectedIndex = Convert.ToInt32(value.SensorPresionConectado);
                numericUpDown_c32.Value = numeroEntradaDecimales(value.finEscalaSensorPresion16b, value.magnitudPresion);
                valorNumC32 = numeroEntradaDecimales(value.finEscalaSensorPresion16b, value.magnitudPresion);
                // Whether the full-scale pressure control is enabled depends on the sensor option
                // just loaded. Index 0 disables it along with its label and unit for version 13
                // and above or version 0, and leaves it enabled for other versions. Any other
                // index enables it.
                if (comboBox_c31.SelectedIndex == 0)
                {
                    if (versionDatosConfi >= 13 || versionDatosConfi == 0)
                    {
                        numericUpDown_c32.Enabled = false;
                        label_c_3_2.Enabled = false;
                        unidad_c32.Enabled = false;
                    }
                    else
                    {
                        numericUpDown_c32.Enabled = true;
                        label_c_3_2.Enabled = true;
                        unidad_c32.Enabled = true;
                    }
                }
                else
                {
                    numericUpDown_c32.Enabled = true;
                    label_c_3_2.Enabled = true;
                    unidad_c32.Enabled = true;
                }
                // Flow controls are loaded only for ids 7 and 8, matching the getter.
                if (idEquipoConfi == 7 || idEquipoConfi == 8)
                {
                    comboBox_c33.SelectedIndex = Convert.ToInt32(value.SensorCaudalTest);
                    numericUpDown_c34.Value = value.CaudalNominal;
                    comboBox_c35.SelectedIndex = Convert.ToInt32(value.LectorDigitalCaudal);
                    comboBox_c36.SelectedIndex = Convert.ToInt32(value.LitrosPulsoCaudalimetro);
                    numericUpDown_c37.Value = value.FinEscalaSensorCaudal;
                    // Chooses the variation field by the same version 8 threshold the getter
                    // writes with, and keeps the value in valorNumC38 too.
                    if (versionDatosConfi >= 8)
                    {
                        numericUpDown_c38.Value = numeroEntradaDecimales(value.variacionSensor16B, value.magnitudPresion);
                        valorNumC38 = numeroEntradaDecimales(value.variacionSensor16B, value.magnitudPresion);
                    }
                    else
                    {
                        numericUpDown_c38.Value = numeroEntradaDecimales(value.variacionSensor, value.magnitudPresion);
                        valorNumC38 = numeroEntradaDecimales(value.variacionSensor, value.magnitudPresion);
                    }
                    if ((idEquipoConfi >= 7) && (versionDatosConfi >= 12))
                    {
                        numericUpDown_c39.Value = ((decimal)value.sensorCorrBPpal) / 10;
                    }
                }
                // Ids 12, 13 and 22 show the variation in c33, using the version 5 threshold.
                if (idEquipoConfi == 12 || idEquipoConfi == 13 || idEquipoConfi == 22)
                {
                    if (versionDatosConfi >= 5)
                    {
                        numericUpDown_c33.Value = numeroEntradaDecimales(value.variacionSensor16B, value.magnitudPresion);
                        valorNumC33 = numeroEntradaDecimales(value.variacionSensor16B, value.magnitudPresion);
                    }
                    else
                    {
                        numericUpDown_c33.Value = numeroEntradaDecimales(value.variacionSensor, value.magnitudPresion);
                        valorNumC33 = numeroEntradaDecimales(value.variacionSensor, value.magnitudPresion);
                    }
                }
                comboBox_c41.SelectedIndex = Convert.ToInt32(value.SecuenciaFase);
                // Uses the same ModBus condition as the getter, so the combo is loaded exactly
                // when the getter would read it back.
                if ((idEquipoConfi >= 12 && versionDatosConfi >= 5) ||
                    (idEquipoConfi <= 8 && versionDatosConfi >= 8))
                {
                    comboBox_c71.SelectedIndex = Convert.ToInt32(value.configuracionModBus);
                }
                numericUpDown_c72.Value = value.RS485id;
                // The RS485 and IP assignment modes go through seleccionarModosComunicacion rather
                // than straight into controls.
                seleccionarModosComunicacion(value.configuracion485, value.asignacionIP);
                // Each octet is formatted as three digits, so 7 becomes 007 and the four octets
                // form a fixed twelve-digit string with no separators for the masked box. The
                // getter later splits the box's text on a comma or a dot.
                maskedTextBoxIP.Text = string.Format("{0:d3}", value.IPnueva1) + string.Format("{0:d3}", value.IPnueva2) + string.Format("{0:d3}", value.IPnueva3) + string.Format("{0:d3}", value.IPnueva4);
                maskedTextBoxSM.Text = string.Format("{0:d3}", value.SMnueva1) + string.Format("{0:d3}", value.SMnueva2) + string.Format("{0:d3}", value.SMnueva3) + string.Format("{0:d3}", value.SMnueva4);
                maskedTextBoxGW.Text = string.Format("{0:d3}", value.GWnueva1) + string.Format("{0:d3}", value.GWnueva2) + string.Format("{0:d3}", value.GWnueva3) + string.Format("{0:d3}", value.GWnueva4);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the components container only on an explicit dispose, then lets the base
            // control release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
