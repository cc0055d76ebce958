namespace IXTANIX
{
    /// <summary>
    /// Funciones comunes de manejo de bits de los registros del controlador.
    /// </summary>
    public static class Common
    {
        public static bool GetBit(byte valor, int bit)
        {
            return (valor & (1 << bit)) != 0;
        }

        public static void SetBit(ref byte valor, int bit, bool estado)
        {
            if (estado)
                valor = (byte)(valor | (1 << bit));
            else
                valor = (byte)(valor & ~(1 << bit));
        }
    }
}
