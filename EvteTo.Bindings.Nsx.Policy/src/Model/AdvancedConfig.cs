using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// The JsonSubtypes converter picks the concrete subclass from the
    /// "high_performance_config_type" discriminator when deserializing through a base reference.
    /// </summary>
    [DataContract(Name = "AdvancedConfig")]
    [JsonConverter(typeof(JsonSubtypes), "high_performance_config_type")]
    [JsonSubtypes.KnownSubType(typeof(AdvancedConfig), "ADV_CONFIG")]
    public class AdvancedConfig
    : HighPerformanceConfig, IExtensionData, IEquatable<AdvancedConfig>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Newtonsoft stores any JSON member with no matching property here, so unknown fields
        /// survive a read and are written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so it can succeed only once per instance.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="AdvancedConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AdvancedConfig()
        : base()
        {}
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The expando is built lazily on first access and then cached, so later changes to
                // _jsonExtensionData are not reflected; it stays null when no unknown fields were
                // read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AdvancedConfig);
        }

        /// <summary>
        /// Returns true if AdvancedConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of AdvancedConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AdvancedConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Base fields must match first.
            return 
                 base.Equals(input) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    )
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash so subclass and base fields both contribute.
            int hashCode = base.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Nothing is appended, so this always returns an empty string.
            var sb = new StringBuilder();
            return sb.ToString();
        }
      
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // Only the base rules apply; this type adds no checks of its own.
            foreach(var x in base.Validate()) {
                yield return x;
            }
        }
      
        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>AdditionalProperties</returns>
        public System.Object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        /// <exception cref="System.NotSupportedException">This property should not be set as it is used only by deserializer</exception>
        public void SetExtensionData(System.Object extensionData) {
            // A second call throws NotSupportedException, so callers must not reuse an instance
            // for another deserialization.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Holds raw JSON text and returns it unchanged; the inherited properties are never filled from
    /// it.
    /// </summary>
    public class AdvancedConfigJsonWrapper 
        : AdvancedConfig, IJsonWrapper, IEquatable<AdvancedConfig>  
    {
        private readonly string _jsonString;

        public AdvancedConfigJsonWrapper(string jsonString) {
            // A null string is stored as is.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }
      
        /// <summary>
        /// Gets the JSON string representation of this object.
        /// This can be used to serialize this object to JSON.
        /// </summary>
        /// <returns>
        /// The JSON string representation of this object.
        /// </returns>
        /// <remarks>This is to be used to serialize to JSON.</remarks>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AdvancedConfig);
        }

        /// <summary>
        /// Returns true if AdvancedConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of AdvancedConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AdvancedConfig input)
        {
            if (input == null)
            {
                return false;
            }
            var otherString = input.ToJson();
            return string.Compare(_jsonString, otherString, StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Validation is skipped entirely because the wrapped text is never parsed.
            yield break;
        }

    }

}
