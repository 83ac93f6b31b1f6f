using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using System;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// A currency configuration
    /// </summary>
    [DataContract(Name = "currency-config")]
    public class CurrencyConfig : IExtensionData, IEquatable<CurrencyConfig>, IValidatableObject {
        /// <summary>
        /// Paired with a flag so that a value set to null can still be told apart from one never
        /// set.
        /// </summary>
        private string _Code;

        /// <summary>
        /// User preference indicating currency in use. Conversion info per currency is maintained internally. Refer to the returned meta data with this payload for all currently supported currencies.
        /// </summary>
        /// <value>User preference indicating currency in use. Conversion info per currency is maintained internally. Refer to the returned meta data with this payload for all currently supported currencies.</value>
        [DataMember(Name = "code", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Code {
            get {
                return _Code;
            }
            set {
                _Code = value;
                // Marks the field as set even when the value is null, so an explicit null is still
                // written out.
                _flagCode = true;
            }
        }
        private bool _flagCode;

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize{Name} by convention. Code is omitted from the JSON
        /// until its setter has run.
        /// </summary>
        public bool ShouldSerializeCode() { return _flagCode; }


        [JsonConstructorAttribute]
        public CurrencyConfig() { }

        /// <summary>
        /// Receives JSON members that match no declared property during deserialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get additional properties
        /// </summary>
        /// <returns>Additional properties</returns>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if(_jsonExtensionExpandoObject == null) {
                    // Converted on first read and cached. Later changes to the JObject are not
                    // reflected, and the result is null when no unknown members were present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <returns>The JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Uses indented output. The ShouldSerializeCode check means an untouched instance
            // serializes to an empty object.
            return JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings() {
                Formatting = Newtonsoft.Json.Formatting.Indented,
            });
        }

        /// <returns>True if objects are equal</returns>
        /// <param name="input">Object to be compared</param>
        public override bool Equals(object input) {
            return Equals(input as CurrencyConfig);
        }


        /// <returns>True if instances are equal</returns>
        /// <param name="input">Instance of CurrencyConfig to be compared</param>
        public bool Equals(CurrencyConfig input) {
            if (input == null) {
                return false;
            }
            return
                (
                    Code == input.Code ||
                    (Code != null &&
                    Code.Equals(input.Code))
                ) && (
                    AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <returns>Hashcode for instance</returns>
        public override int GetHashCode() {
            // Multiply-and-add with 41 and 59. For example, with Code null and no extras the
            // result stays 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if(Code != null)
                    hashCode = hashCode * 59 + Code.GetHashCode();
                if(AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                return hashCode;
            }
        }

        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // Only Code is printed; any additional properties are left out.
            sb.Append("Code: " + Code);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

#region ExtensionData
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // This may be set only once. A second call throws even if it passes the same value.
            if(_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
#endregion ExtensionData
    }
}
