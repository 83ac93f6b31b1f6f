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
    /// Symptom set of an alert definition: a plain or a composite symptom set.
    /// </summary>
    [JsonConverter(typeof(OneOfSymptomSetJsonConverter))]
    [DataContract(Name = "OneOfSymptomSet")]
    public class OneOfSymptomSet : AbstractOpenAPISchema, IEquatable<OneOfSymptomSet>, IValidatableObject
    {
        private Object _actualInstance;

        /// <summary>
        /// Initializes a new instance of the <see cref="OneOfSymptomSet" /> class
        /// with the <see cref="CompositeSymptomSet" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of CompositeSymptomSet.</param>
        public OneOfSymptomSet(CompositeSymptomSet actualInstance)
        {
            IsNullable = false;
            SchemaType = "oneOf";
            ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OneOfSymptomSet" /> class
        /// with the <see cref="SymptomSet" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of SymptomSet.</param>
        public OneOfSymptomSet(SymptomSet actualInstance)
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
                if (value.GetType() == typeof(CompositeSymptomSet))
                {
                    this._actualInstance = value;
                }
                else if (value.GetType() == typeof(SymptomSet))
                {
                    this._actualInstance = value;
                }
                else
                {
                    throw new ArgumentException("Invalid instance found. Must be the following types: CompositeSymptomSet, SymptomSet");
                }
            }
        }

        /// <summary>
        /// Get the actual instance of CompositeSymptomSet
        /// </summary>
        /// <returns>An instance of CompositeSymptomSet</returns>
        public CompositeSymptomSet GetCompositeSymptomSet()
        {
            return (CompositeSymptomSet)ActualInstance;
        }

        /// <summary>
        /// Get the actual instance of SymptomSet
        /// </summary>
        /// <returns>An instance of SymptomSet</returns>
        public SymptomSet GetSymptomSet()
        {
            return (SymptomSet)ActualInstance;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class OneOfSymptomSet {\n");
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
            return JsonConvert.SerializeObject(_actualInstance, OneOfSymptomSet.SerializerSettings);
        }

        /// <summary>
        /// Create an instance of OneOfSymptomSet from a JSON string
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        /// <returns>An instance of OneOfSymptomSet</returns>
        public static OneOfSymptomSet FromJson(string jsonString)
        {
            OneOfSymptomSet result = null;

            if (string.IsNullOrEmpty(jsonString))
                return result;

            try
            {
                var jsonObject = JObject.Parse(jsonString);
                var discriminatorValue = jsonObject["type"] == null ? String.Empty : jsonObject["type"].ToString();
                switch (discriminatorValue)
                {
                    case "SYMPTOM_SET_COMPOSITE":
                        return new OneOfSymptomSet(JsonConvert.DeserializeObject<CompositeSymptomSet>(jsonString, OneOfSymptomSet.AdditionalPropertiesSerializerSettings));
                    case "SYMPTOM_SET":
                        return new OneOfSymptomSet(JsonConvert.DeserializeObject<SymptomSet>(jsonString, OneOfSymptomSet.AdditionalPropertiesSerializerSettings));
                }
            }
            catch (Exception)
            {
            }

            int match = 0;
            List<string> matchedSchemas = new List<string>();

            try
            {
                if (typeof(CompositeSymptomSet).GetProperty("AdditionalProperties") == null)
                    result = new OneOfSymptomSet(JsonConvert.DeserializeObject<CompositeSymptomSet>(jsonString, OneOfSymptomSet.SerializerSettings));
                else
                    result = new OneOfSymptomSet(JsonConvert.DeserializeObject<CompositeSymptomSet>(jsonString, OneOfSymptomSet.AdditionalPropertiesSerializerSettings));
                matchedSchemas.Add("CompositeSymptomSet");
                match++;
            }
            catch (Exception)
            {
            }

            try
            {
                if (typeof(SymptomSet).GetProperty("AdditionalProperties") == null)
                    result = new OneOfSymptomSet(JsonConvert.DeserializeObject<SymptomSet>(jsonString, OneOfSymptomSet.SerializerSettings));
                else
                    result = new OneOfSymptomSet(JsonConvert.DeserializeObject<SymptomSet>(jsonString, OneOfSymptomSet.AdditionalPropertiesSerializerSettings));
                matchedSchemas.Add("SymptomSet");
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
            return this.Equals(input as OneOfSymptomSet);
        }

        /// <summary>
        /// Returns true if OneOfSymptomSet instances are equal
        /// </summary>
        public bool Equals(OneOfSymptomSet input)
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
    /// Custom JSON converter for OneOfSymptomSet
    /// </summary>
    public class OneOfSymptomSetJsonConverter : JsonConverter
    {
        /// <summary>
        /// Writes the wrapped instance without a wrapper layer
        /// </summary>
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            writer.WriteRawValue(((OneOfSymptomSet)value).ToJson());
        }

        /// <summary>
        /// Reads a OneOfSymptomSet from the JSON object
        /// </summary>
        public override Object ReadJson(JsonReader reader, Type objectType, Object existingValue, JsonSerializer serializer)
        {
            if (reader.TokenType == JsonToken.Null)
                return null;
            JToken token = JObject.Load(reader);
            return OneOfSymptomSet.FromJson(token.ToString(Formatting.None));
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
