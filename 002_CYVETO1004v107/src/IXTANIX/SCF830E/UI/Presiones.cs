namespace IXTANIX.SCF830E.UI
{
    /// <summary>
    /// Presiones de 16 bits del controlador en su unidad (magnitudPresion: 0 bar, 1 PSI, 2 kgf/cm2, 3 mH2O, 4 kPa):
    /// bar y kgf/cm2 llegan en décimas, las demás en unidades enteras.
    /// </summary>
    internal static class Presiones
    {
        public static string Unidad(int magnitud)
        {
            switch (magnitud)
            {
                case 0: return "bar";
                case 1: return "PSI";
                case 2: return "kgf/cm2";
                case 3: return "mH2O";
                default: return "kPa";
            }
        }

        public static bool EnDecimas(int magnitud)
        {
            return magnitud == 0 || magnitud == 2;
        }

        public static decimal Valor(ushort presion, int magnitud)
        {
            return EnDecimas(magnitud) ? presion / 10m : presion;
        }

        public static string Texto(ushort presion, int magnitud)
        {
            return Valor(presion, magnitud).ToString(EnDecimas(magnitud) ? "0.0" : "0");
        }
    }
}
