using System;
using System.ComponentModel;
using System.Windows.Forms;
using static IXTANIX.SCF830E.datosOEM;
using RENLEVIA;

namespace IXTANIX.SCF830E.UI
{
    public partial class Panel_Configuracion_OEM : UserControl
    {
        [Category("_Datos")]
        [Description("Datos de controles de pantalla")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public ParamConfiguracionOEMData Datos
        {
            get
            {
                ParamConfiguracionOEMData ParamConfiguracionOEMData = new ParamConfiguracionOEMData();
                ParamConfiguracionOEMData.frecuenciaNominal = Convert.ToBoolean(comboBox_c611.SelectedIndex);
                ParamConfiguracionOEMData.tensionMin = (float)(float)numericUpDown_c612.Value;
                ParamConfiguracionOEMData.tensionMax = (float)(float)numericUpDown_c613.Value;
                ParamConfiguracionOEMData.MargenAlFrecGen = Convert.ToBoolean(comboBox_c614.SelectedIndex);
                if ((idEquipoConfi >= 12 && versionDatosConfi >= 5) || (idEquipoConfi <= 8 && versionDatosConfi >= 8))
                {
                    ParamConfiguracionOEMData.tensionNominal = (byte)comboBox_c615.SelectedIndex;
                }
                ParamConfiguracionOEMData.corrienteNominalPrincipal = (ushort)numericUpDown_c621.Value;
                ParamConfiguracionOEMData.ratioPPAL = (ushort)numericUpDown_c622.Value;
                ParamConfiguracionOEMData.tipoArranquePrincipal = Convert.ToBoolean(comboBox_c623.SelectedIndex);
                ParamConfiguracionOEMData.demoraEST_TRIprincipal = (float)(float)numericUpDown_c624.Value / 2f;
                if (idEquipoConfi == 7 || idEquipoConfi == 8)
                {
                    if (versionDatosConfi >= 11)
                    {
                        ParamConfiguracionOEMData.VMinControl = (float)(float)numericUpDown_c616.Value *
                                                                10f;
                    }
                    if (versionDatosConfi >= 11)
                    {
                        ParamConfiguracionOEMData.dispositivoArranqueBomba = (byte)comboBox_c625.SelectedIndex;
                    }
                    if (idEquipoConfi == 7)
                    {
                        float num6 = (float)(float)numericUpDown_c631.Value * 10f;
                        ParamConfiguracionOEMData.corrienteNominalJockey = (ushort)num6;
                        ParamConfiguracionOEMData.tipoArranqueJockey = Convert.ToBoolean(comboBox_c632.SelectedIndex);
                        ParamConfiguracionOEMData.demoraEST_TRIjockey = (float)(float)numericUpDown_c633.Value / 2f;
                        ParamConfiguracionOEMData.dispositivoArranqueJockey = (byte)comboBox_c634.SelectedIndex;
                    }
                    if (idEquipoConfi == 7)
                    {
                        if (comboBox_c641.SelectedIndex >= 29)
                        {
                            ParamConfiguracionOEMData.salidaConfigurable1 = (byte)(comboBox_c641.SelectedIndex + 1);
                        }
                        else
                        {
                            ParamConfiguracionOEMData.salidaConfigurable1 = (byte)comboBox_c641.SelectedIndex;
                        }
                        if (comboBox_c642.SelectedIndex >= 29)
                        {
                            ParamConfiguracionOEMData.salidaConfigurable2 = (byte)(comboBox_c642.SelectedIndex + 1);
                        }
                        else
                        {
                            ParamConfiguracionOEMData.salidaConfigurable2 = (byte)comboBox_c642.SelectedIndex;
                        }
                        if (comboBox_c643.SelectedIndex >= 29)
                        {
                            ParamConfiguracionOEMData.salidaConfigurable3 = (byte)(comboBox_c643.SelectedIndex + 1);
                        }
                        else
                        {
                            ParamConfiguracionOEMData.salidaConfigurable3 = (byte)comboBox_c643.SelectedIndex;
                        }
                        if (comboBox_c644.SelectedIndex >= 29)
                        {
                            ParamConfiguracionOEMData.salidaConfigurable4 = (byte)(comboBox_c644.SelectedIndex + 1);
                        }
                        else
                        {
                            ParamConfiguracionOEMData.salidaConfigurable4 = (byte)comboBox_c644.SelectedIndex;
                        }
                        if (comboBox_c645.SelectedIndex >= 29)
                        {
                            ParamConfiguracionOEMData.salidaConfigurable5 = (byte)(comboBox_c645.SelectedIndex + 1);
                        }
                        else
                        {
                            ParamConfiguracionOEMData.salidaConfigurable5 = (byte)comboBox_c645.SelectedIndex;
                        }
                        if (comboBox_c646.SelectedIndex >= 29)
                        {
                            ParamConfiguracionOEMData.salidaConfigurable6 = (byte)(comboBox_c646.SelectedIndex + 1);
                        }
                        else
                        {
                            ParamConfiguracionOEMData.salidaConfigurable6 = (byte)comboBox_c646.SelectedIndex;
                        }
                    }
                    else
                    {
                        ParamConfiguracionOEMData.salidaConfigurable1 = (byte)comboBox_c641.SelectedIndex;
                        ParamConfiguracionOEMData.salidaConfigurable2 = (byte)comboBox_c642.SelectedIndex;
                        ParamConfiguracionOEMData.salidaConfigurable3 = (byte)comboBox_c643.SelectedIndex;
                        ParamConfiguracionOEMData.salidaConfigurable4 = (byte)comboBox_c644.SelectedIndex;
                        ParamConfiguracionOEMData.salidaConfigurable5 = (byte)comboBox_c645.SelectedIndex;
                        ParamConfiguracionOEMData.salidaConfigurable6 = (byte)comboBox_c646.SelectedIndex;
                    }
                    if (idEquipoConfi == 7)
                    {
                        if (comboBox_c651.SelectedIndex >= 14)
                        {
                            ParamConfiguracionOEMData.entradaConfigurable1 = (byte)(comboBox_c651.SelectedIndex + 1);
                        }
                        else
                        {
                            ParamConfiguracionOEMData.entradaConfigurable1 = (byte)comboBox_c651.SelectedIndex;
                        }
                        if (comboBox_c652.SelectedIndex >= 14)
                        {
                            ParamConfiguracionOEMData.entradaConfigurable2 = (byte)(comboBox_c652.SelectedIndex + 1);
                        }
                        else
                        {
                            ParamConfiguracionOEMData.entradaConfigurable2 = (byte)comboBox_c652.SelectedIndex;
                        }
                        if (comboBox_c653.SelectedIndex >= 14)
                        {
                            ParamConfiguracionOEMData.entradaConfigurable3 = (byte)(comboBox_c653.SelectedIndex + 1);
                        }
                        else
                        {
                            ParamConfiguracionOEMData.entradaConfigurable3 = (byte)comboBox_c653.SelectedIndex;
                        }
                        if (comboBox_c654.SelectedIndex >= 14)
                        {
                            ParamConfiguracionOEMData.entradaConfigurable4 = (byte)(comboBox_c654.SelectedIndex + 1);
                        }
                        else
                        {
                            ParamConfiguracionOEMData.entradaConfigurable4 = (byte)comboBox_c654.SelectedIndex;
                        }
                        if (comboBox_c655.SelectedIndex >= 14)
                        {
                            ParamConfiguracionOEMData.entradaConfigurable5 = (byte)(comboBox_c655.SelectedIndex + 1);
                        }
                        else
                        {
                            ParamConfiguracionOEMData.entradaConfigurable5 = (byte)comboBox_c655.SelectedIndex;
                        }
                        if (comboBox_c656.SelectedIndex >= 14)
                        {
                            ParamConfiguracionOEMData.entradaConfigurable6 = (byte)(comboBox_c656.SelectedIndex + 1);
                        }
                        else
                        {
                            ParamConfiguracionOEMData.entradaConfigurable6 = (byte)comboBox_c656.SelectedIndex;
                        }
                        if (comboBox_c657.SelectedIndex >= 14)
                        {
                            ParamConfiguracionOEMData.entradaConfigurable7 = (byte)(comboBox_c657.SelectedIndex + 1);
                        }
                        else
                        {
                            ParamConfiguracionOEMData.entradaConfigurable7 = (byte)comboBox_c657.SelectedIndex;
                        }
                        if (comboBox_c658.SelectedIndex >= 14)
                        {
                            ParamConfiguracionOEMData.entradaConfigurable8 = (byte)(comboBox_c658.SelectedIndex + 1);
                        }
                        else
                        {
                            ParamConfiguracionOEMData.entradaConfigurable8 = (byte)comboBox_c658.SelectedIndex;
                        }
                    }
                    else
                    {
                        ParamConfiguracionOEMData.entradaConfigurable1 = (byte)comboBox_c651.SelectedIndex;
                        ParamConfiguracionOEMData.entradaConfigurable2 = (byte)comboBox_c652.SelectedIndex;
                        ParamConfiguracionOEMData.entradaConfigurable3 = (byte)comboBox_c653.SelectedIndex;
                        ParamConfiguracionOEMData.entradaConfigurable4 = (byte)comboBox_c654.SelectedIndex;
                        ParamConfiguracionOEMData.entradaConfigurable5 = (byte)comboBox_c655.SelectedIndex;
                        ParamConfiguracionOEMData.entradaConfigurable6 = (byte)comboBox_c656.SelectedIndex;
                        ParamConfiguracionOEMData.entradaConfigurable7 = (byte)comboBox_c657.SelectedIndex;
                        ParamConfiguracionOEMData.entradaConfigurable8 = (byte)comboBox_c658.SelectedIndex;
                    }
                    ParamConfiguracionOEMData.intesidadCargaBateria = (ushort)numericUpDown_c662.Value;
                    ParamConfiguracionOEMData.CargadorExterno = Convert.ToBoolean(comboBox_c663.SelectedIndex);
                    ParamConfiguracionOEMData.accesorioInstalado = (byte)comboBox_c671.SelectedIndex;
                    if (versionDatosConfi >= 12)
                    {
                        ParamConfiguracionOEMData.desHabRotFusibles = Convert.ToBoolean(comboBox_c673.SelectedIndex);
                    }
                    if (idEquipoConfi == 8)
                    {
                        ParamConfiguracionOEMData.bombaRedundante = (byte)comboBox_c681.SelectedIndex;
                        if (versionDatosConfi >= 13 && modoConexionConfi == 1)
                        {
                            ParamConfiguracionOEMData.acabadoEquipo = (byte)comboBox_c682.SelectedIndex;
                        }
                    }
                    if (versionDatosConfi >= 14)
                    {
                        ParamConfiguracionOEMData.salidaConfigurable7 =
                            (byte)valorContactosCombo(comboBox_c691.SelectedIndex);
                        ParamConfiguracionOEMData.salidaConfigurable8 =
                            (byte)valorContactosCombo(comboBox_c692.SelectedIndex);
                        ParamConfiguracionOEMData.salidaConfigurable9 =
                            (byte)valorContactosCombo(comboBox_c693.SelectedIndex);
                        ParamConfiguracionOEMData.salidaConfigurable10 =
                            (byte)valorContactosCombo(comboBox_c694.SelectedIndex);
                        ParamConfiguracionOEMData.salidaConfigurable11 =
                            (byte)valorContactosCombo(comboBox_c695.SelectedIndex);
                        ParamConfiguracionOEMData.salidaConfigurable12 =
                            (byte)valorContactosCombo(comboBox_c696.SelectedIndex);
                    }
                }
                if (idEquipoConfi == 12 || idEquipoConfi == 13 || idEquipoConfi == 22)
                {
                    if (idEquipoConfi == 22)
                    {
                        float num7 = (float)(float)numericUpDown_c631.Value * 10f;
                        ParamConfiguracionOEMData.corrienteNominalJockey = (ushort)num7;
                        ParamConfiguracionOEMData.tipoArranqueJockey = Convert.ToBoolean(comboBox_c632.SelectedIndex);
                        ParamConfiguracionOEMData.demoraEST_TRIjockey = (float)(float)numericUpDown_c633.Value / 2f;
                        ParamConfiguracionOEMData.RatioTC = Convert.ToUInt16(numericUpDown_c634.Value);
                    }
                    if (idEquipoConfi == 13 && versionDatosConfi >= 6)
                    {
                        ParamConfiguracionOEMData.salidaConfigurable5 = (byte)comboBox_c641_8M.SelectedIndex;
                    }
                    if (versionDatosConfi < 8)
                    {
                        ParamConfiguracionOEMData.entradaConfigurable3 = (byte)comboBox_8M_c653.SelectedIndex;
                    }
                    else
                    {
                        ParamConfiguracionOEMData.entradaConfigurable3 = (byte)comboBox_8Mv8_c653.SelectedIndex;
                        ParamConfiguracionOEMData.entradaConfigurable1 = (byte)comboBox_c654.SelectedIndex;
                        ParamConfiguracionOEMData.entradaConfigurable5 = (byte)comboBox_c655.SelectedIndex;
                        ParamConfiguracionOEMData.entradaConfigurable4 = (byte)comboBox_c656.SelectedIndex;
                        ParamConfiguracionOEMData.entradaConfigurable2 = (byte)comboBox_c657.SelectedIndex;
                        ParamConfiguracionOEMData.entradaConfigurable6 = (byte)comboBox_c658.SelectedIndex;
                    }
                    if (idEquipoConfi == 13)
                    {
                        ParamConfiguracionOEMData.bombaRedundante = (byte)comboBox_c681.SelectedIndex;
                        if (versionDatosConfi >= 9 && modoConexionConfi == 1)
                        {
                            ParamConfiguracionOEMData.acabadoEquipo = (byte)comboBox_c682.SelectedIndex;
                        }
                    }
                }
                ParamConfiguracionOEMData.bateriaInstalada = Convert.ToBoolean(comboBox_c661.SelectedIndex);
                return ParamConfiguracionOEMData;
            }
            set
            {
                comboBox_c611.SelectedIndex = Convert.ToInt32(value.frecuenciaNominal);
                if ((idEquipoConfi >= 12 && versionDatosConfi >= 5) || (idEquipoConfi <= 8 && versionDatosConfi >= 8))
                {
                    comboBox_c615.SelectedIndex = value.tensionNominal;
                    confAutoMax = true;
                    confAutoMin = true;
                }
                numericUpDown_c612.Value = (decimal)value.tensionMin;
                numericUpDown_c613.Value = (decimal)value.tensionMax;
                comboBox_c614.SelectedIndex = Convert.ToInt32(value.MargenAlFrecGen);
                numericUpDown_c621.Value = (decimal)value.corrienteNominalPrincipal;
                numericUpDown_c622.Value = (decimal)value.ratioPPAL;
                if (comboBox_c623.SelectedIndex != Convert.ToInt32(value.tipoArranquePrincipal))
                {
                    comboBox_c623.SelectedIndex = Convert.ToInt32(value.tipoArranquePrincipal);
                    fMain.gestionParamOEM();
                }
                else
                {
                    comboBox_c623.SelectedIndex = Convert.ToInt32(value.tipoArranquePrincipal);
                }
                numericUpDown_c624.Value = (decimal)value.demoraEST_TRIprincipal * 2m;
                if (idEquipoConfi == 7 || idEquipoConfi == 8)
                {
                    decimal value3 = (decimal)value.VMinControl / 10m;
                    numericUpDown_c616.Value = value3;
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
                        decimal value4 = (decimal)value.corrienteNominalJockey / 10m;
                        numericUpDown_c631.Value = value4;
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
                        if (versionDatosConfi >= 13 && modoConexionConfi == 1)
                        {
                            comboBox_c682.SelectedIndex = value.acabadoEquipo;
                        }
                    }
                    if (versionDatosConfi >= 14)
                    {
                        comboBox_c691.SelectedIndex = valorContactosInfo(value.salidaConfigurable7);
                        comboBox_c692.SelectedIndex = valorContactosInfo(value.salidaConfigurable8);
                        comboBox_c693.SelectedIndex = valorContactosInfo(value.salidaConfigurable9);
                        comboBox_c694.SelectedIndex = valorContactosInfo(value.salidaConfigurable10);
                        comboBox_c695.SelectedIndex = valorContactosInfo(value.salidaConfigurable11);
                        comboBox_c696.SelectedIndex = valorContactosInfo(value.salidaConfigurable12);
                    }
                }
                if (idEquipoConfi == 12 || idEquipoConfi == 13 || idEquipoConfi == 22)
                {
                    if (idEquipoConfi == 22)
                    {
                        decimal value5 = (decimal)value.corrienteNominalJockey / 10m;
                        numericUpDown_c631.Value = value5;
                        comboBox_c632.SelectedIndex = Convert.ToInt32(value.tipoArranqueJockey);
                        numericUpDown_c633.Value = (decimal)value.demoraEST_TRIjockey * 2m;
                        numericUpDown_c634.Value = value.RatioTC;
                    }
                    if (idEquipoConfi == 13 && versionDatosConfi >= 6)
                    {
                        comboBox_c641_8M.SelectedIndex = value.salidaConfigurable5;
                    }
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
                    if (idEquipoConfi == 13)
                    {
                        comboBox_c681.SelectedIndex = value.bombaRedundante;
                        if (versionDatosConfi >= 9 && modoConexionConfi == 1)
                        {
                            comboBox_c682.SelectedIndex = value.acabadoEquipo;
                        }
                    }
                }
                comboBox_c661.SelectedIndex = Convert.ToInt32(value.bateriaInstalada);
            }
        }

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
