using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Vcf.Installer.Model {
    /// <summary>
    /// BundleComponent
    /// </summary>
    [DataContract(Name = "BundleComponent")]
    public class BundleComponent : IExtensionData, IEquatable<BundleComponent>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BundleComponent" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BundleComponent()
        {
        }

        /// <summary>
        /// A brief description of the bundle.
        /// </summary>
        /// <value>A brief description of the bundle.</value>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description { get; private set;}

        /// <summary>
        /// Returns false as Description should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            // When this returns false, Newtonsoft.Json omits Description on output. Every
            // ShouldSerialize method in this class does the same, so read values are never written
            // back.
            return false;
        }

        /// <summary>
        /// Gets or Sets Vendor
        /// </summary>
        [DataMember(Name = "vendor", EmitDefaultValue = true)]
        public virtual string Vendor { get; private set;}

        /// <summary>
        /// Returns false as Vendor should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVendor()
        {
            return false;
        }

        /// <summary>
        /// The released date of the bundle.
        /// </summary>
        /// <value>The released date of the bundle.</value>
        [DataMember(Name = "releasedDate", EmitDefaultValue = true)]
        public virtual string ReleasedDate { get; private set;}

        /// <summary>
        /// Returns false as ReleasedDate should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeReleasedDate()
        {
            return false;
        }

        /// <summary>
        /// To version of the bundle. Applicable for configure bundles only.
        /// </summary>
        /// <value>To version of the bundle. Applicable for configure bundles only.</value>
        [DataMember(Name = "toVersion", EmitDefaultValue = true)]
        public virtual string ToVersion { get; private set;}

        /// <summary>
        /// Returns false as ToVersion should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeToVersion()
        {
            return false;
        }

        /// <summary>
        /// From version of the bundle. Applicable for configure bundles only.
        /// </summary>
        /// <value>From version of the bundle. Applicable for configure bundles only.</value>
        [DataMember(Name = "fromVersion", EmitDefaultValue = true)]
        public virtual string FromVersion { get; private set;}

        /// <summary>
        /// Returns false as FromVersion should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFromVersion()
        {
            return false;
        }

        /// <summary>
        /// The image type corresponding to the bundle component. Can be SCRIPT - Bundle corresponds to script INSTALL - Bundle corresponds to an install or an upgrade PATCH - Bundle corresponds to a patch CONFIGURE - Bundle corresponds to a configure
        /// </summary>
        /// <value>The image type corresponding to the bundle component. Can be SCRIPT - Bundle corresponds to script INSTALL - Bundle corresponds to an install or an upgrade PATCH - Bundle corresponds to a patch CONFIGURE - Bundle corresponds to a configure</value>
        [DataMember(Name = "imageType", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ImageType { get; private set;}

        /// <summary>
        /// Returns false as ImageType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeImageType()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id { get; private set;}

        /// <summary>
        /// Returns false as Id should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeId()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type { get; private set;}

        /// <summary>
        /// Returns false as Type should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeType()
        {
            return false;
        }

        /// <summary>
        /// Newtonsoft.Json collects JSON members with no matching property here. The field stays
        /// null when there are none.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// This is the cache for AdditionalProperties. It is built once on first read and later
        /// changes to _jsonExtensionData are not reflected.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                // While the extension data is null, this property returns null, not an empty
                // object, and the conversion is tried again on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Convert jsonExtensionData into a dynamic expando object to 
                    // make it easier to operate with.
                    _jsonExtensionExpandoObject =_jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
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
            // Declared properties are all suppressed by their ShouldSerialize methods, so only
            // extension-data members can appear in this output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not a BundleComponent casts to null and compares unequal.
            return this.Equals(input as BundleComponent);
        }

        /// <summary>
        /// Returns true if BundleComponent instances are equal
        /// </summary>
        /// <param name="input">Instance of BundleComponent to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BundleComponent input)
        {
            if (input == null)
                return false;

            // Each string field matches when both are null or equal by ordinal, case-sensitive
            // string comparison. A null on only one side makes the result false.
            return 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Vendor == input.Vendor ||
                    (this.Vendor != null &&
                    this.Vendor.Equals(input.Vendor))
                ) && 
                (
                    this.ReleasedDate == input.ReleasedDate ||
                    (this.ReleasedDate != null &&
                    this.ReleasedDate.Equals(input.ReleasedDate))
                ) && 
                (
                    this.ToVersion == input.ToVersion ||
                    (this.ToVersion != null &&
                    this.ToVersion.Equals(input.ToVersion))
                ) && 
                (
                    this.FromVersion == input.FromVersion ||
                    (this.FromVersion != null &&
                    this.FromVersion.Equals(input.FromVersion))
                ) && 
                (
                    this.ImageType == input.ImageType ||
                    (this.ImageType != null &&
                    this.ImageType.Equals(input.ImageType))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying the hash can exceed int range; unchecked makes it wrap rather than
            // throw.
            unchecked // Overflow is fine, just wrap
            {
                // Fields are combined as hash * 59 + fieldHash. For example, a Description hash of
                // 3 gives 41 * 59 + 3 = 2422 after the first step.
                int hashCode = 41;
                // Null fields are skipped and do not advance the hash.
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.Vendor != null)
                    hashCode = hashCode * 59 + this.Vendor.GetHashCode();
                if (this.ReleasedDate != null)
                    hashCode = hashCode * 59 + this.ReleasedDate.GetHashCode();
                if (this.ToVersion != null)
                    hashCode = hashCode * 59 + this.ToVersion.GetHashCode();
                if (this.FromVersion != null)
                    hashCode = hashCode * 59 + this.FromVersion.GetHashCode();
                if (this.ImageType != null)
                    hashCode = hashCode * 59 + this.ImageType.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null field appends nothing after its label. AdditionalProperties is left out of
            // this text.
            var sb = new StringBuilder();
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("Vendor: ").Append(Vendor).Append(", ");
            sb.Append("ReleasedDate: ").Append(ReleasedDate).Append(", ");
            sb.Append("ToVersion: ").Append(ToVersion).Append(", ");
            sb.Append("FromVersion: ").Append(FromVersion).Append(", ");
            sb.Append("ImageType: ").Append(ImageType).Append(", ");
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Type: ").Append(Type);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no rules to check here, so the result is always an empty sequence.
            yield break;
        }

        private object __extensionData;
        /// <summary>
        /// Returns the value stored by SetExtensionData, or null before that method is called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Setter for extension data.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        /// <exception cref="NotSupportedException">Thrown when called for instances where extension data feature is not available e.g. enums or instances of models generated with extensionInModels flag set to false.</exception>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any second call throws, whatever value was stored
            // the first time.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            // The flag is set first, which blocks any further call on this instance.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// This starts as false, so the first call to SetExtensionData always succeeds.
        /// </summary>
        private bool _extensionDataSet;
    }
}
