using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Software component in environment manifest
    /// </summary>
    [DataContract(Name = "Upgradable")]
    public class Upgradable : IExtensionData, IEquatable<Upgradable>, IValidatableObject
    {
        /// <summary>
        /// Gets BundleId
        /// </summary>
        [DataMember(Name = "bundleId", EmitDefaultValue = true)]
        public virtual string BundleId { get; private set; }

        /// <summary>
        /// Returns false as BundleId should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeBundleId() { return false; }

        /// <summary>
        /// Gets BundleType
        /// </summary>
        [DataMember(Name = "bundleType", EmitDefaultValue = true)]
        public virtual string BundleType { get; private set; }

        /// <summary>
        /// Returns false as BundleType should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeBundleType() { return false; }

        /// <summary>
        /// Resource is the only member of this model with a public setter and a set-flag; the rest
        /// are filled only by deserialization.
        /// </summary>
        private Resource _Resource;
        /// <summary>
        /// Gets Resource
        /// </summary>
        [DataMember(Name = "resource", EmitDefaultValue = true)]
        public virtual Resource Resource
        {
            get
            {
                return _Resource;
            }
            set
            {
                _Resource = value;
                // Assigning null still marks Resource for serialization.
                _flagResource = true;
            }
        }
        private bool _flagResource;
        /// <summary>
        /// Returns true if Resource has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResource() { return _flagResource; }

        /// <summary>
        /// Gets SoftwareComponents
        /// </summary>
        [DataMember(Name = "softwareComponents", EmitDefaultValue = true)]
        public virtual List<SoftwareComponent> SoftwareComponents { get; private set; }

        /// <summary>
        /// Returns false as SoftwareComponents should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeSoftwareComponents() { return false; }

        /// <summary>
        /// Gets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual string Status { get; private set; }

        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeStatus() { return false; }

        /// <summary>
        /// Gets Errors
        /// </summary>
        [DataMember(Name = "errors", EmitDefaultValue = true)]
        public virtual List<Error> Errors { get; private set; }

        /// <summary>
        /// Returns false as Errors should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeErrors() { return false; }
        /// <summary>
        /// Receives JSON members that no declared property matches.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties received in the JSON response that were not deserialized
        /// into any property. This property is populated only when a response is deserialized
        /// and will be set to null if the request is serialized.
        /// You can use this to examine any additional data that was sent back in the response
        /// by the server such as additional properties, fields, attributes. 
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built on first access and cached; it stays null when the
                // response had no extra members.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Deserialization uses this constructor; the private setters are populated by the
        /// serializer.
        /// </summary>
        [JsonConstructorAttribute]
        public Upgradable() {}

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every read-only member returns false from its ShouldSerialize method, so only
            // Resource, once set, is written out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Upgradable);
        }

        /// <summary>
        /// Returns true if Upgradable instances are equal
        /// </summary>
        /// <param name="input">Instance of Upgradable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Upgradable input)
        {
            if (input == null)
                return false;
            // Strings compare ordinally, and Resource defers to its own Equals; in each case two
            // nulls are equal.
            return 
                (
                    this.BundleId == input.BundleId ||
                    (this.BundleId != null &&
                    this.BundleId.Equals(input.BundleId))
                ) && 
                (
                    this.BundleType == input.BundleType ||
                    (this.BundleType != null &&
                    this.BundleType.Equals(input.BundleType))
                ) && 
                (
                    this.Resource == input.Resource ||
                    (this.Resource != null &&
                    this.Resource.Equals(input.Resource))
                ) && 
                (
                    this.SoftwareComponents == input.SoftwareComponents ||
                    this.SoftwareComponents != null &&
                    input.SoftwareComponents != null &&
                    this.SoftwareComponents.SequenceEqual(input.SoftwareComponents)
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.Errors == input.Errors ||
                    this.Errors != null &&
                    input.Errors != null &&
                    this.Errors.SequenceEqual(input.Errors)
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.BundleId != null)
                    hashCode = hashCode * 59 + this.BundleId.GetHashCode();
                if (this.BundleType != null)
                    hashCode = hashCode * 59 + this.BundleType.GetHashCode();
                if (this.Resource != null)
                    hashCode = hashCode * 59 + this.Resource.GetHashCode();
                if (this.SoftwareComponents != null)
                    foreach (var item in this.SoftwareComponents)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.Errors != null)
                    foreach (var item in this.Errors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("BundleId: ").Append(BundleId).Append(", ");
            sb.Append("BundleType: ").Append(BundleType).Append(", ");
            sb.Append("Resource: ").Append(Resource).Append(", ");
            // A List appends its type name here, not its items.
            sb.Append("SoftwareComponents: ").Append(SoftwareComponents).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("Errors: ").Append(Errors);
            return sb.ToString();
        }

        /// <summary>
        /// Provides validation for properties.
        /// </summary>
        /// <returns>List of validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #region IExtensionData
        private object __extensionData;

        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The first call wins; any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
