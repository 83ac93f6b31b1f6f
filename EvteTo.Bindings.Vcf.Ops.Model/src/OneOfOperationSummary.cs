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
    /// Summary of an export or an import operation.
    /// </summary>
    [JsonConverter(typeof(OneOfOperationSummaryJsonConverter))]
    [DataContract(Name = "OneOfOperationSummary")]
    public class OneOfOperationSummary : AbstractOpenAPISchema, IEquatable<OneOfOperationSummary>, IValidatableObject
    {
        private Object _actualInstance;

        /// <summary>
        /// Initializes a new instance of the <see cref="OneOfOperationSummary" /> class
        /// with the <see cref="ExportOperationSummary" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of ExportOperationSummary.</param>
        public OneOfOperationSummary(ExportOperationSummary actualInstance)
        {
            IsNullable = false;
            SchemaType = "oneOf";
            ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OneOfOperationSummary" /> class
        /// with the <see cref="ImportOperationSummary" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of ImportOperationSummary.</param>
        public OneOfOperationSummary(ImportOperationSummary actualInstance)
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
                if (value.GetType() == typeof(ExportOperationSummary))
                {
                    this._actualInstance = value;
                }
                else if (value.GetType() == typeof(ImportOperationSummary))
                {
                    this._actualInstance = value;
                }
                else
                {
                    throw new ArgumentException("Invalid instance found. Must be the following types: ExportOperationSummary, ImportOperationSummary");
                }
            }
        }

        /// <summary>
        /// Get the actual instance of ExportOperationSummary
        /// </summary>
        /// <returns>An instance of ExportOperationSummary</returns>
        public ExportOperationSummary GetExportOperationSummary()
        {
            return (ExportOperationSummary)ActualInstance;
        }

        /// <summary>
        /// Get the actual instance of ImportOperationSummary
        /// </summary>
        /// <returns>An instance of ImportOperationSummary</returns>
        public ImportOperationSummary GetImportOperationSummary()
        {
            return (ImportOperationSummary)ActualInstance;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class OneOfOperationSummary {\n");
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
            return JsonConvert.SerializeObject(_actualInstance, OneOfOperationSummary.SerializerSettings);
        }

        /// <summary>
        /// Create an instance of OneOfOperationSummary from a JSON string
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        /// <returns>An instance of OneOfOperationSummary</returns>
        public static OneOfOperationSummary FromJson(string jsonString)
        {
            OneOfOperationSummary result = null;

            if (string.IsNullOrEmpty(jsonString))
                return result;

            try
            {
                var jsonObject = JObject.Parse(jsonString);
                var discriminatorValue = jsonObject["type"] == null ? String.Empty : jsonObject["type"].ToString();
                switch (discriminatorValue)
                {
                    case "export":
                        return new OneOfOperationSummary(JsonConvert.DeserializeObject<ExportOperationSummary>(jsonString, OneOfOperationSummary.AdditionalPropertiesSerializerSettings));
                    case "import":
                        return new OneOfOperationSummary(JsonConvert.DeserializeObject<ImportOperationSummary>(jsonString, OneOfOperationSummary.AdditionalPropertiesSerializerSettings));
                }
            }
            catch (Exception)
            {
            }

            int match = 0;
            List<string> matchedSchemas = new List<string>();

            try
            {
                if (typeof(ExportOperationSummary).GetProperty("AdditionalProperties") == null)
                    result = new OneOfOperationSummary(JsonConvert.DeserializeObject<ExportOperationSummary>(jsonString, OneOfOperationSummary.SerializerSettings));
                else
                    result = new OneOfOperationSummary(JsonConvert.DeserializeObject<ExportOperationSummary>(jsonString, OneOfOperationSummary.AdditionalPropertiesSerializerSettings));
                matchedSchemas.Add("ExportOperationSummary");
                match++;
            }
            catch (Exception)
            {
            }

            try
            {
                if (typeof(ImportOperationSummary).GetProperty("AdditionalProperties") == null)
                    result = new OneOfOperationSummary(JsonConvert.DeserializeObject<ImportOperationSummary>(jsonString, OneOfOperationSummary.SerializerSettings));
                else
                    result = new OneOfOperationSummary(JsonConvert.DeserializeObject<ImportOperationSummary>(jsonString, OneOfOperationSummary.AdditionalPropertiesSerializerSettings));
                matchedSchemas.Add("ImportOperationSummary");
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
            return this.Equals(input as OneOfOperationSummary);
        }

        /// <summary>
        /// Returns true if OneOfOperationSummary instances are equal
        /// </summary>
        public bool Equals(OneOfOperationSummary input)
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
    /// Custom JSON converter for OneOfOperationSummary
    /// </summary>
    public class OneOfOperationSummaryJsonConverter : JsonConverter
    {
        /// <summary>
        /// Writes the wrapped instance without a wrapper layer
        /// </summary>
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            writer.WriteRawValue(((OneOfOperationSummary)value).ToJson());
        }

        /// <summary>
        /// Reads a OneOfOperationSummary from the JSON object
        /// </summary>
        public override Object ReadJson(JsonReader reader, Type objectType, Object existingValue, JsonSerializer serializer)
        {
            if (reader.TokenType == JsonToken.Null)
                return null;
            JToken token = JObject.Load(reader);
            return OneOfOperationSummary.FromJson(token.ToString(Formatting.None));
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
