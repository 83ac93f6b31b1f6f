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
    /// The Disable Drs Vmotion Info model
    /// </summary>
    [DataContract(Name = "Vcenter.Compute.Policies.Capabilities.DisableDrsVmotion.Info")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "capability")]
    public class VcenterComputePoliciesCapabilitiesDisableDrsVmotionInfo : VcenterComputePoliciesInfo, IExtensionData, System.IEquatable<VcenterComputePoliciesCapabilitiesDisableDrsVmotionInfo>, IValidatableObject
    {
        /// <summary>
        /// Json.NET stores unmapped JSON properties here, so ToJson writes them back out.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data; it is computed once and not refreshed.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds the value given to SetExtensionData; it is unrelated to the JSON extension field.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Becomes true on the first SetExtensionData call and stays true.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public VcenterComputePoliciesCapabilitiesDisableDrsVmotionInfo() { }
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
                    // Yields null when the JSON had no unmapped properties.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        public override string ToJson()
        {
            // Covers base and derived members plus extension data, indented.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterComputePoliciesCapabilitiesDisableDrsVmotionInfo);
        }

        /// <summary>
        /// Returns true if VcenterComputePoliciesCapabilitiesDisableDrsVmotionInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterComputePoliciesCapabilitiesDisableDrsVmotionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterComputePoliciesCapabilitiesDisableDrsVmotionInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterComputePoliciesCapabilitiesDisableDrsVmotionInfoJsonWrapper)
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
            // Combines with the base hash; the multiply may overflow depending on the project's
            // checked setting.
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
            // Lists only VmTag, not inherited fields.
            sb.Append("VmTag: ").Append(VmTag);
            return sb.ToString();
        }

        /// <summary>
        /// Validate
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes through base results only; required VmTag is not enforced here.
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
            // Allows exactly one assignment; later calls throw.
            if (this._extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
