namespace IXTANIX.SCF830E.UI
{
    /// <summary>
    /// Dispositivos de arranque de la configuración OEM (índices de comboBox_c625 y comboBox_c634).
    /// </summary>
    public static class Form_ConfigOEM
    {
        // comboBox_c625: "Contactores", "Arrancador suave", "Variador"
        public enum tiposArranque_Bomba
        {
            /// <summary>
            /// Values are comboBox_c625 indexes; member order must match its items.
            /// </summary>
            Arranque_directo = 0,
            Arrancador_suave = 1,
            Bomba_con_VFD = 2
        }

        // comboBox_c634: "Contactores", "Arrancador suave"
        public enum tiposArranque_Jockey
        {
            /// <summary>
            /// Values are comboBox_c634 indexes, in item order.
            /// </summary>
            Jockey_por_presión = 0,
            Arrancador_suave = 1
        }
    }
}
