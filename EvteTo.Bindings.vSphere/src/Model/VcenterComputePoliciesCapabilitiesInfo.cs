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
    /// Base capability description; subtype dispatch is declared on the derived models, not here.
    /// </summary>
    [DataContract(Name = "Vcenter.Compute.Policies.Capabilities.Info")]
    public class VcenterComputePoliciesCapabilitiesInfo : IExtensionData, System.IEquatable<VcenterComputePoliciesCapabilitiesInfo>, IValidatableObject
    {
        /// <summary>
        /// Receives JSON properties the model does not map so they are serialized back unchanged.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache filled on the first AdditionalProperties read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Value stored by SetExtensionData; it is independent of the JSON extension field.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// One-shot flag for SetExtensionData.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public VcenterComputePoliciesCapabilitiesInfo() { }
                /// <summary>
        /// Canonical binding name for the create spec. 
        /// </summary>
        /// <value>Canonical binding name for the create spec. </value>
        [DataMember(Name="create_spec_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CreateSpecType { get; set; }
                /// <summary>
        /// Name of this compute policy capability
        /// </summary>
        /// <value>Name of this compute policy capability</value>
        [DataMember(Name="name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }
                /// <summary>
        /// Description of this compute policy capability
        /// </summary>
        /// <value>Description of this compute policy capability</value>
        [DataMember(Name="description", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Description { get; set; }
                /// <summary>
        /// Canonical binding name for the info.
        /// </summary>
        /// <value>Canonical binding name for the info.</value>
        [DataMember(Name="info_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string InfoType { get; set; }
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
                    // Null when no unmapped properties exist; once built it ignores later changes
                    // to the JObject.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Virtual so derived models and test wrappers can supply their own JSON.
        /// </summary>
        public virtual string ToJson()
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
            return this.Equals(input as VcenterComputePoliciesCapabilitiesInfo);
        }

        /// <summary>
        /// Returns true if VcenterComputePoliciesCapabilitiesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterComputePoliciesCapabilitiesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterComputePoliciesCapabilitiesInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterComputePoliciesCapabilitiesInfoJsonWrapper)
                return input.Equals((object)this);

            // Strings use ordinal, case-sensitive equality; two nulls match.
            return 
                (
                    this.CreateSpecType == input.CreateSpecType ||
                    (this.CreateSpecType != null &&
                    this.CreateSpecType.Equals(input.CreateSpecType))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.InfoType == input.InfoType ||
                    (this.InfoType != null &&
                    this.InfoType.Equals(input.InfoType))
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
            unchecked // Overflow is fine, just wrap
            {
                // For example, with only Name set, the hash is 41 * 59 + Name hash; null fields
                // are skipped, not mixed in as zero.
                int hashCode = 41;
                if (this.CreateSpecType != null)
                    hashCode = hashCode * 59 + this.CreateSpecType.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.InfoType != null)
                    hashCode = hashCode * 59 + this.InfoType.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // Fields are written in declaration order and separated by commas; null values print
            // as empty.
            sb.Append("CreateSpecType: ").Append(CreateSpecType).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("InfoType: ").Append(InfoType);
            return sb.ToString();
        }

        /// <summary>
        /// Validate
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Required fields are not checked; derived Validate methods build on this empty
            // result.
            yield break;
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
            // Throws on any second call, so the stored extension data cannot be replaced.
            if (this._extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
