/*
 * Moves OEM configuration parameters between a ParamConfiguracionOEMData object and the controls
 * of this panel, in both directions, through the Datos property. The getter reads each combo box
 * index and numeric value, scales or remaps some of them, and fills a new data object. The setter
 * applies the inverse conversions and writes them back into the controls. Which fields take part
 * depends on idEquipoConfi and versionDatosConfi, and for one field also on modoConexionConfi, so
 * these must hold the current device's values before Datos is read or assigned. The setter also
 * calls fMain.gestionParamOEM when certain start-type selections change, and Dispose releases the
 * designer's components.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using IXTANIX.SCF830D.UI;
using static IXTANIX.SCF830E.datosOEM;
using RENLEVIA;

namespace IXTANIX.SCF830E.UI
{
    public partial class Panel_Configuracion_OEM : UserControl
    {
        /// <summary>
        /// The designer attributes list the property under the _Datos category and let the designer
        /// serialize its value. Reading and writing gate on the same device id and data version
        /// tests, so a value written and then read back passes through matching conversions. Fields
        /// that the current id and version do not cover are skipped on both sides.
        /// </summary>
        [Category("_Datos")]
        [Description("Datos de controles de pantalla")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public ParamConfiguracionOEMData Datos
        {
            get
            {
                // No branch below assigns some fields. Those keep whatever a freshly constructed
                // ParamConfiguracionOEMData holds, so the caller gets those values rather than
                // anything taken from the screen.
                ParamConfiguracionOEMData datos = new ParamConfiguracionOEMData();
                // Convert.ToBoolean on an int returns false only for 0. Index 1 gives true, and so
                // does an empty selection (index -1). The same rule applies to every boolean read
                // from a combo box below.
                datos.frecuenciaNominal = Convert.ToBoolean(comboBox_c611.SelectedIndex);
                // The decimal-to-float cast can lose digits beyond about seven significant
                // figures. The setter casts back to decimal when it fills the control.
                datos.tensionMin = (float)numericUpDown_c612.Value;
                datos.tensionMax = (float)numericUpDown_c613.Value;
                datos.MargenAlFrecGen = Convert.ToBoolean(comboBox_c614.SelectedIndex);
                // tensionNominal is carried only for id 12 and above from data version 5, or for
                // id 8 and below from version 8. For example, id 7 with version 7 leaves it unset.
                // The setter uses the identical test.
                if ((idEquipoConfi >= 12 && versionDatosConfi >= 5) || (idEquipoConfi <= 8 && versionDatosConfi >= 8))
                {
                    // In an unchecked context, casting index -1 to byte gives 255, so an empty
                    // combo box stores 255 instead of failing. This holds for every (byte) cast of
                    // a SelectedIndex below.
                    datos.tensionNominal = (byte)comboBox_c615.SelectedIndex;
                }
                // The explicit decimal-to-ushort conversion drops the fraction and throws
                // OverflowException for values outside 0..65535. The control's range therefore has
                // to stay inside that interval.
                datos.corrienteNominalPrincipal = (ushort)numericUpDown_c621.Value;
                datos.ratioPPAL = (ushort)numericUpDown_c622.Value;
                datos.tipoArranquePrincipal = Convert.ToBoolean(comboBox_c623.SelectedIndex);
                // The delay is stored as half the number shown. A control value of 7 stores 3.5,
                // and the setter multiplies by 2 to show 7 again.
                datos.demoraEST_TRIprincipal = (float)numericUpDown_c624.Value / 2f;
                // This block covers ids 7 and 8, and ids 12, 13 and 22 are handled in a separate
                // block after it. Any other id gets only the fields read outside both blocks.
                if (idEquipoConfi == 7 || idEquipoConfi == 8)
                {
                    // VMinControl and dispositivoArranqueBomba become part of the data only from
                    // version 11.
                    if (versionDatosConfi >= 11)
                    {
                        // VMinControl is stored as ten times the value shown, so 2.4 becomes 24.
                        // The setter divides by 10.
                        datos.VMinControl = (float)numericUpDown_c616.Value *
                                                                10f;
                    }
                    if (versionDatosConfi >= 11)
                    {
                        datos.dispositivoArranqueBomba = (byte)comboBox_c625.SelectedIndex;
                    }
                    // The jockey fields are read here only for id 7. Id 22 reads the same current,
                    // start-type and delay controls in its own block, but for id 22 position c634
                    // is numericUpDown_c634 feeding RatioTC instead of comboBox_c634.
                    if (idEquipoConfi == 7)
                    {
                        // Current is kept in tenths as a ushort, so 12.5 gives 125. The product is
                        // a float and the cast to ushort truncates, so 12.34 gives 123.
                        datos.corrienteNominalJockey = (ushort)((float)numericUpDown_c631.Value * 10f);
                        datos.tipoArranqueJockey = Convert.ToBoolean(comboBox_c632.SelectedIndex);
                        datos.demoraEST_TRIjockey = (float)numericUpDown_c633.Value / 2f;
                        datos.dispositivoArranqueJockey = (byte)comboBox_c634.SelectedIndex;
                    }
                    // For id 7, outputs 1–6 never store code 29. Indices 0–28 are stored
                    // unchanged, and indices 29 and above are shifted up by one, so index 29
                    // stores 30 and index 30 stores 31. The setter reverses this by subtracting
                    // one from codes 30 and above.
                    if (idEquipoConfi == 7)
                    {
                        if (comboBox_c641.SelectedIndex >= 29)
                        {
                            datos.salidaConfigurable1 = (byte)(comboBox_c641.SelectedIndex + 1);
                        }
                        else
                        {
                            datos.salidaConfigurable1 = (byte)comboBox_c641.SelectedIndex;
                        }
                        if (comboBox_c642.SelectedIndex >= 29)
                        {
                            datos.salidaConfigurable2 = (byte)(comboBox_c642.SelectedIndex + 1);
                        }
                        else
                        {
                            datos.salidaConfigurable2 = (byte)comboBox_c642.SelectedIndex;
                        }
                        if (comboBox_c643.SelectedIndex >= 29)
                        {
                            datos.salidaConfigurable3 = (byte)(comboBox_c643.SelectedIndex + 1);
                        }
                        else
                        {
                            datos.salidaConfigurable3 = (byte)comboBox_c643.SelectedIndex;
                        }
                        if (comboBox_c644.SelectedIndex >= 29)
                        {
                            datos.salidaConfigurable4 = (byte)(comboBox_c644.SelectedIndex + 1);
                        }
                        else
                        {
                            datos.salidaConfigurable4 = (byte)comboBox_c644.SelectedIndex;
                        }
                        if (comboBox_c645.SelectedIndex >= 29)
                        {
                            datos.salidaConfigurable5 = (byte)(comboBox_c645.SelectedIndex + 1);
                        }
                        else
                        {
                            datos.salidaConfigurable5 = (byte)comboBox_c645.SelectedIndex;
                        }
                        if (comboBox_c646.SelectedIndex >= 29)
                        {
                            datos.salidaConfigurable6 = (byte)(comboBox_c646.SelectedIndex + 1);
                        }
                        else
                        {
                            datos.salidaConfigurable6 = (byte)comboBox_c646.SelectedIndex;
                        }
                    }
                    else
                    {
                        // For id 8 the six output indices are stored as they are, with no gap.
                        datos.salidaConfigurable1 = (byte)comboBox_c641.SelectedIndex;
                        datos.salidaConfigurable2 = (byte)comboBox_c642.SelectedIndex;
                        datos.salidaConfigurable3 = (byte)comboBox_c643.SelectedIndex;
                        datos.salidaConfigurable4 = (byte)comboBox_c644.SelectedIndex;
                        datos.salidaConfigurable5 = (byte)comboBox_c645.SelectedIndex;
                        datos.salidaConfigurable6 = (byte)comboBox_c646.SelectedIndex;
                    }
                    // The eight inputs of id 7 use the same scheme, but the gap is at code 14.
                    // Index 13 stores 13, index 14 stores 15, and index 20 stores 21. The setter
                    // subtracts one from codes 15 and above.
                    if (idEquipoConfi == 7)
                    {
                        if (comboBox_c651.SelectedIndex >= 14)
                        {
                            datos.entradaConfigurable1 = (byte)(comboBox_c651.SelectedIndex + 1);
                        }
                        else
                        {
                            datos.entradaConfigurable1 = (byte)comboBox_c651.SelectedIndex;
                        }
                        if (comboBox_c652.SelectedIndex >= 14)
                        {
                            datos.entradaConfigurable2 = (byte)(comboBox_c652.SelectedIndex + 1);
                        }
                        else
                        {
                            datos.entradaConfigurable2 = (byte)comboBox_c652.SelectedIndex;
                        }
                        if (comboBox_c653.SelectedIndex >= 14)
                        {
                            datos.entradaConfigurable3 = (byte)(comboBox_c653.SelectedIndex + 1);
                        }
                        else
                        {
                            datos.entradaConfigurable3 = (byte)comboBox_c653.SelectedIndex;
                        }
                        if (comboBox_c654.SelectedIndex >= 14)
                        {
                            datos.entradaConfigurable4 = (byte)(comboBox_c654.SelectedIndex + 1);
                        }
                        else
                        {
                            datos.entradaConfigurable4 = (byte)comboBox_c654.SelectedIndex;
                        }
                        if (comboBox_c655.SelectedIndex >= 14)
                        {
                            datos.entradaConfigurable5 = (byte)(comboBox_c655.SelectedIndex + 1);
                        }
                        else
                        {
                            datos.entradaConfigurable5 = (byte)comboBox_c655.SelectedIndex;
                        }
                        if (comboBox_c656.SelectedIndex >= 14)
                        {
                            datos.entradaConfigurable6 = (byte)(comboBox_c656.SelectedIndex + 1);
                        }
                        else
                        {
                            datos.entradaConfigurable6 = (byte)comboBox_c656.SelectedIndex;
                        }
                        if (comboBox_c657.SelectedIndex >= 14)
                        {
                            datos.entradaConfigurable7 = (byte)(comboBox_c657.SelectedIndex + 1);
                        }
                        else
                        {
                            datos.entradaConfigurable7 = (byte)comboBox_c657.SelectedIndex;
                        }
                        if (comboBox_c658.SelectedIndex >= 14)
                        {
                            datos.entradaConfigurable8 = (byte)(comboBox_c658.SelectedIndex + 1);
                        }
                        else
                        {
                            datos.entradaConfigurable8 = (byte)comboBox_c658.SelectedIndex;
                        }
                    }
                    else
                    {
                        // For id 8 the eight input indices are stored unchanged.
                        datos.entradaConfigurable1 = (byte)comboBox_c651.SelectedIndex;
                        datos.entradaConfigurable2 = (byte)comboBox_c652.SelectedIndex;
                        datos.entradaConfigurable3 = (byte)comboBox_c653.SelectedIndex;
                        datos.entradaConfigurable4 = (byte)comboBox_c654.SelectedIndex;
                        datos.entradaConfigurable5 = (byte)comboBox_c655.SelectedIndex;
                        datos.entradaConfigurable6 = (byte)comboBox_c656.SelectedIndex;
                        datos.entradaConfigurable7 = (byte)comboBox_c657.SelectedIndex;
                        datos.entradaConfigurable8 = (byte)comboBox_c658.SelectedIndex;
                    }
                    // These battery-current, charger and accessory fields are read for ids 7 and 8
                    // only. bateriaInstalada is read separately at the end for every id.
                    datos.intesidadCargaBateria = (ushort)numericUpDown_c662.Value;
                    datos.CargadorExterno = Convert.ToBoolean(comboBox_c663.SelectedIndex);
                    datos.accesorioInstalado = (byte)comboBox_c671.SelectedIndex;
                    // desHabRotFusibles is included only from data version 12.
                    if (versionDatosConfi >= 12)
                    {
                        datos.desHabRotFusibles = Convert.ToBoolean(comboBox_c673.SelectedIndex);
                    }
                    if (idEquipoConfi == 8)
                    {
                        datos.bombaRedundante = (byte)comboBox_c681.SelectedIndex;
                        // For id 8, acabadoEquipo is read only when the data version is 13 or
                        // higher and the connection mode is USB. Over any other connection the
                        // field keeps its default.
                        if (versionDatosConfi >= 13 && modoConexionConfi == (int)Panel_ModoConexion.modoConexion.USB)
                        {
                            datos.acabadoEquipo = (byte)comboBox_c682.SelectedIndex;
                        }
                    }
                    // Outputs 7–12 exist from data version 14. valorContacto turns each list index
                    // into the stored code, and indiceContacto in the setter turns it back, so the
                    // two have to stay inverse for values to survive a round trip.
                    if (versionDatosConfi >= 14)
                    {
                        datos.salidaConfigurable7 =
                            (byte)valorContacto(comboBox_c691.SelectedIndex);
                        datos.salidaConfigurable8 =
                            (byte)valorContacto(comboBox_c692.SelectedIndex);
                        datos.salidaConfigurable9 =
                            (byte)valorContacto(comboBox_c693.SelectedIndex);
                        datos.salidaConfigurable10 =
                            (byte)valorContacto(comboBox_c694.SelectedIndex);
                        datos.salidaConfigurable11 =
                            (byte)valorContacto(comboBox_c695.SelectedIndex);
                        datos.salidaConfigurable12 =
                            (byte)valorContacto(comboBox_c696.SelectedIndex);
                    }
                }
                // This block for ids 12, 13 and 22 is independent of the one above. For these ids,
                // the primary pump, voltage and battery values come only from the shared lines
                // outside both blocks.
                if (idEquipoConfi == 12 || idEquipoConfi == 13 || idEquipoConfi == 22)
                {
                    if (idEquipoConfi == 22)
                    {
                        datos.corrienteNominalJockey = (ushort)((float)numericUpDown_c631.Value * 10f);
                        datos.tipoArranqueJockey = Convert.ToBoolean(comboBox_c632.SelectedIndex);
                        datos.demoraEST_TRIjockey = (float)numericUpDown_c633.Value / 2f;
                        // Convert.ToUInt16 on a decimal rounds to the nearest integer, with ties
                        // to even, so 12.5 gives 12 and 13.5 gives 14. It throws OverflowException
                        // outside 0..65535, unlike the truncating casts used elsewhere.
                        datos.RatioTC = Convert.ToUInt16(numericUpDown_c634.Value);
                    }
                    if (idEquipoConfi == 13 && versionDatosConfi >= 6)
                    {
                        // For id 13 from version 6, output 5 is taken from its own combo box,
                        // comboBox_c641_8M, not from comboBox_c645.
                        datos.salidaConfigurable5 = (byte)comboBox_c641_8M.SelectedIndex;
                    }
                    // Before version 8 only input 3 is read, from comboBox_8M_c653. From version
                    // 8, input 3 comes from comboBox_8Mv8_c653, and the shared controls c654–c658
                    // fill inputs 1, 5, 4, 2 and 6 in that order. Control order and field number
                    // therefore differ, and the setter uses the same mapping.
                    if (versionDatosConfi < 8)
                    {
                        datos.entradaConfigurable3 = (byte)comboBox_8M_c653.SelectedIndex;
                    }
                    else
                    {
                        datos.entradaConfigurable3 = (byte)comboBox_8Mv8_c653.SelectedIndex;
                        datos.entradaConfigurable1 = (byte)comboBox_c654.SelectedIndex;
                        datos.entradaConfigurable5 = (byte)comboBox_c655.SelectedIndex;
                        datos.entradaConfigurable4 = (byte)comboBox_c656.SelectedIndex;
                        datos.entradaConfigurable2 = (byte)comboBox_c657.SelectedIndex;
                        datos.entradaConfigurable6 = (byte)comboBox_c658.SelectedIndex;
                    }
                    if (idEquipoConfi == 13)
                    {
                        datos.bombaRedundante = (byte)comboBox_c681.SelectedIndex;
                        // For id 13 the version threshold for acabadoEquipo is 9, not the 13 used
                        // for id 8, and a USB connection is still required.
                        if (versionDatosConfi >= 9 && modoConexionConfi == (int)Panel_ModoConexion.modoConexion.USB)
                        {
                            datos.acabadoEquipo = (byte)comboBox_c682.SelectedIndex;
                        }
                    }
                }
                // This line runs for every device id, after whichever branches applied.
                datos.bateriaInstalada = Convert.ToBoolean(comboBox_c661.SelectedIndex);
                return datos;
            }
            // The setter writes each control from value, applying the inverse of the getter's
            // scaling and remapping. NumericUpDown.Value throws ArgumentOutOfRangeException for a
            // value outside Minimum..Maximum. ComboBox.SelectedIndex throws for an index below -1
            // or at or past the item count. Out-of-range data therefore aborts the assignment
            // partway, and controls set before that point keep their new values.
            set
            {
                // Convert.ToInt32 on a bool gives 1 for true and 0 for false, which selects the
                // second or first item. Every boolean written to a combo box below uses the same
                // rule.
                comboBox_c611.SelectedIndex = Convert.ToInt32(value.frecuenciaNominal);
                if ((idEquipoConfi >= 12 && versionDatosConfi >= 5) || (idEquipoConfi <= 8 && versionDatosConfi >= 8))
                {
                    // The stored byte is used directly as the index. confAutoMax and confAutoMin
                    // are set true only under this id and version condition. This happens right
                    // after this combo and before the tension limits are written on the next
                    // lines.
                    comboBox_c615.SelectedIndex = value.tensionNominal;
                    confAutoMax = true;
                    confAutoMin = true;
                }
                numericUpDown_c612.Value = (decimal)value.tensionMin;
                numericUpDown_c613.Value = (decimal)value.tensionMax;
                comboBox_c614.SelectedIndex = Convert.ToInt32(value.MargenAlFrecGen);
                numericUpDown_c621.Value = (decimal)value.corrienteNominalPrincipal;
                numericUpDown_c622.Value = (decimal)value.ratioPPAL;
                // The combo is compared with the incoming value first. fMain.gestionParamOEM runs
                // only when the selection actually changes, and only after the new index is set.
                // When the value is equal, the assignment repeats the current index and nothing
                // else is called. comboBox_c625, comboBox_c632 and comboBox_c634 follow the same
                // pattern below.
                if (comboBox_c623.SelectedIndex != Convert.ToInt32(value.tipoArranquePrincipal))
                {
                    comboBox_c623.SelectedIndex = Convert.ToInt32(value.tipoArranquePrincipal);
                    fMain.gestionParamOEM();
                }
                else
                {
                    comboBox_c623.SelectedIndex = Convert.ToInt32(value.tipoArranquePrincipal);
                }
                // This undoes the getter's halving, so stored 3.5 shows as 7.
                numericUpDown_c624.Value = (decimal)value.demoraEST_TRIprincipal * 2m;
                if (idEquipoConfi == 7 || idEquipoConfi == 8)
                {
                    // Dividing by 10 undoes the getter's scaling, so stored 24 shows as 2.4.
                    numericUpDown_c616.Value = (decimal)value.VMinControl / 10m;
                    if (versionDatosConfi >= 11)
                    {
                        if (comboBox_c625.SelectedIndex != value.dispositivoArranqueBomba)
                        {
                            comboBox_c625.SelectedIndex = value.dispositivoArranqueBomba;
                            fMain.gestionParamOEM();
                        }
                        else
                        {
                            comboBox_c625.SelectedIndex = value.dispositivoArranqueBomba;
                        }
                    }
                    if (idEquipoConfi == 7)
                    {
                        // Converts tenths back to the unit shown, so stored 125 shows as 12.5.
                        numericUpDown_c631.Value = (decimal)value.corrienteNominalJockey / 10m;
                        if (comboBox_c632.SelectedIndex != Convert.ToInt32(value.tipoArranqueJockey))
                        {
                            comboBox_c632.SelectedIndex = Convert.ToInt32(value.tipoArranqueJockey);
                            fMain.gestionParamOEM();
                        }
                        else
                        {
                            comboBox_c632.SelectedIndex = Convert.ToInt32(value.tipoArranqueJockey);
                        }
                        numericUpDown_c633.Value = (decimal)value.demoraEST_TRIjockey * 2m;
                        if (comboBox_c634.SelectedIndex != Convert.ToInt32(value.dispositivoArranqueJockey))
                        {
                            comboBox_c634.SelectedIndex = Convert.ToInt32(value.dispositivoArranqueJockey);
                            fMain.gestionParamOEM();
                        }
                        else
                        {
                            comboBox_c634.SelectedIndex = Convert.ToInt32(value.dispositivoArranqueJockey);
                        }
                    }
                    // This is the inverse of the id-7 output remap. Codes 30 and above go back one
                    // index, so 31 selects index 30 and 30 selects index 29. Codes below 30 select
                    // the index with the same number.
                    if (idEquipoConfi == 7)
                    {
                        if (value.salidaConfigurable1 >= 30)
                        {
                            comboBox_c641.SelectedIndex = value.salidaConfigurable1 - 1;
                        }
                        else
                        {
                            comboBox_c641.SelectedIndex = value.salidaConfigurable1;
                        }
                        if (value.salidaConfigurable2 >= 30)
                        {
                            comboBox_c642.SelectedIndex = value.salidaConfigurable2 - 1;
                        }
                        else
                        {
                            comboBox_c642.SelectedIndex = value.salidaConfigurable2;
                        }
                        if (value.salidaConfigurable3 >= 30)
                        {
                            comboBox_c643.SelectedIndex = value.salidaConfigurable3 - 1;
                        }
                        else
                        {
                            comboBox_c643.SelectedIndex = value.salidaConfigurable3;
                        }
                        if (value.salidaConfigurable4 >= 30)
                        {
                            comboBox_c644.SelectedIndex = value.salidaConfigurable4 - 1;
                        }
                        else
                        {
                            comboBox_c644.SelectedIndex = value.salidaConfigurable4;
                        }
                        if (value.salidaConfigurable5 >= 30)
                        {
                            comboBox_c645.SelectedIndex = value.salidaConfigurable5 - 1;
                        }
                        else
                        {
                            comboBox_c645.SelectedIndex = value.salidaConfigurable5;
                        }
                        if (value.salidaConfigurable6 >= 30)
                        {
                            comboBox_c646.SelectedIndex = value.salidaConfigurable6 - 1;
                        }
                        else
                        {
                            comboBox_c646.SelectedIndex = value.salidaConfigurable6;
                        }
                    }
                    else
                    {
                        comboBox_c641.SelectedIndex = value.salidaConfigurable1;
                        comboBox_c642.SelectedIndex = value.salidaConfigurable2;
                        comboBox_c643.SelectedIndex = value.salidaConfigurable3;
                        comboBox_c644.SelectedIndex = value.salidaConfigurable4;
                        comboBox_c645.SelectedIndex = value.salidaConfigurable5;
                        comboBox_c646.SelectedIndex = value.salidaConfigurable6;
                    }
                    // This is the inverse of the id-7 input remap. Codes 15 and above select one
                    // index lower, so 15 selects index 14 and 21 selects index 20. Lower codes
                    // select the same index.
                    if (idEquipoConfi == 7)
                    {
                        if (value.entradaConfigurable1 >= 15)
                        {
                            comboBox_c651.SelectedIndex = value.entradaConfigurable1 - 1;
                        }
                        else
                        {
                            comboBox_c651.SelectedIndex = value.entradaConfigurable1;
                        }
                        if (value.entradaConfigurable2 >= 15)
                        {
                            comboBox_c652.SelectedIndex = value.entradaConfigurable2 - 1;
                        }
                        else
                        {
                            comboBox_c652.SelectedIndex = value.entradaConfigurable2;
                        }
                        if (value.entradaConfigurable3 >= 15)
                        {
                            comboBox_c653.SelectedIndex = value.entradaConfigurable3 - 1;
                        }
                        else
                        {
                            comboBox_c653.SelectedIndex = value.entradaConfigurable3;
                        }
                        if (value.entradaConfigurable4 >= 15)
                        {
                            comboBox_c654.SelectedIndex = value.entradaConfigurable4 - 1;
                        }
                        else
                        {
                            comboBox_c654.SelectedIndex = value.entradaConfigurable4;
                        }
                        if (value.entradaConfigurable5 >= 15)
                        {
                            comboBox_c655.SelectedIndex = value.entradaConfigurable5 - 1;
                        }
                        else
                        {
                            comboBox_c655.SelectedIndex = value.entradaConfigurable5;
                        }
                        if (value.entradaConfigurable6 >= 15)
                        {
                            comboBox_c656.SelectedIndex = value.entradaConfigurable6 - 1;
                        }
                        else
                        {
                            comboBox_c656.SelectedIndex = value.entradaConfigurable6;
                        }
                        if (value.entradaConfigurable7 >= 15)
                        {
                            comboBox_c657.SelectedIndex = value.entradaConfigurable7 - 1;
                        }
                        else
                        {
                            comboBox_c657.SelectedIndex = value.entradaConfigurable7;
                        }
                        if (value.entradaConfigurable8 >= 15)
                        {
                            comboBox_c658.SelectedIndex = value.entradaConfigurable8 - 1;
                        }
                        else
                        {
                            comboBox_c658.SelectedIndex = value.entradaConfigurable8;
                        }
                    }
                    else
                    {
                        comboBox_c651.SelectedIndex = value.entradaConfigurable1;
                        comboBox_c652.SelectedIndex = value.entradaConfigurable2;
                        comboBox_c653.SelectedIndex = value.entradaConfigurable3;
                        comboBox_c654.SelectedIndex = value.entradaConfigurable4;
                        comboBox_c655.SelectedIndex = value.entradaConfigurable5;
                        comboBox_c656.SelectedIndex = value.entradaConfigurable6;
                        comboBox_c657.SelectedIndex = value.entradaConfigurable7;
                        comboBox_c658.SelectedIndex = value.entradaConfigurable8;
                    }
                    // Battery current, charger and accessory controls are written only for ids 7
                    // and 8. comboBox_c661 is written last, for every id.
                    numericUpDown_c662.Value = (decimal)value.intesidadCargaBateria;
                    comboBox_c663.SelectedIndex = Convert.ToInt32(value.CargadorExterno);
                    comboBox_c671.SelectedIndex = value.accesorioInstalado;
                    if (versionDatosConfi >= 12)
                    {
                        comboBox_c673.SelectedIndex = Convert.ToInt32(value.desHabRotFusibles);
                    }
                    if (idEquipoConfi == 8)
                    {
                        comboBox_c681.SelectedIndex = value.bombaRedundante;
                        if (versionDatosConfi >= 13 && modoConexionConfi == (int)Panel_ModoConexion.modoConexion.USB)
                        {
                            comboBox_c682.SelectedIndex = value.acabadoEquipo;
                        }
                    }
                    // indiceContacto turns the stored codes of outputs 7–12 back into list
                    // indices, the reverse of what valorContacto does in the getter.
                    if (versionDatosConfi >= 14)
                    {
                        comboBox_c691.SelectedIndex = indiceContacto(value.salidaConfigurable7);
                        comboBox_c692.SelectedIndex = indiceContacto(value.salidaConfigurable8);
                        comboBox_c693.SelectedIndex = indiceContacto(value.salidaConfigurable9);
                        comboBox_c694.SelectedIndex = indiceContacto(value.salidaConfigurable10);
                        comboBox_c695.SelectedIndex = indiceContacto(value.salidaConfigurable11);
                        comboBox_c696.SelectedIndex = indiceContacto(value.salidaConfigurable12);
                    }
                }
                if (idEquipoConfi == 12 || idEquipoConfi == 13 || idEquipoConfi == 22)
                {
                    // For id 22 the jockey start-type combo is set directly, without the change
                    // check and the fMain.gestionParamOEM call used for id 7. numericUpDown_c634
                    // receives RatioTC, not a start device.
                    if (idEquipoConfi == 22)
                    {
                        numericUpDown_c631.Value = (decimal)value.corrienteNominalJockey / 10m;
                        comboBox_c632.SelectedIndex = Convert.ToInt32(value.tipoArranqueJockey);
                        numericUpDown_c633.Value = (decimal)value.demoraEST_TRIjockey * 2m;
                        numericUpDown_c634.Value = value.RatioTC;
                    }
                    if (idEquipoConfi == 13 && versionDatosConfi >= 6)
                    {
                        comboBox_c641_8M.SelectedIndex = value.salidaConfigurable5;
                    }
                    // This mirrors the getter's input mapping. Before version 8 only input 3 is
                    // shown. From version 8, input 1 goes to comboBox_c654, 5 to c655, 4 to c656,
                    // 2 to c657 and 6 to c658.
                    if (versionDatosConfi < 8)
                    {
                        comboBox_8M_c653.SelectedIndex = value.entradaConfigurable3;
                    }
                    else
                    {
                        comboBox_8Mv8_c653.SelectedIndex = value.entradaConfigurable3;
                        comboBox_c654.SelectedIndex = value.entradaConfigurable1;
                        comboBox_c655.SelectedIndex = value.entradaConfigurable5;
                        comboBox_c656.SelectedIndex = value.entradaConfigurable4;
                        comboBox_c657.SelectedIndex = value.entradaConfigurable2;
                        comboBox_c658.SelectedIndex = value.entradaConfigurable6;
                    }
                    // Same USB and version-9 condition as the getter uses for id 13.
                    if (idEquipoConfi == 13)
                    {
                        comboBox_c681.SelectedIndex = value.bombaRedundante;
                        if (versionDatosConfi >= 9 && modoConexionConfi == (int)Panel_ModoConexion.modoConexion.USB)
                        {
                            comboBox_c682.SelectedIndex = value.acabadoEquipo;
                        }
                    }
                }
                comboBox_c661.SelectedIndex = Convert.ToInt32(value.bateriaInstalada);
            }
        }

        /// <summary>
        /// Follows the designer's disposal pattern. The components container is disposed only when
        /// disposing is true, meaning an explicit Dispose call rather than finalization, and only
        /// if it was created. base.Dispose runs in every case afterward.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
