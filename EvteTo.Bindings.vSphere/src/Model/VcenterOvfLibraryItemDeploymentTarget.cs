using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// Target information for deployment
	/// </summary>
	[DataContract(Name = "Vcenter.Ovf.LibraryItem.DeploymentTarget")]
    public class VcenterOvfLibraryItemDeploymentTarget : IExtensionData, IEquatable<VcenterOvfLibraryItemDeploymentTarget>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterOvfLibraryItemDeploymentTarget" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterOvfLibraryItemDeploymentTarget() { }
		/// <summary>
		/// Identifier of the target resource pool into which the OVA/OVF package should be deployed.
		/// </summary>
		[DataMember(Name = "resource_pool_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourcePoolId { get; set; }

		/// <summary>
		/// Identifier of the target folder into which the OVA/OVF package should be deployed.
		/// </summary>
		[DataMember(Name = "folder_id", EmitDefaultValue = true)]
        public virtual string FolderId { get; set; }

		/// <summary>
		/// Identifier of the target host into which the OVA/OVF package should be deployed.
		/// </summary>
		[DataMember(Name = "host_id", EmitDefaultValue = true)]
        public virtual string HostId { get; set; }

        /// <summary>
        /// Newtonsoft.Json places unmapped JSON properties of the target here during
        /// deserialization and emits them again on serialization.
        /// </summary>
        [JsonExtensionData]
		private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, so the JObject is converted at most once per instance.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
		/// <summary>
        /// Gets any additional properties in JSON that has not been mapped to a field.
		/// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The value is built lazily on first access. Later changes to the JObject are not
                // seen after that.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when no unmapped properties arrived, so callers must allow for a null
                    // result.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // The indented output means that text comparisons against this result also depend on
            // layout.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterOvfLibraryItemDeploymentTarget);
        }

        /// <summary>
        /// Returns true if VcenterOvfLibraryItemDeploymentTarget instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterOvfLibraryItemDeploymentTarget to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterOvfLibraryItemDeploymentTarget input)
        {
            if (input == null)
                return false;
            if (input is VcenterOvfLibraryItemDeploymentTargetJsonWrapper)
                return input.Equals((object)this);

            // Each identifier is compared as an ordinal string. References that are both null, or
            // that are the same object, count as equal.
            return 
                (
                    this.ResourcePoolId == input.ResourcePoolId ||
                    (this.ResourcePoolId != null &&
                    this.ResourcePoolId.Equals(input.ResourcePoolId))
                ) &&
                (
                    this.FolderId == input.FolderId ||
                    (this.FolderId != null &&
                    this.FolderId.Equals(input.FolderId))
                ) &&
                (
                    this.HostId == input.HostId ||
                    (this.HostId != null &&
                    this.HostId.Equals(input.HostId))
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
            // The hash starts at 41 and, for each non-null identifier, becomes hash * 59 + its
            // hash. Null members leave the hash unchanged.
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;
                if (this.ResourcePoolId != null)
                    hashCode = hashCode * 59 + this.ResourcePoolId.GetHashCode();
                if (this.FolderId != null)
                    hashCode = hashCode * 59 + this.FolderId.GetHashCode();
                if (this.HostId != null)
                    hashCode = hashCode * 59 + this.HostId.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null identifiers print as empty text, and the unmapped properties are omitted.
            var sb = new StringBuilder();
            sb.Append("ResourcePoolId: ").Append(ResourcePoolId).Append(", ");
            sb.Append("FolderId: ").Append(FolderId).Append(", ");
            sb.Append("HostId: ").Append(HostId);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so a missing ResourcePoolId still passes despite being marked
            // required for serialization.
            yield break;
        }

        /// <summary>
        /// Gets extension data that is not mapped to a field.
        /// </summary>
        public object GetExtensionData()
        {
            // Null until SetExtensionData runs. This value is not the same as the JSON-level
            // extension data.
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data. Extension data are properties that are not mapped to
        /// a field. This method should only be called by generated serializer.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // This is a write-once guard. Any second assignment throws, including one that follows
            // a null first value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet = false;
    }
}
