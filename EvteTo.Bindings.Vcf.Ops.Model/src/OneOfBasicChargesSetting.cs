using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Basic Rate for the destination entity. 
    /// </summary>
    [JsonConverter(typeof(OneOfBasicChargesSettingJsonConverter))]
    [DataContract(Name = "OneOfBasicChargesSetting")]
    public class OneOfBasicChargesSetting : AbstractOpenAPISchema, IEquatable<OneOfBasicChargesSetting>, IValidatableObject
    {
        private Object _actualInstance;

        public OneOfBasicChargesSetting(CostBasicChargesSettings actualInstance)
        {
            IsNullable = false;
            SchemaType= "oneOf";
            // The argument is checked for null first because the ActualInstance setter calls
            // GetType on it and would throw NullReferenceException instead.
            ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }

        public OneOfBasicChargesSetting(RateBasicChargesSettings actualInstance)
        {
            IsNullable = false;
            SchemaType= "oneOf";
            ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }


        public override Object ActualInstance
        {
            get { return _actualInstance; }
            set
            {
                // The types must match exactly; a subclass of either settings type is rejected
                // because GetType is compared for equality rather than with is.
                if (value.GetType() == typeof(CostBasicChargesSettings))
                {
                    this._actualInstance = value;
                }
                else if (value.GetType() == typeof(RateBasicChargesSettings))
                {
                    this._actualInstance = value;
                }
                else
                {
                    throw new ArgumentException("Invalid instance found. Must be the following types: CostBasicChargesSettings, RateBasicChargesSettings");
                }
            }
        }

        /// <summary>
        /// Get the actual instance of CostBasicChargesSettings
        /// </summary>
        /// <returns>An instance of CostBasicChargesSettings</returns>
        public CostBasicChargesSettings GetCostBasicChargesSettings()
        {
            // The cast throws InvalidCastException when the instance holds the other settings
            // type.
            return (CostBasicChargesSettings)ActualInstance;
        }
        /// <summary>
        /// Get the actual instance of RateBasicChargesSettings
        /// </summary>
        /// <returns>An instance of RateBasicChargesSettings</returns>
        public RateBasicChargesSettings GetRateBasicChargesSettings()
        {
            return (RateBasicChargesSettings)ActualInstance;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class OneOfBasicChargesSetting {\n");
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
            // Only the wrapped instance is written, so the JSON has no wrapper layer and can be
            // read back by FromJson.
            return JsonConvert.SerializeObject(_actualInstance, OneOfBasicChargesSetting.SerializerSettings);
        }

        /// <summary>
        /// Create an instance of OneOfBasicChargesSetting from a JSON string
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        /// <returns>An instance of OneOfBasicChargesSetting</returns>
        public static OneOfBasicChargesSetting FromJson(string jsonString)
        {
            OneOfBasicChargesSetting newOneOfBasicChargesSetting = null;

            // Null or empty input gives null instead of throwing.
            if (string.IsNullOrEmpty(jsonString))
                return newOneOfBasicChargesSetting;

            // Check if the jsonString is a valid standard schema with discriminator
            try
            {
                var jsonObject = JObject.Parse(jsonString);
                // A "type" member picks the schema directly; a missing member becomes an empty
                // string, so no case matches and the trial below runs.
                var discriminatorValue = jsonObject["type"] == null
                                             ? String.Empty
                                             : jsonObject["type"].ToString();

                switch (discriminatorValue)
                {
                    case "cost-basic-charges-settings":
                        return new OneOfBasicChargesSetting(JsonConvert.DeserializeObject<CostBasicChargesSettings>(jsonString, OneOfBasicChargesSetting.AdditionalPropertiesSerializerSettings));
                    case "rate-basic-charges-settings":
                        return new OneOfBasicChargesSetting(JsonConvert.DeserializeObject<RateBasicChargesSettings>(jsonString, OneOfBasicChargesSetting.AdditionalPropertiesSerializerSettings));
                }
            }
            catch(Exception)
            { }

            int match = 0;
            List<string> matchedSchemas = new List<string>();

            // deserialize CostBasicChargesSettings
            try
            {
                // Settings without an AdditionalProperties property use SerializerSettings, and
                // those with one use AdditionalPropertiesSerializerSettings.
                if (typeof(CostBasicChargesSettings).GetProperty("AdditionalProperties") == null)
                {
                    newOneOfBasicChargesSetting = new OneOfBasicChargesSetting(JsonConvert.DeserializeObject<CostBasicChargesSettings>(jsonString, OneOfBasicChargesSetting.SerializerSettings));
                }
                else
                {
                    newOneOfBasicChargesSetting = new OneOfBasicChargesSetting(JsonConvert.DeserializeObject<CostBasicChargesSettings>(jsonString, OneOfBasicChargesSetting.AdditionalPropertiesSerializerSettings));
                }
                matchedSchemas.Add("CostBasicChargesSettings");
                match++;
            }
            catch (Exception)
            {
                // deserialization failed, try the next one
            }

            // deserialize RateBasicChargesSettings
            try
            {
                if (typeof(RateBasicChargesSettings).GetProperty("AdditionalProperties") == null)
                {
                    // When both types succeed this overwrites the earlier result, but the match
                    // count of 2 then makes the method throw, so the later result is never
                    // returned.
                    newOneOfBasicChargesSetting = new OneOfBasicChargesSetting(JsonConvert.DeserializeObject<RateBasicChargesSettings>(jsonString, OneOfBasicChargesSetting.SerializerSettings));
                }
                else
                {
                    newOneOfBasicChargesSetting = new OneOfBasicChargesSetting(JsonConvert.DeserializeObject<RateBasicChargesSettings>(jsonString, OneOfBasicChargesSetting.AdditionalPropertiesSerializerSettings));
                }
                matchedSchemas.Add("RateBasicChargesSettings");
                match++;
            }
            catch (Exception)
            {
                // deserialization failed, try the next one
            }

            // Exactly one schema must succeed: none means the data fits neither type, and two
            // means it is ambiguous.
            if (match == 0)
            {
                throw new InvalidDataException("The JSON string `" + jsonString + "` cannot be deserialized into any schema defined.");
            }
            else if (match > 1)
            {
                // The list is joined with string concatenation, so the message shows the list's
                // type name rather than the names of the schemas that matched.
                throw new InvalidDataException("The JSON string `" + jsonString + "` incorrectly matches more than one schema (should be exactly one match): " + matchedSchemas);
            }

            // deserialization is considered successful at this point if no exception has been thrown.
            return newOneOfBasicChargesSetting;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OneOfBasicChargesSetting);
        }

        /// <summary>
        /// Returns true if OneOfBasicChargesSetting instances are equal
        /// </summary>
        /// <param name="input">Instance of OneOfBasicChargesSetting to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OneOfBasicChargesSetting input)
        {
            if (input == null)
                return false;
            // This calls the wrapped type's own Equals; comparing a Cost instance with a Rate one
            // relies on that Equals returning false.
            return this.ActualInstance.Equals(input.ActualInstance);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ActualInstance != null)
                    hashCode = hashCode * 59 + this.ActualInstance.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the result is always empty.
            yield break;
        }
    }

    /// <summary>
    /// Custom JSON converter for OneOfBasicChargesSetting
    /// </summary>
    public class OneOfBasicChargesSettingJsonConverter : JsonConverter
    {
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            // ToJson is called through reflection and its text is written raw, so the wrapped
            // instance appears with no wrapper object around it.
            writer.WriteRawValue((string)(typeof(OneOfBasicChargesSetting).GetMethod("ToJson").Invoke(value, null)));
        }

        public override Object ReadJson(JsonReader reader, Type objectType, Object existingValue, JsonSerializer serializer)
        {
            if (reader.TokenType == JsonToken.Null)
                return null;

            // JObject.Load accepts only a JSON object; an array or a primitive here throws a
            // JsonReaderException.
            JToken token = JObject.Load(reader);
            return OneOfBasicChargesSetting.FromJson(token.ToString(Formatting.None));
        }

        /// <summary>
        /// Determine if converter can convert the given type. Always return false so that it will
        /// use default serialization.
        /// </summary>
        /// <param name="objectType">The object type</param>
        /// <returns>True if the type can be converted</returns>
        public override bool CanConvert(Type objectType)
        {
            // This returns false so the converter is never chosen through serializer settings; it
            // is used only because of the JsonConverter attribute on OneOfBasicChargesSetting.
            return false;
        }
    }
}
