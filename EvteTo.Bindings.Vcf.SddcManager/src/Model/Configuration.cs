using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Linq.Expressions;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// A key/value setting whose two fields are both marked required in the data contract. Both are
    /// filled only by deserialization and both are left out when serializing.
    /// </summary>
    [DataContract(Name = "Configuration")]
    public class Configuration : IExtensionData, IEquatable<Configuration>, IValidatableObject {
        // This is the container where all unknown properties will be added during deserialization.
        // This property will be populated only if there are additional unknown properties.
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        #region Private members used to support the extension of this class through adapter interface

        /// <summary>
        /// Holds the Extension Data
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Does this instance support adding of extension data, TRUE -> Do not allow configuring
        /// </summary>
        private bool _extensionDataSet = false;

        #endregion Private members used to support the extension of this class through adapter interface
        /// <summary>
        /// Initializes a new instance of the <see cref="Configuration" /> class.
        /// </summary>
        [JsonConstructor]
        public Configuration() {
        }

        /// <summary>
        /// IsRequired applies to DataContractSerializer. Newtonsoft.Json reads DataMember names,
        /// and its required check depends on its own settings, so a missing key may not fail here.
        /// </summary>
        [DataMember(Name="key", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Key { 
            // The private setter means only the deserializer fills the key; callers cannot build a
            // Configuration with values.
            get;
            private set;
        }

        /// <summary>
        /// Always false, so the key is never written out even though it is required. ToJson
        /// therefore holds only extension data, usually an empty object.
        /// </summary>
        public bool ShouldSerializeKey() {
            return false;
        }

        [DataMember(Name="value", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Value { 
            get;
            private set;
        }

        /// <summary>
        /// Always false, so the value is never written out either; this model is read-only on the
        /// wire.
        /// </summary>
        public bool ShouldSerializeValue() {
            return false;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties { 
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            } 
        }

        /// <summary>
        /// Returns Json String representation of the object
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as Configuration);
        }

        /// <summary>
        /// Returns true if Configuration instances are equal
        /// </summary>
        /// <param name="input">Instance of Configuration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Configuration input) {
            if (input == null) {
                return false;
            }
            // Key and value compare ordinally and case-sensitively, with null equal only to null.
            return 
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                ) && 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // With only Key of hash 3 present: 41 * 59 + 3 = 2422. Adding Value of hash 5
                // gives 2422 * 59 + 5 = 142903; larger values wrap silently in unchecked context.
                int hashCode = 41;
                if (this.Key != null) {
                    hashCode = (hashCode * 59) + this.Key.GetHashCode();
                }
                if (this.Value != null) {
                    hashCode = (hashCode * 59) + this.Value.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // The key and value are printed as they are; a null prints as empty text.
            var sb = new StringBuilder();
            sb.Append("Key: ").Append(this.Key).Append(", ");
            sb.Append("Value: ").Append(this.Value).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// Set-once: the first call stores the value and any repeat call throws
        /// NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
