using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace IXTANIX.Files
{
    /// <summary>
    /// Exportación a Excel de los informes: un .csv separado por ';' en UTF-8 con BOM, que Excel abre.
    /// </summary>
    public static class ExcelCsv
    {
        public static void Write(string path, IEnumerable<string[]> rows)
        {
            File.WriteAllLines(path, rows.Select(row => string.Join(";", row.Select(Campo))), new UTF8Encoding(true));
        }

        // Entre comillas si lleva separador, comillas o saltos de línea.
        private static string Campo(string texto)
        {
            texto = texto ?? "";
            return texto.IndexOfAny(new[] { ';', '"', '\r', '\n' }) < 0 ? texto : "\"" + texto.Replace("\"", "\"\"") + "\"";
        }
    }
}
