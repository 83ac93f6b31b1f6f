using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Policy Antrea Egress Resource
    /// </summary>
    [DataContract(Name = "PolicyAntreaEgress")]
    public class PolicyAntreaEgress : PolicyKubernetesResource, IExtensionData, IEquatable<PolicyAntreaEgress>, IValidatableObject 
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyAntreaEgress" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyAntreaEgress() { }
        /// <summary>
        /// IP address of Egress
        /// </summary>
        /// <value>IP address of Egress</value>
        [DataMember(Name = "egress_ip", EmitDefaultValue = true)]
        public virtual string EgressIp { get;private set; }
        /// <summary>
        /// Returns false as EgressIp should not be serialized given that it is readonly property
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeEgressIp() {
            // Read-only on the server side, so it is never sent back, even when it was filled in
            // by deserialization.
            return false;
        }


        /// <summary>
        /// Catch-all to deserialize unmatched json attributes into JObject
        /// </summary>
        /// <value></value>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Property for deserialized unmatched json properties as dynamic object
        ///  </summary>
        /// <value></value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (this._jsonExtensionExpandoObject == null) {
                    this._jsonExtensionExpandoObject = ((JToken) this._jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Serializes simple ToJson method for symetry with other language bindings.
        /// </summary>
        /// <value>The JSON representation of the JSON string.</value>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyAntreaEgress);
        }

        /// <summary>
        /// Returns true if PolicyAntreaEgress instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyAntreaEgress to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyAntreaEgress input) {
            if (input == null) {
                return false;
            }
            // The base comparison runs first and must also pass, so fields of
            // PolicyKubernetesResource count toward equality.
            return base.Equals(input) && 
                (
                    this.EgressIp == input.EgressIp ||
                    (this.EgressIp != null &&
                    this.EgressIp.Equals(input.EgressIp))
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
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash rather than 41, so the base fields feed into the
                // result.
                int hashCode = base.GetHashCode();
                if (this.EgressIp != null)
                    hashCode = (hashCode * 59) + this.EgressIp.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Only EgressIp is printed; base fields are left out.
            sb.Append("EgressIp: " + EgressIp);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the model
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            // No rules of its own are added; the results are just the base validation results.
            foreach(var x in base.Validate()) {
                yield return x;
            }
        }

        /// <summary>
        /// `new` hides the base members, so a call through a PolicyKubernetesResource reference
        /// uses the base storage, not this field.
        /// </summary>
        public new object GetExtensionData() {
            return this.__extensionData;
        }

        public new void SetExtensionData(object extensionData) {
            // Write-once, the same as in PolicyAllocatedService.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
    }
}
