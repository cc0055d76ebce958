using System.IO;
using System.Runtime.Serialization;
using IXTANIX.Communication;

namespace IXTANIX.Files
{
    /// <summary>
    /// Fichero de configuración (parámetros o parámetros OEM) guardado como DataContract en XML.
    /// Un fichero que no es de ese tipo lanza SerializationException al leerlo.
    /// </summary>
    public class ConfigurationFile
    {
        /// <param name="device">Dispositivo conectado; el formato del fichero no depende de él.</param>
        public ConfigurationFile(DeviceIXTANIX device)
        {
        }

        public T ReadFile<T>(string path)
        {
            using (FileStream stream = new FileStream(path, FileMode.Open, FileAccess.Read))
            {
                try
                {
                    return (T)new DataContractSerializer(typeof(T)).ReadObject(stream);
                }
                catch (System.Xml.XmlException e) // bajo Mono un fichero vacío da XmlException sin envolver
                {
                    throw new SerializationException(e.Message, e);
                }
            }
        }

        public void WriteFile<T>(string path, T data)
        {
            using (FileStream stream = new FileStream(path, FileMode.Create, FileAccess.Write))
            {
                new DataContractSerializer(typeof(T)).WriteObject(stream, data);
            }
        }
    }
}
