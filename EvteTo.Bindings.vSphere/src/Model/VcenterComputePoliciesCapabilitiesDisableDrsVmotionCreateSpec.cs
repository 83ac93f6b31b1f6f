using System.Linq;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The Disable Drs Vmotion Create Spec model
    /// </summary>
    [DataContract(Name = "Vcenter.Compute.Policies.Capabilities.DisableDrsVmotion.CreateSpec")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "capability")]
    public class VcenterComputePoliciesCapabilitiesDisableDrsVmotionCreateSpec : VcenterComputePoliciesCreateSpec, IExtensionData, System.IEquatable<VcenterComputePoliciesCapabilitiesDisableDrsVmotionCreateSpec>, IValidatableObject
    {
        /// <summary>
        /// Json.NET fills this field with any JSON properties the model does not map, so unknown
        /// fields survive deserialization and are written back by ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from the extension JObject on first read and never
        /// rebuilt afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Separate store used by the IExtensionData methods; it is independent of the JSON
        /// extension field above.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be assigned once only.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public VcenterComputePoliciesCapabilitiesDisableDrsVmotionCreateSpec() { }
                /// <summary>
        /// The default value if none is specified for this policy
        /// </summary>
        /// <value>The default value if none is specified for this policy</value>
        [DataMember(Name="vm_tag", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VmTag { get; set; }
        /// <summary>
        /// Gets Additional Properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unmapped properties were read, because the
                    // null-conditional skips conversion of a missing JObject.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Serializes the whole object, including base-class members and the extension JSON, as
        /// indented text.
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterComputePoliciesCapabilitiesDisableDrsVmotionCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterComputePoliciesCapabilitiesDisableDrsVmotionCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterComputePoliciesCapabilitiesDisableDrsVmotionCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterComputePoliciesCapabilitiesDisableDrsVmotionCreateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterComputePoliciesCapabilitiesDisableDrsVmotionCreateSpecJsonWrapper)
                return input.Equals((object)this);

            return base.Equals(input) && 
                (
                    this.VmTag == input.VmTag ||
                    (this.VmTag != null &&
                    this.VmTag.Equals(input.VmTag))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties || 
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash so subclass and base fields are combined in one value;
            // this is not in an unchecked block, so it relies on the project's default overflow
            // setting.
            int hashCode = base.GetHashCode();
                if (this.VmTag != null)
                    hashCode = hashCode * 59 + this.VmTag.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // Only VmTag is printed; base-class fields are left out of this string.
            sb.Append("VmTag: ").Append(VmTag);
            return sb.ToString();
        }

        /// <summary>
        /// Validate
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no rules of its own, so VmTag being required is not checked here.
            foreach (var validationResult in base.Validate())
                yield return validationResult;
        }

        /// <summary>
        /// Returns a dynamic object which can be used to access data present in JSON object but the one to which model has not been mapped
        /// </summary>
        /// <returns>ExpandObject containing data of JSON object which has not been mapped to model</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Set/Store the data present in a JSON object for which a model has not been defined
        /// </summary>
        /// <param name="extensionData">Object containing the data which has not been mapped to any model</param>
        /// <exception cref="System.NotSupportedException"></exception>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException, including a call with the same value or
            // null.
            if (this._extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
