using System;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;

namespace EvteTo.Sdk.OpenApi.Cmdlets.Attributes.Json
{
    /// <summary>
    /// In PowerShell Core v7 we have issues with the default converter for PSObject.
    /// Our wrapper fixes that. Because we JSON-serialize an addition PSObject
    /// which comes from a provider in the transformation attribute, we can't return
    /// the PSObject with the needed wrapper type as is, we need an already serialized JSON
    /// so we use this custom converter to spare the Serialize(Serialize()) dance.
    /// However, passing it in both transformations removes one extra serialization-deserialization
    /// action.
    /// </summary>
    internal class PsObjectConverter : JsonConverter
    {
        /// <summary>
        /// Writes every PSObject property as a JSON member. Primitive values are written directly
        /// as JSON values, and other values go through the serializer.
        /// </summary>
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            writer.WriteStartObject();
            var properties = (value as PSObject)?.Properties;
            foreach (var property in properties ?? Enumerable.Empty<PSPropertyInfo>())
            {
                writer.WritePropertyName(property.Name);
                if(property.Value == null)
                {
                    writer.WriteNull();
                }
                else if(property.Value.GetType().IsPrimitive)
                {
                    writer.WriteValue(property.Value);
                }
                else
                {
                    serializer.Serialize(writer, property.Value);
                }
            }
            writer.WriteEndObject();
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Only serialization is supported; ReadJson throws.
        /// </summary>
        public override bool CanRead => false;

        public override bool CanConvert(Type objectType) => objectType == typeof(PSObject);
    }
}
