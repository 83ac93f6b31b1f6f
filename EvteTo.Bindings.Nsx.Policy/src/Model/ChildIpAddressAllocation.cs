using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// The JsonSubtypes converter picks the concrete type from "resource_type" when a
    /// ChildIpAddressAllocation is deserialized.
    /// </summary>
    [DataContract(Name = "ChildIpAddressAllocation")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildIpAddressAllocation : ChildPolicyConfigResource, IExtensionData, System.IEquatable<ChildIpAddressAllocation>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        [JsonConstructorAttribute]
        public ChildIpAddressAllocation() {
        }
        private IpAddressAllocation _IpAddressAllocation;
        /// <summary>
        /// Records whether IpAddressAllocation was ever assigned, even to null. This lets an
        /// explicit null be serialized while an untouched property is left out.
        /// </summary>
        private bool _flagIpAddressAllocation;
        /// <summary>
        /// Gets or Sets IpAddressAllocation
        /// </summary>
        [DataMember(Name = "IpAddressAllocation", IsRequired = true, EmitDefaultValue = true)]
        public virtual IpAddressAllocation IpAddressAllocation {
            get { return _IpAddressAllocation; }
            set {
                _IpAddressAllocation = value;
                _flagIpAddressAllocation = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize&lt;Name&gt; by convention, so IpAddressAllocation
        /// is written only after its setter has run.
        /// </summary>
        public bool ShouldSerializeIpAddressAllocation() {
            return _flagIpAddressAllocation;
        }

        /// <summary>
        /// Newtonsoft.Json fills this with any JSON members that have no matching property, and
        /// writes them back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the additional properties received in the response that are not declared as part of this model.
        /// </summary>
        /// <example>{ "propertyName" : "String value", "objectProperty" : { "childProperty" : "Another string value" } }</example>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The ExpandoObject is built on first read and cached. Later changes to the
                    // extension data are not reflected, and the result is null when no extra
                    // members arrived.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Serialization goes through the subtype converter and the ShouldSerialize hooks, so
            // unset properties are missing from the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ChildIpAddressAllocation);
        }

        /// <summary>
        /// Returns true if ChildIpAddressAllocation instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIpAddressAllocation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIpAddressAllocation input) {
            if (input == null) {
                return false;
            }
            return base.Equals(input) && 
                (
                    this.IpAddressAllocation == input.IpAddressAllocation ||
                    (this.IpAddressAllocation != null &&
                    this.IpAddressAllocation.Equals(input.IpAddressAllocation))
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
            // Multiplying by 59 before each add lets the order of fields affect the hash. Null
            // fields are skipped rather than mixed in.
            int hashCode = base.GetHashCode();
            if (this.IpAddressAllocation != null) {
                hashCode = (hashCode * 59) + this.IpAddressAllocation.GetHashCode();
            }
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// To get the extension data of the undefined properties returned by the API.
        /// </summary>
        /// <returns>extension data</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// To set the undefined properties returned by the API as extension data.
        /// </summary>
        /// <param name="extensionData">Extension data represent undefined properties returned by the API.</param>
        public void SetExtensionData(object extensionData) {
            // Only the first call may set the data; any second call throws, even when passing the
            // same value.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData= extensionData;
        }

        public override String ToString() {
            var sb = new StringBuilder();
            // Only IpAddressAllocation is printed; the base class fields and extension data are
            // left out.
            sb.Append("IpAddressAllocation: " + IpAddressAllocation?.ToString());
            return sb.ToString();
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
    }
}
