using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Summary of a compute policy: its capability, name, description and identifier. JSON keys not
    /// mapped to a property are kept in the extension data.
    /// </summary>
    [DataContract(Name = "Vcenter.Compute.Policies.Summary")]
    public class VcenterComputePoliciesSummary : IExtensionData, IEquatable<VcenterComputePoliciesSummary>, IValidatableObject {
        /// <summary>
        /// Dictionary of additional properties visible to the caller,but not processed by SDK or api runtime.
        /// There is no processing on the additional properties added to the data model.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Expando object on which the content of the _jsonExtensionData
        /// would be serialized and deserialized from.
        /// The _jsonExtensionData object is the official passthrough, but exposing that would be tedious for the consumer
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Set at most once through SetExtensionData.
        /// </summary>
        private Object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Parameterless so Newtonsoft.Json can build the object and then fill the four fields.
        /// </summary>
        [JsonConstructor]
        public VcenterComputePoliciesSummary() {
        }

        /// <summary>
        /// Gets the capability. The capability represents the specification of various requirements the policy is validated against.
        /// </summary>
        [DataMember(Name = "capability", IsRequired = true, EmitDefaultValue = true)]
        public virtual String Capability {
            get;
            set;
        }

        /// <summary>
        /// Gets the policy name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual String Name {
            get;
            set;
        }

        /// <summary>
        /// Gets the description of the policy
        /// </summary>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual String Description {
            get;
            set;
        }

        /// <summary>
        /// Policy identifier
        /// </summary>
        [DataMember(Name = "policy", IsRequired = true, EmitDefaultValue = true)]
        public virtual String Policy {
            get;
            set;
        }

        /// <summary>
        /// Excluded from JSON so the extra keys are written only from the extension data field.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Built on first read and cached; keys added to the extension data afterwards
                    // are not seen, and it stays null when there were none.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual String ToJson() {
            // Indented output; the JSON wrapper for the matching info type compares against this
            // kind of text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(Object input) {
            return this.Equals(input as VcenterComputePoliciesSummary);
        }

        public virtual bool Equals(VcenterComputePoliciesSummary input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterComputePoliciesSummaryJsonWrapper) {
                return input.Equals((object)this);
            }
            // Each of the four strings counts as equal when both are null or they match exactly,
            // with case counting.
            return (
                this.Capability == input.Capability ||
                (this.Capability != null && this.Capability.Equals(input.Capability))
            ) &&
            (
                this.Name == input.Name ||
                (this.Name != null && this.Name.Equals(input.Name))
            ) &&
            (
                this.Description == input.Description ||
                (this.Description != null && this.Description.Equals(input.Description))
            ) &&
            (
                this.Policy == input.Policy ||
                (this.Policy != null && this.Policy.Equals(input.Policy))
            ) &&
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        public override int GetHashCode() {
            // Start with 41, then for each non-null field in order multiply by 59 and add its
            // hash; a null field is skipped, not mixed in as zero. The order of the fields changes
            // the result. The arithmetic is unchecked by default, so it wraps on overflow.
            int hashCode = 41;
            if (this.Capability != null) {
                hashCode = hashCode * 59 + this.Capability.GetHashCode();
            }
            if (this.Name != null) {
                hashCode = hashCode * 59 + this.Name.GetHashCode();
            }
            if (this.Description != null) {
                hashCode = hashCode * 59 + this.Description.GetHashCode();
            }
            if (this.Policy != null) {
                hashCode = hashCode * 59 + this.Policy.GetHashCode();
            }
            if (this.AdditionalProperties != null) {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }


        public override string ToString() {

            StringBuilder sb = new StringBuilder();
            sb.Append("Capability: " + Capability + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("Description: " + Description + ", ");
            // Null fields print as empty text, and extra keys are left out.
            sb.Append("Policy: " + Policy);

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
        /// Get the extension data of Additional properties
        /// </summary>
        /// <returns>Additional properties object</returns>
        public Object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// Set the extension data of Additional properties
        /// </summary>
        /// <param name="extensionData">Additional properties object</param>
        public void SetExtensionData(Object extensionData) {
            // Only the first call is accepted; any further call throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

}
