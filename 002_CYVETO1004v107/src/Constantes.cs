namespace RENLEVIA
{
    /// <summary>
    /// Idiomas del selector de la barra de herramientas (Idioma_SelectedIndex).
    /// </summary>
    public static class Constantes_Idiomas
    {
        public enum IDIOMAS
        {
            CASTELLANO = 0,
            INGLES = 1
        }
    }

    /// <summary>
    /// Modo de conexión elegido en la pantalla de conexión (Panel_ModoConexion.getModConexion()).
    /// </summary>
    public enum Constantes_conexionAccesoData
    {
        MODO_CONEXION = 1,  // USB
        MODO_ACCESO = 2,    // RS485 (Modbus RTU)
        ESPERA_TCP = 3      // Modbus TCP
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
