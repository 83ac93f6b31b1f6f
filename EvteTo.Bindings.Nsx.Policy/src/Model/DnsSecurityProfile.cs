using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Dns security profile.
    /// </summary>
    [DataContract(Name = "DnsSecurityProfile")]
    public class DnsSecurityProfile : EvteTo.Bindings.Nsx.Policy.Model.PolicyConfigResource, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<DnsSecurityProfile>, IValidatableObject {
        /// <summary>
        /// Nullable ulong, so a negative TTL cannot be represented. The flag records whether a
        /// value was explicitly set.
        /// </summary>
        private Nullable<ulong> _Ttl;
        private bool _flagTtl;

        /// <summary>
        /// Initializes a new instance of the <see cref="DnsSecurityProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DnsSecurityProfile() { }
        /// <summary>
        /// TTL value in seconds.
        /// </summary>
        /// <value>TTL value in seconds.</value>
        [DataMember(Name = "ttl", EmitDefaultValue = true)]
        public virtual Nullable<ulong> Ttl {
            get {
                return _Ttl;
            }
            set {
                _Ttl = value;
                // Once set, even to null, "ttl" is serialized. Null is then emitted as JSON null.
                _flagTtl = true;
            }
        }
        /// <summary>
        /// Gets or Sets ShouldSerializeTtl
        /// </summary>
        public bool ShouldSerializeTtl() { return _flagTtl; }



        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the additional properties
        /// If received from server - the map will contain all properies received from server.
        /// If it is to be serialized and send to the server then all properties added (any time) to this map will be serialized as well.
        /// You can add string, whole numeric values and boolean. In case whole numeric values - the biggest value that will be correctly handled os int64.
        /// Float point values are not supported. In order to cerate object use ExpandoObject that will than be casted to dynamic.
        /// </summary>
        /// <value>The AdditionalProperties</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Built lazily and cached. Changes made to the returned object do not flow
                    // back into the serialized extension data.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as DnsSecurityProfile);
        }
        /// <summary>
        /// Returns true if DnsSecurityProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of DnsSecurityProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DnsSecurityProfile input) {
            if (input == null)
                return false;
            // The base resource fields must also match. Base equality is checked first, and if it
            // fails the rest is skipped.
            return base.Equals(input) && 
                (
                    this.Ttl == input.Ttl ||
                    (this.Ttl.HasValue &&
                    this.Ttl.Equals(input.Ttl))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
                // Starts from the base hash, so profiles that are equal under the base rules keep
                // consistent hashes.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.Ttl.GetHashCode();
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
        }

      /// <summary>
      /// Returns the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("Ttl: ").Append(Ttl);
            return sb.ToString();
       }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Base-class errors are yielded before the profile's own errors.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            // Ttl (ulong) maximum:
            if(this._flagTtl && (this.Ttl > 864000))
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Ttl, must be a value less than or equal to 864000.", new[] { "Ttl" });
            }
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
        /// <summary>
        /// Gets the Extension Data
        /// </summary>
        /// <returns>The Extension Data</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the Extension Data
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData) {
            // Write-once: a second call throws NotSupportedException.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
