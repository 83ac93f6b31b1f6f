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
    /// Model for the entity that manages a compute policy. JSON keys not mapped to a property are
    /// kept in the extension data so they are not lost.
    /// </summary>
    [DataContract(Name = "Vcenter.Compute.Policies.ManagedBy")]
    public class VcenterComputePoliciesManagedBy : IExtensionData, IEquatable<VcenterComputePoliciesManagedBy>, IValidatableObject {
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
        /// Set at most once through SetExtensionData; kept apart from the JSON extension data
        /// above.
        /// </summary>
        private Object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Parameterless so Newtonsoft.Json can build the object and then fill its properties.
        /// </summary>
        [JsonConstructor]
        public VcenterComputePoliciesManagedBy() {
        }

        /// <summary>
        /// Entity
        /// </summary>
        [DataMember(Name = "entity", IsRequired = true, EmitDefaultValue = true)]
        public virtual String Entity {
            get;
            set;
        }

        /// <summary>
        /// Excluded from JSON so the extra keys are written only once, from the extension data
        /// field.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Built on first read and then cached, so keys added to the extension data
                    // after that are not seen here. Stays null when no extra keys were present.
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
            return this.Equals(input as VcenterComputePoliciesManagedBy);
        }

        public virtual bool Equals(VcenterComputePoliciesManagedBy input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterComputePoliciesManagedByJsonWrapper) {
                return input.Equals((object)this);
            }
            // Entity counts as equal when both are null or the strings match exactly.
            return (
                this.Entity == input.Entity ||
                (this.Entity != null && this.Entity.Equals(input.Entity))
            ) &&
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        public override int GetHashCode() {
            // Start with 41 and multiply by 59 per non-null field; for example, with only Entity
            // set the result is 41 * 59 + Entity's hash.
            int hashCode = 41;
            if (this.Entity != null) {
                hashCode = hashCode * 59 + this.Entity.GetHashCode();
            }
            if (this.AdditionalProperties != null) {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }


        public override string ToString() {

            StringBuilder sb = new StringBuilder();
            // Only Entity is printed; extra keys are left out.
            sb.Append("Entity: " + Entity);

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
            // Only the first call is accepted; any further call throws and leaves the stored value
            // as it was.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

}
