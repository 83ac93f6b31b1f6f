using System;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Starting configuration for a live trace operation.
    /// </summary>

    [DataContract(Name = "TraceActionConfig")]
    public class TraceActionConfig : IExtensionData, IEquatable<TraceActionConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TraceActionConfig" /> class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public TraceActionConfig()
        {
        }
        /// <summary>
        /// The Sampling argument for a live trace configuration.
        /// </summary>
        /// <value> The Sampling argument for a live trace configuration. </value>
        [DataMember(Name = "sampling_argument", EmitDefaultValue = true)]
        public virtual SamplingArgument SamplingArgument
        {
            // Assigning null still sets the flag, so "sampling_argument": null is sent, while a
            // property never assigned is omitted.
            get { return _SamplingArgument; }
            set { _SamplingArgument = value; _flagSamplingArgument = true; }
        }
        private SamplingArgument _SamplingArgument;
        private bool _flagSamplingArgument;

        /// <summary>
        /// Returns true if SamplingArgument has been set and should be serialized.
        /// </summary>
        /// <returns>Whether SamplingArgument has been set (boolean)</returns>
        public bool ShouldSerializeSamplingArgument()
        {
            return _flagSamplingArgument;
        }
        /// <summary>
        /// start trace operation.
        /// </summary>
        /// <value> start trace operation. </value>
        [DataMember(Name = "action_argument", EmitDefaultValue = true)]
        public virtual TraceActionArgument ActionArgument
        {
            // A wrapper subclass can be assigned here, and when serialized it still goes through
            // Newtonsoft's normal member walk, not through its ToJson.
            get { return _ActionArgument; }
            set { _ActionArgument = value; _flagActionArgument = true; }
        }
        private TraceActionArgument _ActionArgument;
        private bool _flagActionArgument;

        /// <summary>
        /// Returns true if ActionArgument has been set and should be serialized.
        /// </summary>
        /// <returns>Whether ActionArgument has been set (boolean)</returns>
        public bool ShouldSerializeActionArgument()
        {
            // Only assigned members are written, so a freshly constructed config serializes to
            // just its extension data.
            return _flagActionArgument;
        }
        /// <summary>
        /// Unknown JSON members are kept here and written back out, so fields the model does not
        /// know survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The value is cached on first access and stays null when the input had no unknown
                // members.
                if (_jsonExtensionExpandoObject == null) { 
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as TraceActionConfig);
        }

        /// <summary>
        /// Returns true if TraceActionConfig instances are equal.
        /// </summary>
        /// <param name="input">Instance of TraceActionConfig to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceActionConfig input)
        {
            if (input == null)
                return false;

            // Nested models use their own Equals, so a wrapper held in ActionArgument is compared
            // by its JSON text, not field by field.
            return
                (
                    SamplingArgument == input.SamplingArgument ||
                    (SamplingArgument != null &&
                    SamplingArgument.Equals(input.SamplingArgument))
                ) && 
                (
                    ActionArgument == input.ActionArgument ||
                    (ActionArgument != null &&
                    ActionArgument.Equals(input.ActionArgument))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps silently. With no fields set and no extension data, the result is the
            // seed value 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (SamplingArgument != null)
                    hashCode = hashCode * 59 + SamplingArgument.GetHashCode();
                if (ActionArgument != null)
                    hashCode = hashCode * 59 + ActionArgument.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("SamplingArgument: ").Append(SamplingArgument).Append(", ");
            sb.Append("ActionArgument: ").Append(ActionArgument);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
             yield break;
        }

        /// <summary>
        /// Gets extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // This is a set-once property: a second call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
    } // TraceActionConfig


    /// <summary>
    /// A JSON wrapper class to avoid deserializing and instantiating the object. This is more for performance reasons.
    /// </summary>
    public class TraceActionConfigJsonWrapper : TraceActionConfig, IJsonWrapper, IEquatable<TraceActionConfig>
    {
        private readonly string _jsonString;

         

        /// <summary>
        /// The text is kept unparsed. ToJson returns it unchanged, and Equals and GetHashCode work
        /// on it directly.
        /// </summary>
        public TraceActionConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This is declared without override, so it hides the base property. Access through a
        /// TraceActionConfig reference reaches the unset base value and gets null, not an
        /// exception.
        /// </summary>
        public SamplingArgument SamplingArgument {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        
        public TraceActionArgument ActionArgument {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

    /// <summary>
    /// Gets the JSON string presentation of the object.
    /// </summary>
    /// <returns>JSON string presentation of the object.</returns>
    public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as TraceActionConfig);
        }

        /// <summary>
        /// Returns true if TraceActionConfig instances are equal.
        /// </summary>
        /// <param name="input">Instance of TraceActionConfig to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceActionConfig input)
        {
            if (input == null)
                return false;
            return System.String.Equals(this._jsonString, input.ToJson(), System.StringComparison.Ordinal);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    } // TraceActionConfigJsonWrapper

} // EvteTo.Bindings.Nsx.Policy.Model
