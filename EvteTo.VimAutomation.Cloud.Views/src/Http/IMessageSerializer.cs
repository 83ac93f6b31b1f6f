using System.IO;

namespace EvteTo.VimAutomation.Cloud.Views.Http
{
    /// <summary>
    /// Defines converting objects to strings and reading typed objects from streams.
    /// </summary>
    public interface IMessageSerializer
    {
        string SerializeObject(object input);
        T DeserializeObject<T>(Stream stream);
    }
}
