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
    /// Model for the status of a compute policy. JSON keys not mapped to a property are kept in the
    /// extension data.
    /// </summary>
    [DataContract(Name = "Vcenter.Compute.Policies.Status")]
    public class VcenterComputePoliciesStatus : IExtensionData, IEquatable<VcenterComputePoliciesStatus>, IValidatableObject {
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
        /// Parameterless so Newtonsoft.Json can build the object and then fill Status.
        /// </summary>
        [JsonConstructor]
        public VcenterComputePoliciesStatus() {
        }

        /// <summary>
        /// Defines the status of the policy.
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual String Status {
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
                    // Built on first read and cached; null when there were no extra keys.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual String ToJson() {
            // Indented output; the JSON wrapper compares against this exact text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(Object input) {
            return this.Equals(input as VcenterComputePoliciesStatus);
        }

        public virtual bool Equals(VcenterComputePoliciesStatus input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterComputePoliciesStatusJsonWrapper) {
                return input.Equals((object)this);
            }
            // Status counts as equal when both are null or the strings match exactly.
            return (
                this.Status == input.Status ||
                (this.Status != null && this.Status.Equals(input.Status))
            ) &&
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        public override int GetHashCode() {
            // Start with 41 and multiply by 59 per non-null field, for example 41 * 59 + Status's
            // hash.
            int hashCode = 41;
            if (this.Status != null) {
                hashCode = hashCode * 59 + this.Status.GetHashCode();
            }
            if (this.AdditionalProperties != null) {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }


        public override string ToString() {

            StringBuilder sb = new StringBuilder();
            // Extra keys are left out of the text.
            sb.Append("Status: " + Status);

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
            // A second call throws; the first value stays.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

}
