using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Condition to match one of set of conditions
    /// </summary>
    [JsonConverter(typeof(OneOfConditionJsonConverter))]
    [DataContract(Name = "OneOfCondition")]
    public class OneOfCondition : AbstractOpenAPISchema, IEquatable<OneOfCondition>, IValidatableObject
    {
        private object _actualInstance;

        /// <summary>
        /// The actual instance of the inner declared schema object within the oneOf construct.
        /// </summary>
        public override Object ActualInstance { 
            get { return _actualInstance; }
            set
            {
                // The type is compared exactly, so a subclass of any listed kind is refused. A
                // null value throws NullReferenceException here rather than ArgumentException.
                if (value.GetType() == typeof(DTCondition))
                {
                    this._actualInstance = value;
                }
                else if (value.GetType() == typeof(DTSMCondition))
                {
                    this._actualInstance = value;
                }
                else if (value.GetType() == typeof(FaultCondition))
                {
                    this._actualInstance = value;
                }
                else if (value.GetType() == typeof(HTCondition))
                {
                    this._actualInstance = value;
                }
                else if (value.GetType() == typeof(HTSMCondition))
                {
                    this._actualInstance = value;
                }
                else if (value.GetType() == typeof(LogCondition))
                {
                    this._actualInstance = value;
                }
                else if (value.GetType() == typeof(MessageEventCondition))
                {
                    this._actualInstance = value;
                }
                else if (value.GetType() == typeof(MetricEventCondition))
                {
                    this._actualInstance = value;
                }
                else if (value.GetType() == typeof(NumericPropertyCondition))
                {
                    this._actualInstance = value;
                }
                else if (value.GetType() == typeof(PropertyCondition))
                {
                    this._actualInstance = value;
                }
                else if (value.GetType() == typeof(StringPropertyCondition))
                {
                    this._actualInstance = value;
                }
                else
                {
                    throw new ArgumentException("Invalid instance found. Must be the following types: DTCondition, DTSMCondition, FaultCondition, HTCondition, HTSMCondition, LogCondition, MessageEventCondition, MetricEventCondition, NumericPropertyCondition, PropertyCondition, StringPropertyCondition");
                }
            }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="OneOfCondition" /> class
        /// with the <see cref="DTCondition" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of DTCondition.</param>
        public OneOfCondition(DTCondition actualInstance)
        {
            // possible bug in openapi-generator: https://github.com/OpenAPITools/openapi-generator/issues/5043
            this.IsNullable = false;
            // Marks this wrapper as a oneOf schema for the shared base class.
            this.SchemaType= "oneOf";
            // The null check comes before the setter, because the setter calls GetType on the
            // value and would fail with a less useful exception.
            this.ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OneOfCondition" /> class
        /// with the <see cref="DTSMCondition" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of DTSMCondition.</param>
        public OneOfCondition(DTSMCondition actualInstance)
        {
            // possible bug in openapi-generator: https://github.com/OpenAPITools/openapi-generator/issues/5043
            this.IsNullable = false;
            this.SchemaType= "oneOf";
            this.ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OneOfCondition" /> class
        /// with the <see cref="FaultCondition" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of FaultCondition.</param>
        public OneOfCondition(FaultCondition actualInstance)
        {
            // possible bug in openapi-generator: https://github.com/OpenAPITools/openapi-generator/issues/5043
            this.IsNullable = false;
            this.SchemaType= "oneOf";
            this.ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OneOfCondition" /> class
        /// with the <see cref="HTCondition" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of HTCondition.</param>
        public OneOfCondition(HTCondition actualInstance)
        {
            // possible bug in openapi-generator: https://github.com/OpenAPITools/openapi-generator/issues/5043
            this.IsNullable = false;
            this.SchemaType= "oneOf";
            this.ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OneOfCondition" /> class
        /// with the <see cref="HTSMCondition" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of HTSMCondition.</param>
        public OneOfCondition(HTSMCondition actualInstance)
        {
            // possible bug in openapi-generator: https://github.com/OpenAPITools/openapi-generator/issues/5043
            this.IsNullable = false;
            this.SchemaType= "oneOf";
            this.ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OneOfCondition" /> class
        /// with the <see cref="LogCondition" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of LogCondition.</param>
        public OneOfCondition(LogCondition actualInstance)
        {
            // possible bug in openapi-generator: https://github.com/OpenAPITools/openapi-generator/issues/5043
            this.IsNullable = false;
            this.SchemaType= "oneOf";
            this.ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OneOfCondition" /> class
        /// with the <see cref="MessageEventCondition" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of MessageEventCondition.</param>
        public OneOfCondition(MessageEventCondition actualInstance)
        {
            // possible bug in openapi-generator: https://github.com/OpenAPITools/openapi-generator/issues/5043
            this.IsNullable = false;
            this.SchemaType= "oneOf";
            this.ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OneOfCondition" /> class
        /// with the <see cref="MetricEventCondition" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of MetricEventCondition.</param>
        public OneOfCondition(MetricEventCondition actualInstance)
        {
            // possible bug in openapi-generator: https://github.com/OpenAPITools/openapi-generator/issues/5043
            this.IsNullable = false;
            this.SchemaType= "oneOf";
            this.ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OneOfCondition" /> class
        /// with the <see cref="NumericPropertyCondition" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of NumericPropertyCondition.</param>
        public OneOfCondition(NumericPropertyCondition actualInstance)
        {
            // possible bug in openapi-generator: https://github.com/OpenAPITools/openapi-generator/issues/5043
            this.IsNullable = false;
            this.SchemaType= "oneOf";
            this.ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OneOfCondition" /> class
        /// with the <see cref="PropertyCondition" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of PropertyCondition.</param>
        public OneOfCondition(PropertyCondition actualInstance)
        {
            // possible bug in openapi-generator: https://github.com/OpenAPITools/openapi-generator/issues/5043
            this.IsNullable = false;
            this.SchemaType= "oneOf";
            this.ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OneOfCondition" /> class
        /// with the <see cref="StringPropertyCondition" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of StringPropertyCondition.</param>
        public OneOfCondition(StringPropertyCondition actualInstance)
        {
            // possible bug in openapi-generator: https://github.com/OpenAPITools/openapi-generator/issues/5043
            this.IsNullable = false;
            this.SchemaType= "oneOf";
            this.ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }

        /// <summary>
        /// Get the actual instance of `DTCondition`.  If the actual instance is not `DTCondition`
        /// </summary>
        /// <returns>An instance of `DTCondition</returns>
        public DTCondition GetDTCondition()
        {
            // The cast throws InvalidCastException when the held kind differs; check
            // ActualInstance's type first, or compare against each getter.
            return (DTCondition)this.ActualInstance;
        }

        /// <summary>
        /// Get the actual instance of `DTSMCondition`.  If the actual instance is not `DTSMCondition`
        /// </summary>
        /// <returns>An instance of `DTSMCondition</returns>
        public DTSMCondition GetDTSMCondition()
        {
            return (DTSMCondition)this.ActualInstance;
        }

        /// <summary>
        /// Get the actual instance of `FaultCondition`.  If the actual instance is not `FaultCondition`
        /// </summary>
        /// <returns>An instance of `FaultCondition</returns>
        public FaultCondition GetFaultCondition()
        {
            return (FaultCondition)this.ActualInstance;
        }

        /// <summary>
        /// Get the actual instance of `HTCondition`.  If the actual instance is not `HTCondition`
        /// </summary>
        /// <returns>An instance of `HTCondition</returns>
        public HTCondition GetHTCondition()
        {
            return (HTCondition)this.ActualInstance;
        }

        /// <summary>
        /// Get the actual instance of `HTSMCondition`.  If the actual instance is not `HTSMCondition`
        /// </summary>
        /// <returns>An instance of `HTSMCondition</returns>
        public HTSMCondition GetHTSMCondition()
        {
            return (HTSMCondition)this.ActualInstance;
        }

        /// <summary>
        /// Get the actual instance of `LogCondition`.  If the actual instance is not `LogCondition`
        /// </summary>
        /// <returns>An instance of `LogCondition</returns>
        public LogCondition GetLogCondition()
        {
            return (LogCondition)this.ActualInstance;
        }

        /// <summary>
        /// Get the actual instance of `MessageEventCondition`.  If the actual instance is not `MessageEventCondition`
        /// </summary>
        /// <returns>An instance of `MessageEventCondition</returns>
        public MessageEventCondition GetMessageEventCondition()
        {
            return (MessageEventCondition)this.ActualInstance;
        }

        /// <summary>
        /// Get the actual instance of `MetricEventCondition`.  If the actual instance is not `MetricEventCondition`
        /// </summary>
        /// <returns>An instance of `MetricEventCondition</returns>
        public MetricEventCondition GetMetricEventCondition()
        {
            return (MetricEventCondition)this.ActualInstance;
        }

        /// <summary>
        /// Get the actual instance of `NumericPropertyCondition`.  If the actual instance is not `NumericPropertyCondition`
        /// </summary>
        /// <returns>An instance of `NumericPropertyCondition</returns>
        public NumericPropertyCondition GetNumericPropertyCondition()
        {
            return (NumericPropertyCondition)this.ActualInstance;
        }

        /// <summary>
        /// Get the actual instance of `PropertyCondition`.  If the actual instance is not `PropertyCondition`
        /// </summary>
        /// <returns>An instance of `PropertyCondition</returns>
        public PropertyCondition GetPropertyCondition()
        {
            return (PropertyCondition)this.ActualInstance;
        }

        /// <summary>
        /// Get the actual instance of `StringPropertyCondition`.  If the actual instance is not `StringPropertyCondition`
        /// </summary>
        /// <returns>An instance of `StringPropertyCondition</returns>
        public StringPropertyCondition GetStringPropertyCondition()
        {
            return (StringPropertyCondition)this.ActualInstance;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class OneOfCondition {\n");
            sb.Append("  ActualInstance: ").Append(this.ActualInstance).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Only the inner condition is written, with no wrapper object, so the output has the
            // shape of that kind alone and reads back through FromJson.
            return JsonConvert.SerializeObject(this.ActualInstance, AbstractOpenAPISchema.SerializerSettings);
        }

        /// <summary>
        /// Create an instance of OneOfCondition from a JSON string
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        /// <returns>An instance of OneOfCondition</returns>
        public static OneOfCondition FromJson(string jsonString)
        {
            OneOfCondition newOneOfCondition = null;

            if (string.IsNullOrEmpty(jsonString))
            {
                // Null or empty input yields null rather than an exception; callers must handle a
                // null result.
                return newOneOfCondition;
            }

            try
            {
                // Only the top-level "type" field picks the kind; a body that is not a JSON object
                // makes JObject.Parse throw, which the catch below turns into the trial pass
                // rather than an error.
                JToken jtoken = JObject.Parse(jsonString)["type"];
                string discriminator = (jtoken == null) ? string.Empty : jtoken.ToString();
                // Each kind has two accepted tags, an upper-case one and a hyphenated or
                // class-style one, and both map to the same class. A tag here wins outright: no
                // uniqueness check runs, so a tagged body is never rejected for also fitting
                // another kind.
                switch (discriminator)
                {
                    // Tagged bodies are always read with AdditionalPropertiesSerializerSettings,
                    // unlike the trial pass below, which picks settings per class.
                    case "CONDITION_DT":
                        newOneOfCondition = new OneOfCondition(JsonConvert.DeserializeObject<DTCondition>(jsonString, AbstractOpenAPISchema.AdditionalPropertiesSerializerSettings));
                        return newOneOfCondition;
                    case "CONDITION_DT_SUPER":
                        newOneOfCondition = new OneOfCondition(JsonConvert.DeserializeObject<DTSMCondition>(jsonString, AbstractOpenAPISchema.AdditionalPropertiesSerializerSettings));
                        return newOneOfCondition;
                    case "CONDITION_FAULT":
                        newOneOfCondition = new OneOfCondition(JsonConvert.DeserializeObject<FaultCondition>(jsonString, AbstractOpenAPISchema.AdditionalPropertiesSerializerSettings));
                        return newOneOfCondition;
                    case "CONDITION_HT":
                        newOneOfCondition = new OneOfCondition(JsonConvert.DeserializeObject<HTCondition>(jsonString, AbstractOpenAPISchema.AdditionalPropertiesSerializerSettings));
                        return newOneOfCondition;
                    case "CONDITION_HT_SUPER":
                        newOneOfCondition = new OneOfCondition(JsonConvert.DeserializeObject<HTSMCondition>(jsonString, AbstractOpenAPISchema.AdditionalPropertiesSerializerSettings));
                        return newOneOfCondition;
                    case "CONDITION_LOG":
                        newOneOfCondition = new OneOfCondition(JsonConvert.DeserializeObject<LogCondition>(jsonString, AbstractOpenAPISchema.AdditionalPropertiesSerializerSettings));
                        return newOneOfCondition;
                    case "CONDITION_MESSAGE_EVENT":
                        newOneOfCondition = new OneOfCondition(JsonConvert.DeserializeObject<MessageEventCondition>(jsonString, AbstractOpenAPISchema.AdditionalPropertiesSerializerSettings));
                        return newOneOfCondition;
                    case "CONDITION_METRIC_EVENT":
                        newOneOfCondition = new OneOfCondition(JsonConvert.DeserializeObject<MetricEventCondition>(jsonString, AbstractOpenAPISchema.AdditionalPropertiesSerializerSettings));
                        return newOneOfCondition;
                    case "CONDITION_PROPERTY":
                        newOneOfCondition = new OneOfCondition(JsonConvert.DeserializeObject<PropertyCondition>(jsonString, AbstractOpenAPISchema.AdditionalPropertiesSerializerSettings));
                        return newOneOfCondition;
                    case "CONDITION_PROPERTY_NUMERIC":
                        newOneOfCondition = new OneOfCondition(JsonConvert.DeserializeObject<NumericPropertyCondition>(jsonString, AbstractOpenAPISchema.AdditionalPropertiesSerializerSettings));
                        return newOneOfCondition;
                    case "CONDITION_PROPERTY_STRING":
                        newOneOfCondition = new OneOfCondition(JsonConvert.DeserializeObject<StringPropertyCondition>(jsonString, AbstractOpenAPISchema.AdditionalPropertiesSerializerSettings));
                        return newOneOfCondition;
                    case "DT-condition":
                        newOneOfCondition = new OneOfCondition(JsonConvert.DeserializeObject<DTCondition>(jsonString, AbstractOpenAPISchema.AdditionalPropertiesSerializerSettings));
                        return newOneOfCondition;
                    case "DTSM-condition":
                        newOneOfCondition = new OneOfCondition(JsonConvert.DeserializeObject<DTSMCondition>(jsonString, AbstractOpenAPISchema.AdditionalPropertiesSerializerSettings));
                        return newOneOfCondition;
                    case "HT-condition":
                        newOneOfCondition = new OneOfCondition(JsonConvert.DeserializeObject<HTCondition>(jsonString, AbstractOpenAPISchema.AdditionalPropertiesSerializerSettings));
                        return newOneOfCondition;
                    case "HTSM-condition":
                        newOneOfCondition = new OneOfCondition(JsonConvert.DeserializeObject<HTSMCondition>(jsonString, AbstractOpenAPISchema.AdditionalPropertiesSerializerSettings));
                        return newOneOfCondition;
                    case "PropertyCondition":
                        newOneOfCondition = new OneOfCondition(JsonConvert.DeserializeObject<PropertyCondition>(jsonString, AbstractOpenAPISchema.AdditionalPropertiesSerializerSettings));
                        return newOneOfCondition;
                    case "fault-condition":
                        newOneOfCondition = new OneOfCondition(JsonConvert.DeserializeObject<FaultCondition>(jsonString, AbstractOpenAPISchema.AdditionalPropertiesSerializerSettings));
                        return newOneOfCondition;
                    case "log-condition":
                        newOneOfCondition = new OneOfCondition(JsonConvert.DeserializeObject<LogCondition>(jsonString, AbstractOpenAPISchema.AdditionalPropertiesSerializerSettings));
                        return newOneOfCondition;
                    case "message-event-condition":
                        newOneOfCondition = new OneOfCondition(JsonConvert.DeserializeObject<MessageEventCondition>(jsonString, AbstractOpenAPISchema.AdditionalPropertiesSerializerSettings));
                        return newOneOfCondition;
                    case "metric-event-condition":
                        newOneOfCondition = new OneOfCondition(JsonConvert.DeserializeObject<MetricEventCondition>(jsonString, AbstractOpenAPISchema.AdditionalPropertiesSerializerSettings));
                        return newOneOfCondition;
                    case "numeric-property-condition":
                        newOneOfCondition = new OneOfCondition(JsonConvert.DeserializeObject<NumericPropertyCondition>(jsonString, AbstractOpenAPISchema.AdditionalPropertiesSerializerSettings));
                        return newOneOfCondition;
                    case "string-property-condition":
                        newOneOfCondition = new OneOfCondition(JsonConvert.DeserializeObject<StringPropertyCondition>(jsonString, AbstractOpenAPISchema.AdditionalPropertiesSerializerSettings));
                        return newOneOfCondition;
                    // An unknown or missing tag falls through to the trial pass; a missing tag
                    // becomes an empty string, which matches no case.
                    default:
                        break;
                }
            }
            catch (Exception)
            {
                // deserialization failed, try to use the one defined without discriminator, if there is one!
            }

            // token didn't match any schemas, change default case exception to warning.
            int match = 0;
            // Kept only to list the fitting kinds in the error message when more than one fits.
            List<string> matchedSchemas = new List<string>();

            try
            {
                // Classes with an AdditionalProperties member are read with settings that keep
                // extra fields; the rest use the plain settings. This reflection check runs on
                // each call.
                if (typeof(DTCondition).GetProperty("AdditionalProperties") == null)
                {
                    // newOneOfCondition is overwritten by each kind that fits, so on success it
                    // holds the only fit; on a multiple fit its value is discarded by the throw
                    // below.
                    newOneOfCondition = new OneOfCondition(JsonConvert.DeserializeObject<DTCondition>(jsonString, AbstractOpenAPISchema.SerializerSettings));
                }
                else
                {
                    newOneOfCondition = new OneOfCondition(JsonConvert.DeserializeObject<DTCondition>(jsonString, AbstractOpenAPISchema.AdditionalPropertiesSerializerSettings));
                }
                // The name and count are recorded only after the constructor succeeds, so a null
                // result from DeserializeObject, which makes the constructor throw, counts as no
                // fit.
                matchedSchemas.Add("DTCondition");
                match++;
            }
            catch (Exception)
            {
                // deserialization failed, not a DTCondition
            }

            try
            {
                if (typeof(DTSMCondition).GetProperty("AdditionalProperties") == null)
                {
                    newOneOfCondition = new OneOfCondition(JsonConvert.DeserializeObject<DTSMCondition>(jsonString, AbstractOpenAPISchema.SerializerSettings));
                }
                else
                {
                    newOneOfCondition = new OneOfCondition(JsonConvert.DeserializeObject<DTSMCondition>(jsonString, AbstractOpenAPISchema.AdditionalPropertiesSerializerSettings));
                }
                matchedSchemas.Add("DTSMCondition");
                match++;
            }
            catch (Exception)
            {
                // deserialization failed, not a DTSMCondition
            }

            try
            {
                if (typeof(FaultCondition).GetProperty("AdditionalProperties") == null)
                {
                    newOneOfCondition = new OneOfCondition(JsonConvert.DeserializeObject<FaultCondition>(jsonString, AbstractOpenAPISchema.SerializerSettings));
                }
                else
                {
                    newOneOfCondition = new OneOfCondition(JsonConvert.DeserializeObject<FaultCondition>(jsonString, AbstractOpenAPISchema.AdditionalPropertiesSerializerSettings));
                }
                matchedSchemas.Add("FaultCondition");
                match++;
            }
            catch (Exception)
            {
                // deserialization failed, not a FaultCondition
            }

            try
            {
                if (typeof(HTCondition).GetProperty("AdditionalProperties") == null)
                {
                    newOneOfCondition = new OneOfCondition(JsonConvert.DeserializeObject<HTCondition>(jsonString, AbstractOpenAPISchema.SerializerSettings));
                }
                else
                {
                    newOneOfCondition = new OneOfCondition(JsonConvert.DeserializeObject<HTCondition>(jsonString, AbstractOpenAPISchema.AdditionalPropertiesSerializerSettings));
                }
                matchedSchemas.Add("HTCondition");
                match++;
            }
            catch (Exception)
            {
                // deserialization failed, not a HTCondition
            }

            try
            {
                if (typeof(HTSMCondition).GetProperty("AdditionalProperties") == null)
                {
                    newOneOfCondition = new OneOfCondition(JsonConvert.DeserializeObject<HTSMCondition>(jsonString, AbstractOpenAPISchema.SerializerSettings));
                }
                else
                {
                    newOneOfCondition = new OneOfCondition(JsonConvert.DeserializeObject<HTSMCondition>(jsonString, AbstractOpenAPISchema.AdditionalPropertiesSerializerSettings));
                }
                matchedSchemas.Add("HTSMCondition");
                match++;
            }
            catch (Exception)
            {
                // deserialization failed, not a HTSMCondition
            }

            try
            {
                if (typeof(LogCondition).GetProperty("AdditionalProperties") == null)
                {
                    newOneOfCondition = new OneOfCondition(JsonConvert.DeserializeObject<LogCondition>(jsonString, AbstractOpenAPISchema.SerializerSettings));
                }
                else
                {
                    newOneOfCondition = new OneOfCondition(JsonConvert.DeserializeObject<LogCondition>(jsonString, AbstractOpenAPISchema.AdditionalPropertiesSerializerSettings));
                }
                matchedSchemas.Add("LogCondition");
                match++;
            }
            catch (Exception)
            {
                // deserialization failed, not a LogCondition
            }

            try
            {
                if (typeof(MessageEventCondition).GetProperty("AdditionalProperties") == null)
                {
                    newOneOfCondition = new OneOfCondition(JsonConvert.DeserializeObject<MessageEventCondition>(jsonString, AbstractOpenAPISchema.SerializerSettings));
                }
                else
                {
                    newOneOfCondition = new OneOfCondition(JsonConvert.DeserializeObject<MessageEventCondition>(jsonString, AbstractOpenAPISchema.AdditionalPropertiesSerializerSettings));
                }
                matchedSchemas.Add("MessageEventCondition");
                match++;
            }
            catch (Exception)
            {
                // deserialization failed, not a MessageEventCondition
            }

            try
            {
                if (typeof(MetricEventCondition).GetProperty("AdditionalProperties") == null)
                {
                    newOneOfCondition = new OneOfCondition(JsonConvert.DeserializeObject<MetricEventCondition>(jsonString, AbstractOpenAPISchema.SerializerSettings));
                }
                else
                {
                    newOneOfCondition = new OneOfCondition(JsonConvert.DeserializeObject<MetricEventCondition>(jsonString, AbstractOpenAPISchema.AdditionalPropertiesSerializerSettings));
                }
                matchedSchemas.Add("MetricEventCondition");
                match++;
            }
            catch (Exception)
            {
                // deserialization failed, not a MetricEventCondition
            }

            try
            {
                if (typeof(NumericPropertyCondition).GetProperty("AdditionalProperties") == null)
                {
                    newOneOfCondition = new OneOfCondition(JsonConvert.DeserializeObject<NumericPropertyCondition>(jsonString, AbstractOpenAPISchema.SerializerSettings));
                }
                else
                {
                    newOneOfCondition = new OneOfCondition(JsonConvert.DeserializeObject<NumericPropertyCondition>(jsonString, AbstractOpenAPISchema.AdditionalPropertiesSerializerSettings));
                }
                matchedSchemas.Add("NumericPropertyCondition");
                match++;
            }
            catch (Exception)
            {
                // deserialization failed, not a NumericPropertyCondition
            }

            try
            {
                if (typeof(PropertyCondition).GetProperty("AdditionalProperties") == null)
                {
                    newOneOfCondition = new OneOfCondition(JsonConvert.DeserializeObject<PropertyCondition>(jsonString, AbstractOpenAPISchema.SerializerSettings));
                }
                else
                {
                    newOneOfCondition = new OneOfCondition(JsonConvert.DeserializeObject<PropertyCondition>(jsonString, AbstractOpenAPISchema.AdditionalPropertiesSerializerSettings));
                }
                matchedSchemas.Add("PropertyCondition");
                match++;
            }
            catch (Exception)
            {
                // deserialization failed, not a PropertyCondition
            }

            try
            {
                if (typeof(StringPropertyCondition).GetProperty("AdditionalProperties") == null)
                {
                    newOneOfCondition = new OneOfCondition(JsonConvert.DeserializeObject<StringPropertyCondition>(jsonString, AbstractOpenAPISchema.SerializerSettings));
                }
                else
                {
                    newOneOfCondition = new OneOfCondition(JsonConvert.DeserializeObject<StringPropertyCondition>(jsonString, AbstractOpenAPISchema.AdditionalPropertiesSerializerSettings));
                }
                matchedSchemas.Add("StringPropertyCondition");
                match++;
            }
            catch (Exception)
            {
                // deserialization failed, not a StringPropertyCondition
            }


            // Exactly one fit is required. For example, a body that fits PropertyCondition and
            // StringPropertyCondition gives match 2 and is rejected with both names listed.
            if (match == 0)
            {
                // The whole input is copied into the message, so the message grows with the body.
                throw new InvalidDataException("The JSON string `" + jsonString + "` cannot be deserialized into any schema defined.");
            }
            else if (match > 1)
            {
                throw new InvalidDataException("The JSON string `" + jsonString + "` incorrectly matches more than one schema (should be exactly one match): " + string.Join(", ", matchedSchemas));
            }

            // deserialization is considered successful at this point if no exception has been thrown.
            return newOneOfCondition;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OneOfCondition);
        }

        /// <summary>
        /// Returns true if OneOfCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of OneOfCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OneOfCondition input)
        {
            if (input == null)
                return false;

            // Equality is delegated to the held condition, so two wrappers are equal only when
            // their conditions are equal by that class's Equals. ActualInstance is never null
            // after construction, since every constructor rejects null.
            return this.ActualInstance.Equals(input.ActualInstance);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59 mix the inner hash; equal wrappers hash alike because both
            // depend only on ActualInstance.
            int hashCode = 41;
            // Suitable nullity checks etc, of course :)
                if (this.ActualInstance != null)
                    hashCode = hashCode * 59 + this.ActualInstance.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Nothing is validated at this level; any rules belong to the inner condition classes.
            yield break;
        }
    }

    /// <summary>
    /// A Json converter for type OneOfCondition
    /// </summary>
    public class OneOfConditionJsonConverter : JsonConverter
    {
        /// <summary>
        /// To write the JSON string
        /// </summary>
        /// <param name="writer">JSON writer</param>
        /// <param name="value">Object to be converted into a JSON string</param>
        /// <param name="serializer">JSON Serializer</param>
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            // The converter writes the string from ToJson raw, so it must already be valid JSON;
            // the serializer's own settings are not applied to it.
            writer.WriteRawValue((string)(typeof(OneOfCondition).GetMethod("ToJson").Invoke(value, null)));
        }
        /// <summary>
        /// To convert a JSON string into an object
        /// </summary>
        /// <param name="reader">JSON reader</param>
        /// <param name="objectType">Object type</param>
        /// <param name="existingValue">Existing value</param>
        /// <param name="serializer">JSON Serializer</param>
        /// <returns>The object converted from the JSON string</returns>
        public override object ReadJson(JsonReader reader, Type objectType, Object existingValue, JsonSerializer serializer)
        {
            // A JSON null becomes a null wrapper rather than reaching FromJson.
            if (reader.TokenType == JsonToken.Null)
            {
                return null;
            }
            // Get the raw Json object ans return it
            var rawJson = JObject.Load(reader).ToString(Newtonsoft.Json.Formatting.None);
            return OneOfCondition.FromJson(rawJson);
        }

        /// <summary>
        /// Check if the object can be converted
        /// </summary>
        /// <param name="objectType">Object type</param>
        /// <returns>True if the object can be converted</returns>
        public override bool CanConvert(Type objectType)
        {
            // Returning false means the converter is never picked by type matching; it runs only
            // through the JsonConverter attribute on OneOfCondition.
            return false;
        }
    }
}
