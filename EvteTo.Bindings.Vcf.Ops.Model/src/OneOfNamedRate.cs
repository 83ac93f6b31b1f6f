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
    /// Named rate: a plain named rate or a named charged power state rate.
    /// </summary>
    [JsonConverter(typeof(OneOfNamedRateJsonConverter))]
    [DataContract(Name = "OneOfNamedRate")]
    public class OneOfNamedRate : AbstractOpenAPISchema, IEquatable<OneOfNamedRate>, IValidatableObject
    {
        private Object _actualInstance;

        /// <summary>
        /// Initializes a new instance of the <see cref="OneOfNamedRate" /> class
        /// with the <see cref="NamedChargedPowerStateRate" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of NamedChargedPowerStateRate.</param>
        public OneOfNamedRate(NamedChargedPowerStateRate actualInstance)
        {
            IsNullable = false;
            SchemaType = "oneOf";
            ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OneOfNamedRate" /> class
        /// with the <see cref="NamedRate" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of NamedRate.</param>
        public OneOfNamedRate(NamedRate actualInstance)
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
                if (value.GetType() == typeof(NamedChargedPowerStateRate))
                {
                    this._actualInstance = value;
                }
                else if (value.GetType() == typeof(NamedRate))
                {
                    this._actualInstance = value;
                }
                else
                {
                    throw new ArgumentException("Invalid instance found. Must be the following types: NamedChargedPowerStateRate, NamedRate");
                }
            }
        }

        /// <summary>
        /// Get the actual instance of NamedChargedPowerStateRate
        /// </summary>
        /// <returns>An instance of NamedChargedPowerStateRate</returns>
        public NamedChargedPowerStateRate GetNamedChargedPowerStateRate()
        {
            return (NamedChargedPowerStateRate)ActualInstance;
        }

        /// <summary>
        /// Get the actual instance of NamedRate
        /// </summary>
        /// <returns>An instance of NamedRate</returns>
        public NamedRate GetNamedRate()
        {
            return (NamedRate)ActualInstance;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class OneOfNamedRate {\n");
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
            return JsonConvert.SerializeObject(_actualInstance, OneOfNamedRate.SerializerSettings);
        }

        /// <summary>
        /// Create an instance of OneOfNamedRate from a JSON string
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        /// <returns>An instance of OneOfNamedRate</returns>
        public static OneOfNamedRate FromJson(string jsonString)
        {
            OneOfNamedRate result = null;

            if (string.IsNullOrEmpty(jsonString))
                return result;

            try
            {
                var jsonObject = JObject.Parse(jsonString);
                var discriminatorValue = jsonObject["type"] == null ? String.Empty : jsonObject["type"].ToString();
                switch (discriminatorValue)
                {
                    case "named-charged-power-state-rate":
                        return new OneOfNamedRate(JsonConvert.DeserializeObject<NamedChargedPowerStateRate>(jsonString, OneOfNamedRate.AdditionalPropertiesSerializerSettings));
                    case "named-rate":
                        return new OneOfNamedRate(JsonConvert.DeserializeObject<NamedRate>(jsonString, OneOfNamedRate.AdditionalPropertiesSerializerSettings));
                }
            }
            catch (Exception)
            {
            }

            int match = 0;
            List<string> matchedSchemas = new List<string>();

            try
            {
                if (typeof(NamedChargedPowerStateRate).GetProperty("AdditionalProperties") == null)
                    result = new OneOfNamedRate(JsonConvert.DeserializeObject<NamedChargedPowerStateRate>(jsonString, OneOfNamedRate.SerializerSettings));
                else
                    result = new OneOfNamedRate(JsonConvert.DeserializeObject<NamedChargedPowerStateRate>(jsonString, OneOfNamedRate.AdditionalPropertiesSerializerSettings));
                matchedSchemas.Add("NamedChargedPowerStateRate");
                match++;
            }
            catch (Exception)
            {
            }

            try
            {
                if (typeof(NamedRate).GetProperty("AdditionalProperties") == null)
                    result = new OneOfNamedRate(JsonConvert.DeserializeObject<NamedRate>(jsonString, OneOfNamedRate.SerializerSettings));
                else
                    result = new OneOfNamedRate(JsonConvert.DeserializeObject<NamedRate>(jsonString, OneOfNamedRate.AdditionalPropertiesSerializerSettings));
                matchedSchemas.Add("NamedRate");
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
            return this.Equals(input as OneOfNamedRate);
        }

        /// <summary>
        /// Returns true if OneOfNamedRate instances are equal
        /// </summary>
        public bool Equals(OneOfNamedRate input)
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
    /// Custom JSON converter for OneOfNamedRate
    /// </summary>
    public class OneOfNamedRateJsonConverter : JsonConverter
    {
        /// <summary>
        /// Writes the wrapped instance without a wrapper layer
        /// </summary>
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            writer.WriteRawValue(((OneOfNamedRate)value).ToJson());
        }

        /// <summary>
        /// Reads a OneOfNamedRate from the JSON object
        /// </summary>
        public override Object ReadJson(JsonReader reader, Type objectType, Object existingValue, JsonSerializer serializer)
        {
            if (reader.TokenType == JsonToken.Null)
                return null;
            JToken token = JObject.Load(reader);
            return OneOfNamedRate.FromJson(token.ToString(Formatting.None));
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
