namespace IXTANIX.Access
{
    /// <summary>
    /// Niveles de acceso a la configuración del controlador.
    /// </summary>
    public enum AccessMode
    {
        READONLY,
        CONFIGURATION,
        CONFIGURATION_OEM
    }

    /// <summary>
    /// Acceso concedido en la sesión: nivel y clave con la que se obtuvo.
    /// </summary>
    public class Access
    {
        public AccessMode Mode { get; set; }
        public string Clave { get; set; }

        public Access()
        {
            Reset();
        }

        public void Reset()
        {
            Mode = AccessMode.READONLY;
            Clave = "";
        }
    }
}
