using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Model for the security-compliance mode flag. Enabled is read-only: it is filled by
    /// deserialization and never sent back.
    /// </summary>
    [DataContract(Name = "Fips")]
    public class Fips : IExtensionData, IEquatable<Fips>, IValidatableObject {

        /// <summary>
        /// Unknown JSON members are collected here by Newtonsoft.Json and written back out on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="Fips" /> class.
        /// </summary>
        [JsonConstructor]
        public Fips() { }
        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Enabled {
            // The private setter still lets the deserializer fill the value, because the
            // DataMember attribute opts it in. Callers cannot set it.
            get; private set;
        }
        
        /// <summary>
        /// Returns false as Enabled should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEnabled() {
            // Always false, so ToJson never writes "enabled", even though the contract marks it
            // IsRequired.
            return false;
        }
         
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // A null result is not cached, so each read checks again while there is no
                // extension data.
                if(_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as Fips);
        }

        /// <summary>
        /// Returns true if Fips instances are equal
        /// </summary>
        /// <param name="input">Instance of Fips to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Fips input) {
            if (input == null)
                return false;

            // A bool cannot be null, so the == check already settles equality and the Equals call
            // adds nothing.
            return 
                (
                    this.Enabled == input.Enabled ||
                    this.Enabled.Equals(input.Enabled)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
                // Example with Enabled = true and no extension data: 41 * 59 + 1 = 2420.
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Shows only Enabled; additional properties are not printed.
            sb.Append("Enabled: ").Append(Enabled);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        /// <summary>
        /// Returns the extension data item if one exists.
        /// To access additional properties, use AdditionalProperties instead.
        /// </summary>
        /// <returns>Object representing the extension</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Set extension data on the model. This function can only be called once.
        /// </summary>
        /// <param name="extensionData">Object containing the extension data to be added to the model.</param>
        public void SetExtensionData(object extensionData) {
            // Only one call is allowed; a second call throws.
            if(_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
