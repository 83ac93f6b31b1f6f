using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// GuestFamilyMatchSpec describes an infrastructure policy match expression for
    /// the guest OS family.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.InfrastructurePolicies.GuestFamilyMatchSpec")]
    public class VcenterNamespaceManagementInfrastructurePoliciesGuestFamilyMatchSpec : IExtensionData, IEquatable<VcenterNamespaceManagementInfrastructurePoliciesGuestFamilyMatchSpec>, IValidatableObject
    {

        /// <summary>
        /// Json.NET stores every JSON member that matches no declared property here, so unknown
        /// fields survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built view of the extension data; it stays null until AdditionalProperties is
        /// first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementInfrastructurePoliciesGuestFamilyMatchSpec()
        {
        }

        /// <summary>
        /// Gets or Sets Op
        /// </summary>
        [DataMember(Name="op", EmitDefaultValue=true)]
        public virtual string Op { get; set; }
  
        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name="value", EmitDefaultValue=true)]
        public virtual string Value { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts only once; later reads return the same ExpandoObject, so changes to the
                // JObject made after the first read are not reflected.
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unknown fields were captured, the JObject is null and so is the
                    // result.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Indented output; DataMember names such as "op" and "value" set the JSON keys.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementInfrastructurePoliciesGuestFamilyMatchSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementInfrastructurePoliciesGuestFamilyMatchSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementInfrastructurePoliciesGuestFamilyMatchSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementInfrastructurePoliciesGuestFamilyMatchSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementInfrastructurePoliciesGuestFamilyMatchSpecJsonWrapper)
                return input.Equals((object)this);

            // Two null strings count as equal, and string comparison is ordinal and
            // case-sensitive.
            return 
                (
                    this.Op == input.Op ||
                    (this.Op != null &&
                    this.Op.Equals(input.Op))
                ) && 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add may overflow int; unchecked lets it wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Null members are skipped rather than mixed in as zero. With Op null and the rest
                // null, the result stays 41.
                int hashCode = 41;
                if (this.Op != null)
                    hashCode = hashCode * 59 + this.Op.GetHashCode();
                if (this.Value != null)
                    hashCode = hashCode * 59 + this.Value.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Lists only Op and Value; extension data is left out.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Op: ").Append(Op).Append(", ");
            sb.Append("Value: ").Append(Value);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This model has no constraints to check, so it yields no results.
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data (should not be used at all by caller)
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed; a second call throws, so the deserializer's value
            // cannot be replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

    }
}
