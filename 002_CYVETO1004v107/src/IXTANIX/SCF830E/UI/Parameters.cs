namespace IXTANIX.SCF830E.UI
{
    /// <summary>
    /// Tipos de arranque de la configuración OEM (índices de comboBox_c623 y comboBox_c632;
    /// en datosOEM, tipoArranquePrincipal / tipoArranqueJockey = índice != 0).
    /// </summary>
    public static class Parameters
    {
        // comboBox_c623: "Estrella - Triangulo", "Directo"
        public enum OptionsStarterPrincipalPump
        {
            /// <summary>
            /// The values are the combo box indices. Reordering the combo items changes what a
            /// stored value means.
            /// </summary>
            StarterValvula = 0,
            StarterDirecto = 1
        }

        // comboBox_c632: "Directo ", "E-T"
        public enum OptionsStarterJockeyPump
        {
            StarterValvula = 0,
            StarterEstrellaTriangulo = 1
        }
    }
}
