/*
 * Models the identifier of an STS principal as a name and a domain string, bound to the JSON keys
 * "name" and "domain". It is the type of the StsPrincipal Id, whose Equals and GetHashCode call
 * into it. Unmatched JSON keys are captured in an extension JObject and take part in equality and
 * hashing. When compared with its JSON-wrapper subclass, it defers to the wrapper, so the check
 * becomes an exact text comparison.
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
    [DataContract(Name = "Vcenter.TrustedInfrastructure.StsPrincipalId")]
    public class VcenterTrustedInfrastructureStsPrincipalId : IExtensionData, IEquatable<VcenterTrustedInfrastructureStsPrincipalId>, IValidatableObject {
        /// <summary>
        /// Newtonsoft.Json collects JSON keys that match neither Name nor Domain here when
        /// deserializing and writes them out again when serializing. It remains null if there are
        /// none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public VcenterTrustedInfrastructureStsPrincipalId() {
        }

        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        [DataMember(Name = "domain", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Domain { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Built lazily from the JObject on the first read and then reused without being
                // refreshed. It is null while no extension data exists.
                _jsonExtensionExpandoObject = _jsonExtensionExpandoObject == null ? _jsonExtensionData?.ToObject<ExpandoObject>() : _jsonExtensionExpandoObject;
                return _jsonExtensionExpandoObject;
            }
        }
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as VcenterTrustedInfrastructureStsPrincipalId);
        }

        public virtual bool Equals(VcenterTrustedInfrastructureStsPrincipalId input) {
            if (input == null) {
                return false;
            }
            // The wrapper then compares its raw text with this object's indented ToJson output, so
            // the result matches a call made from the wrapper side.
            if (input is VcenterTrustedInfrastructureStsPrincipalIdJsonWrapper) {
                return input.Equals((object)this);
            }
            // Name and Domain use ordinal, case-sensitive equality, so "Admin" and "admin" differ.
            // A null on both sides counts as a match.
            return
                (
                    this.Name == input.Name ||
                    (this.Name != null && this.Name.Equals(input.Name))
                ) &&
                (
                    this.Domain == input.Domain ||
                    (this.Domain != null && this.Domain.Equals(input.Domain))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        public override int GetHashCode() {
            // With Name null, Domain "d" and no extra keys, the result is 41 * 59 +
            // "d".GetHashCode(), that is 2419 plus that hash. If nothing is set, it stays 41.
            int hashCode = 41;
            if (this.Name != null) {
                hashCode = (hashCode * 59) + this.Name.GetHashCode();
            }
            if (this.Domain != null) {
                hashCode = (hashCode * 59) + this.Domain.GetHashCode();
            }
            // This check materializes the AdditionalProperties cache. Extra keys feed the hash
            // only when extension data was captured.
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        public override string ToString() {

            var sb = new StringBuilder();
            // Gives text such as "Name: a, Domain: b". A null value prints as empty, and extension
            // data is left out.
            sb.Append("Name: " + this.Name + ", ");
            sb.Append("Domain: " + this.Domain);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }


        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// The first call stores its value. Every later call throws before overwriting anything.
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
