using evteto.vapi.data;
using Newtonsoft.Json;

namespace evteto.vapi.inner.protocol.common
{
    /// <summary>Writes a data value as a plain body.</summary>
    public interface DirectSerializer
    {
        byte[] Serialize(IDataValue dataValue);
    }

    /// <summary>Reads a data value from a plain body.</summary>
    public interface DirectDeserializer
    {
        IDataValue Deserialize(byte[] response);
    }

    /// <summary>JSON text from and to objects.</summary>
    public interface IJsonSerializer
    {
        string Serialize(object obj);
        T Deserialize<T>(string json);
    }

    /// <summary>JSON through Newtonsoft.Json; numbers with a fraction read as decimals.</summary>
    public sealed class NewtonsoftJsonSerializer : IJsonSerializer
    {
        private static readonly JsonSerializerSettings settings = new JsonSerializerSettings
        {
            FloatParseHandling = FloatParseHandling.Decimal,
            DateParseHandling = DateParseHandling.None
        };

        /// <inheritdoc/>
        public string Serialize(object obj)
        {
            return JsonConvert.SerializeObject(obj, settings);
        }

        /// <inheritdoc/>
        public T Deserialize<T>(string json)
        {
            return JsonConvert.DeserializeObject<T>(json, settings);
        }
    }
}
