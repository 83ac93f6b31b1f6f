/*
 * Models an STS principal: an identifier object plus a type string, read and written by
 * Newtonsoft.Json under the JSON keys "id" and "type". JSON keys that match no member are kept in
 * an extension JObject and also count in equality and hashing. When Equals is given the
 * JSON-wrapper subclass, it hands the comparison to that wrapper, so typed objects and wrapped
 * text compare by the wrapper's text rule.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model {
    [DataContract(Name = "Vcenter.TrustedInfrastructure.StsPrincipal")]
    public class VcenterTrustedInfrastructureStsPrincipal : IExtensionData, IEquatable<VcenterTrustedInfrastructureStsPrincipal>, IValidatableObject {
        /// <summary>
        /// Newtonsoft.Json fills this with JSON properties that match no member when deserializing
        /// and writes them back when serializing. It stays null when there are none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public VcenterTrustedInfrastructureStsPrincipal() {
        }

        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterTrustedInfrastructureStsPrincipalId @Id {get;set;}

        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converts only while the cache is empty. Once built, the cache is kept even if
                // the JObject changes later. With no extension data the result is null, and the
                // conversion is tried again on the next read.
                _jsonExtensionExpandoObject = _jsonExtensionExpandoObject == null ? _jsonExtensionData?.ToObject<ExpandoObject>() : _jsonExtensionExpandoObject;
                return _jsonExtensionExpandoObject;
            }
        }
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as VcenterTrustedInfrastructureStsPrincipal);
        }

        public virtual bool Equals(VcenterTrustedInfrastructureStsPrincipal input) {
            if (input == null) {
                return false;
            }
            // Passing this as object makes the wrapper compare its stored string with this
            // object's indented ToJson output. The answer is therefore the same whichever side the
            // call starts from.
            if (input is VcenterTrustedInfrastructureStsPrincipalJsonWrapper) {
                return input.Equals((object)this);
            }
            // Id is compared through its own Equals and Type with ordinal string equality.
            // JToken.DeepEquals treats two null extension objects as equal.
            return
                (
                    this.Id == input.Id ||
                    (this.Id != null && this.Id.Equals(input.Id))
                ) &&
                (
                    this.Type == input.Type ||
                    (this.Type != null && this.Type.Equals(input.Type))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        public override int GetHashCode() {
            // With Id null, Type "user" and no extra keys, the result is 41 * 59 +
            // "user".GetHashCode(), that is 2419 plus the string's hash. With all three absent, it
            // stays 41.
            int hashCode = 41;
            if (this.Id != null) {
                hashCode = (hashCode * 59) + this.Id.GetHashCode();
            }
            if (this.Type != null) {
                hashCode = (hashCode * 59) + this.Type.GetHashCode();
            }
            // Reading AdditionalProperties builds the ExpandoObject cache as a side effect. It is
            // null only when there is no extension data, so extra keys add to the hash only when
            // present.
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        public override string ToString() {

            var sb = new StringBuilder();
            // A null Id leaves the value empty. Otherwise Id's own ToString is inlined, giving
            // "Id: Name: a, Domain: b, Type: t", and extension data is never shown.
            sb.Append("Id: " + this.Id + ", ");
            sb.Append("Type: " + this.Type);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }


        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Allowed once per instance. The flag is set before storing, and any later call throws, so
        /// the first value stays in place.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                _extensionDataSet = true;
            }
            this.__extensionData = extensionData;
        }
    }
}
