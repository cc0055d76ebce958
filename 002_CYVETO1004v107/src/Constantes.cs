namespace RENLEVIA
{
    /// <summary>
    /// Idiomas del selector de la barra de herramientas (Idioma_SelectedIndex).
    /// </summary>
    public static class Constantes_Idiomas
    {
        /// <summary>
        /// Values equal the selector's item indexes, so the item order and these numbers must
        /// change together.
        /// </summary>
        public enum IDIOMAS
        {
            CASTELLANO = 0,
            INGLES = 1
        }
    }

    /// <summary>
    /// Pantalla que espera la lectura en curso por Modbus (accessoMonitorizacionOrAlarmas).
    /// </summary>
    public enum Constantes_mensajes
    {
        PANTALLA_NORMAL = 0,
        PANTALLA_MONITORIZACION = 1,
        PANTALLA_ALARMAS = 2
    }
}
