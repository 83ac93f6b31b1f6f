using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Tag based rate.
    /// </summary>
    [JsonConverter(typeof(OneOfTagBasedRateJsonConverter))]
    [DataContract(Name = "OneOfTagBasedRate")]
    public class OneOfTagBasedRate : AbstractOpenAPISchema, IEquatable<OneOfTagBasedRate>, IValidatableObject
    {
        private Object _actualInstance;

        /// <summary>
        /// Initializes a new instance of the <see cref="OneOfTagBasedRate" /> class
        /// with the <see cref="VcTagBasedRateFactor" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of VcTagBasedRateFactor.</param>
        public OneOfTagBasedRate(VcTagBasedRateFactor actualInstance)
        {
            IsNullable = false;
            SchemaType = "oneOf";
            ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }

        /// <summary>
        /// The wrapped instance
        /// </summary>
        public override Object ActualInstance
        {
            get { return _actualInstance; }
            set
            {
                if (value.GetType() == typeof(VcTagBasedRateFactor))
                {
                    this._actualInstance = value;
                }
                else
                {
                    throw new ArgumentException("Invalid instance found. Must be the following types: VcTagBasedRateFactor");
                }
            }
        }

        /// <summary>
        /// Get the actual instance of VcTagBasedRateFactor
        /// </summary>
        /// <returns>An instance of VcTagBasedRateFactor</returns>
        public VcTagBasedRateFactor GetVcTagBasedRateFactor()
        {
            return (VcTagBasedRateFactor)ActualInstance;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class OneOfTagBasedRate {\n");
            sb.Append("  ActualInstance: ").Append(ActualInstance).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(_actualInstance, OneOfTagBasedRate.SerializerSettings);
        }

        /// <summary>
        /// Create an instance of OneOfTagBasedRate from a JSON string
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        /// <returns>An instance of OneOfTagBasedRate</returns>
        public static OneOfTagBasedRate FromJson(string jsonString)
        {
            OneOfTagBasedRate result = null;

            if (string.IsNullOrEmpty(jsonString))
                return result;

            try
            {
                var jsonObject = JObject.Parse(jsonString);
                var discriminatorValue = jsonObject["type"] == null ? String.Empty : jsonObject["type"].ToString();
                switch (discriminatorValue)
                {
                    case "vc-tag-based-rate-factor":
                        return new OneOfTagBasedRate(JsonConvert.DeserializeObject<VcTagBasedRateFactor>(jsonString, OneOfTagBasedRate.AdditionalPropertiesSerializerSettings));
                }
            }
            catch (Exception)
            {
            }

            int match = 0;
            List<string> matchedSchemas = new List<string>();

            try
            {
                if (typeof(VcTagBasedRateFactor).GetProperty("AdditionalProperties") == null)
                    result = new OneOfTagBasedRate(JsonConvert.DeserializeObject<VcTagBasedRateFactor>(jsonString, OneOfTagBasedRate.SerializerSettings));
                else
                    result = new OneOfTagBasedRate(JsonConvert.DeserializeObject<VcTagBasedRateFactor>(jsonString, OneOfTagBasedRate.AdditionalPropertiesSerializerSettings));
                matchedSchemas.Add("VcTagBasedRateFactor");
                match++;
            }
            catch (Exception)
            {
            }

            if (match == 0)
                throw new InvalidDataException("The JSON string `" + jsonString + "` cannot be deserialized into any schema defined.");
            else if (match > 1)
                throw new InvalidDataException("The JSON string `" + jsonString + "` incorrectly matches more than one schema (should be exactly one match): " + string.Join(", ", matchedSchemas));

            return result;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as OneOfTagBasedRate);
        }

        /// <summary>
        /// Returns true if OneOfTagBasedRate instances are equal
        /// </summary>
        public bool Equals(OneOfTagBasedRate input)
        {
            if (input == null)
                return false;
            return Equals(this.ActualInstance, input.ActualInstance);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (this.ActualInstance != null)
                hashCode = hashCode * 59 + this.ActualInstance.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// Custom JSON converter for OneOfTagBasedRate
    /// </summary>
    public class OneOfTagBasedRateJsonConverter : JsonConverter
    {
        /// <summary>
        /// Writes the wrapped instance without a wrapper layer
        /// </summary>
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            writer.WriteRawValue(((OneOfTagBasedRate)value).ToJson());
        }

        /// <summary>
        /// Reads a OneOfTagBasedRate from the JSON object
        /// </summary>
        public override Object ReadJson(JsonReader reader, Type objectType, Object existingValue, JsonSerializer serializer)
        {
            if (reader.TokenType == JsonToken.Null)
                return null;
            JToken token = JObject.Load(reader);
            return OneOfTagBasedRate.FromJson(token.ToString(Formatting.None));
        }

        /// <summary>
        /// Used only through the JsonConverter attribute
        /// </summary>
        public override bool CanConvert(Type objectType)
        {
            return false;
        }
    }
}
