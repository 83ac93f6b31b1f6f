using System;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using EnumMemberAttribute = System.Runtime.Serialization.EnumMemberAttribute;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// ResourcesLicenseCheckResult
    /// </summary>
    [DataContract(Name = "ResourcesLicenseCheckResult")]
    public class ResourcesLicenseCheckResult : IExtensionData, IEquatable<ResourcesLicenseCheckResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourcesLicenseCheckResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourcesLicenseCheckResult()
        {
        }
        /// <summary>
        /// Gets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id { get; private set; }

        /// <summary>
        /// Returns false as Id should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeId()
        {
            // Id has a private setter and is only filled when reading a response; it is never
            // written back out.
            return false;
        }
        /// <summary>
        /// Gets StartTimestamp
        /// </summary>
        [DataMember(Name = "startTimestamp", EmitDefaultValue = true)]
        public virtual string StartTimestamp { get; private set; }

        /// <summary>
        /// Returns false as StartTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStartTimestamp()
        {
            // Timestamps stay as strings exactly as received; no parsing is done.
            return false;
        }
        /// <summary>
        /// Gets EndTimestamp
        /// </summary>
        [DataMember(Name = "endTimestamp", EmitDefaultValue = true)]
        public virtual string EndTimestamp { get; private set; }

        /// <summary>
        /// Returns false as EndTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEndTimestamp()
        {
            return false;
        }
        /// <summary>
        /// Gets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual string Status { get; private set; }

        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            return false;
        }
        /// <summary>
        /// Gets ResourceLicensingInfos
        /// </summary>
        [DataMember(Name = "resourceLicensingInfos", EmitDefaultValue = true)]
        public virtual List<ResourceLicensingInfo> ResourceLicensingInfos { get; private set; }

        /// <summary>
        /// Returns false as ResourceLicensingInfos should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResourceLicensingInfos()
        {
            // Every member of this result returns false here, so ToJson writes only the extension
            // data, if any.
            return false;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built on first read and cached; stays null while no unknown members were captured.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnoreAttribute]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because all declared members are excluded, the output does not round-trip the fields
            // read in.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ResourcesLicenseCheckResult);
        }

        /// <summary>
        /// Returns true if ResourcesLicenseCheckResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourcesLicenseCheckResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourcesLicenseCheckResult input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.StartTimestamp == input.StartTimestamp ||
                    (this.StartTimestamp != null &&
                    this.StartTimestamp.Equals(input.StartTimestamp))
                ) && 
                (
                    this.EndTimestamp == input.EndTimestamp ||
                    (this.EndTimestamp != null &&
                    this.EndTimestamp.Equals(input.EndTimestamp))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.ResourceLicensingInfos == input.ResourceLicensingInfos ||
                    this.ResourceLicensingInfos != null &&
                    input.ResourceLicensingInfos != null &&
                    this.ResourceLicensingInfos.SequenceEqual(input.ResourceLicensingInfos)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (this.Id != null)
                hashCode = hashCode * 59 + this.Id.GetHashCode();
            if (this.StartTimestamp != null)
                hashCode = hashCode * 59 + this.StartTimestamp.GetHashCode();
            if (this.EndTimestamp != null)
                hashCode = hashCode * 59 + this.EndTimestamp.GetHashCode();
            if (this.Status != null)
                hashCode = hashCode * 59 + this.Status.GetHashCode();
            if (this.ResourceLicensingInfos != null)
                foreach (var item in this.ResourceLicensingInfos)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("StartTimestamp: ").Append(StartTimestamp).Append(", ");
            sb.Append("EndTimestamp: ").Append(EndTimestamp).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            // Appending the list prints its type name, not its elements.
            sb.Append("ResourceLicensingInfos: ").Append(ResourceLicensingInfos);
            return sb.ToString();
        }

        /// <summary>
        /// Returns the validation results of the payload
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the inline extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws.
            if (_extensionDataSet)
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
