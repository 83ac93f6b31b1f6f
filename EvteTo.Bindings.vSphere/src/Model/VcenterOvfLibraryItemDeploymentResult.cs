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
	/// Details of the deployment result associated with a deployment target
	/// </summary>
	[DataContract(Name = "Vcenter.Ovf.LibraryItem.DeploymentResult")]
    public class VcenterOvfLibraryItemDeploymentResult : IExtensionData, IEquatable<VcenterOvfLibraryItemDeploymentResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterOvfLibraryItemDeploymentResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterOvfLibraryItemDeploymentResult() { }
		/// <summary>
		/// Gets or Sets ResourceId
		/// </summary>
		[DataMember(Name = "resource_id", EmitDefaultValue = true)]
        public virtual VcenterOvfLibraryItemDeployableIdentity ResourceId { get; set; }

		/// <summary>
		/// Gets or Sets Error
		/// </summary>
		[DataMember(Name = "error", EmitDefaultValue = true)]
        public virtual VcenterOvfLibraryItemResultInfo Error { get; set; }

		/// <summary>
		/// Gets or Sets Succeeded
		/// </summary>
		[DataMember(Name = "succeeded", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Succeeded { get; set; }

        /// <summary>
        /// Newtonsoft.Json collects every JSON property that maps to no member into this object
        /// during deserialization, and writes it back out when serializing.
        /// </summary>
        [JsonExtensionData]
		private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, so the conversion from the JObject runs at most once per
        /// instance.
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
                // The cached value is built lazily on first read. Data added to the JObject after
                // that first read is not reflected here.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unmapped properties, so callers must handle
                    // a null result.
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
            // The output is indented, so two equal objects produce the same text only when their
            // layout also matches.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterOvfLibraryItemDeploymentResult);
        }

        /// <summary>
        /// Returns true if VcenterOvfLibraryItemDeploymentResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterOvfLibraryItemDeploymentResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterOvfLibraryItemDeploymentResult input)
        {
            if (input == null)
                return false;
            if (input is VcenterOvfLibraryItemDeploymentResultJsonWrapper)
                return input.Equals((object)this);

            // Properties that reference the same object, or are both null, count as equal.
            // Otherwise the value on this side must be non-null and must report equality.
            return 
                (
                    this.ResourceId == input.ResourceId ||
                    (this.ResourceId != null &&
                    this.ResourceId.Equals(input.ResourceId))
                ) &&
                (
                    this.Error == input.Error ||
                    (this.Error != null &&
                    this.Error.Equals(input.Error))
                ) &&
                (
                    this.Succeeded == input.Succeeded ||
                    (this.Succeeded.Equals(input.Succeeded))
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
            // The hash is built as 41, then for each value hash * 59 + part. Null members are
            // skipped rather than mixed in as zero.
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;
                if (this.ResourceId != null)
                    hashCode = hashCode * 59 + this.ResourceId.GetHashCode();
                if (this.Error != null)
                    hashCode = hashCode * 59 + this.Error.GetHashCode();
                    // Succeeded is a bool and can never be null, so it is mixed in on every call.
                    hashCode = hashCode * 59 + this.Succeeded.GetHashCode();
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
            // AdditionalProperties is left out of the text, so instances that differ only in
            // unmapped JSON look the same here.
            var sb = new StringBuilder();
            sb.Append("ResourceId: ").Append(ResourceId).Append(", ");
            sb.Append("Error: ").Append(Error).Append(", ");
            sb.Append("Succeeded: ").Append(Succeeded);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked. An empty sequence means the instance is valid, even when
            // ResourceId or Error is null.
            yield break;
        }

        /// <summary>
        /// Gets extension data that is not mapped to a field.
        /// </summary>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called. This store is separate from the
            // JSON extension data behind AdditionalProperties.
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data. Extension data are properties that are not mapped to
        /// a field. This method should only be called by generated serializer.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be assigned once only. A second call throws, even when the first
            // value was null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        /// <summary>
        /// Once this flag is set it never resets for the life of the instance.
        /// </summary>
        private bool _extensionDataSet = false;
    }
}
