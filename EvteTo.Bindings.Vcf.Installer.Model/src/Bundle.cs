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
    /// Bundle
    /// </summary>
    [DataContract(Name = "Bundle")]
    public class Bundle : IExtensionData, IEquatable<Bundle>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Bundle" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Bundle()
        {
        }

        /// <summary>
        /// A string which identifies the bundle&#39;s id.
        /// </summary>
        /// <value>A string which identifies the bundle&#39;s id.</value>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id { get; private set;}

        /// <summary>
        /// Returns false as Id should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeId()
        {
            // Newtonsoft.Json calls ShouldSerialize{Property} by convention and leaves the member
            // out of the output when it returns false. Every property here follows the same
            // pattern, so the values are read from JSON but are never written back.
            return false;
        }

        /// <summary>
        /// The type of the bundle. Eg. component, patch, update, upgrade
        /// </summary>
        /// <value>The type of the bundle. Eg. component, patch, update, upgrade</value>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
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
            return false;
        }

        /// <summary>
        /// The version of the bundle.
        /// </summary>
        /// <value>The version of the bundle.</value>
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual string Version { get; private set;}

        /// <summary>
        /// Returns false as Version should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVersion()
        {
            return false;
        }

        /// <summary>
        /// The severity of the release corresponding to the bundle. Eg. critical, low.
        /// </summary>
        /// <value>The severity of the release corresponding to the bundle. Eg. critical, low.</value>
        [DataMember(Name = "severity", EmitDefaultValue = true)]
        public virtual string Severity { get; private set;}

        /// <summary>
        /// Returns false as Severity should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSeverity()
        {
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
        /// Gets or Sets IsCumulative
        /// </summary>
        [DataMember(Name = "isCumulative", EmitDefaultValue = true)]
        public virtual bool? IsCumulative { get; private set;}

        /// <summary>
        /// Returns false as IsCumulative should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsCumulative()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets IsCompliant
        /// </summary>
        [DataMember(Name = "isCompliant", EmitDefaultValue = true)]
        public virtual bool? IsCompliant { get; private set;}

        /// <summary>
        /// Returns false as IsCompliant should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsCompliant()
        {
            return false;
        }

        /// <summary>
        /// The size of the bundle in MB.
        /// </summary>
        /// <value>The size of the bundle in MB.</value>
        [DataMember(Name = "sizeMB", EmitDefaultValue = true)]
        public virtual double? SizeMB { get; private set;}

        /// <summary>
        /// Returns false as SizeMB should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSizeMB()
        {
            return false;
        }

        /// <summary>
        /// The download status of the material corresponding to the bundle.
        /// </summary>
        /// <value>The download status of the material corresponding to the bundle.</value>
        [DataMember(Name = "downloadStatus", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DownloadStatus { get; private set;}

        /// <summary>
        /// Returns false as DownloadStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDownloadStatus()
        {
            return false;
        }

        /// <summary>
        /// An array of components corresponding to the bundle.
        /// </summary>
        /// <value>An array of components corresponding to the bundle.</value>
        [DataMember(Name = "components", EmitDefaultValue = true)]
        public virtual List<BundleComponent> Components { get; private set;}

        /// <summary>
        /// Returns false as Components should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeComponents()
        {
            return false;
        }

        /// <summary>
        /// The applicability status of the release corresponding to the bundle.
        /// </summary>
        /// <value>The applicability status of the release corresponding to the bundle.</value>
        [DataMember(Name = "applicabilityStatus", EmitDefaultValue = true)]
        public virtual string ApplicabilityStatus { get; private set;}

        /// <summary>
        /// Returns false as ApplicabilityStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeApplicabilityStatus()
        {
            return false;
        }

        /// <summary>
        /// The applicability order of the release corresponding to the bundle.
        /// </summary>
        /// <value>The applicability order of the release corresponding to the bundle.</value>
        [DataMember(Name = "applicabilityOrder", EmitDefaultValue = true)]
        public virtual int? ApplicabilityOrder { get; private set;}

        /// <summary>
        /// Returns false as ApplicabilityOrder should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeApplicabilityOrder()
        {
            return false;
        }

        /// <summary>
        /// if a set of components have been updated individually, this bundle has &#39;true&#39; flag set. This is applicalbe only for Installer bundle type.
        /// </summary>
        /// <value>if a set of components have been updated individually, this bundle has &#39;true&#39; flag set. This is applicalbe only for Installer bundle type.</value>
        [DataMember(Name = "isPartiallyUpgraded", EmitDefaultValue = true)]
        public virtual bool? IsPartiallyUpgraded { get; private set;}

        /// <summary>
        /// Returns false as IsPartiallyUpgraded should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsPartiallyUpgraded()
        {
            return false;
        }

        /// <summary>
        /// Newtonsoft.Json gathers every incoming JSON member that does not match a declared
        /// property into this object. It stays null when the payload has no unknown members.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// This is a cache for AdditionalProperties. It is built once from _jsonExtensionData on
        /// first read and is not rebuilt if the JObject changes afterwards.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                // When _jsonExtensionData is null, the cache stays null and the conversion is
                // attempted again on every read. The property then returns null rather than an
                // empty object.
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
            // The ShouldSerialize methods all return false, so declared properties never appear in
            // this output. Only members held in the extension data, if any, are written.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The 'as' cast yields null for any object that is not a Bundle. Such an argument, or
            // null itself, is therefore never equal to this one.
            return this.Equals(input as Bundle);
        }

        /// <summary>
        /// Returns true if Bundle instances are equal
        /// </summary>
        /// <param name="input">Instance of Bundle to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Bundle input)
        {
            if (input == null)
                return false;

            // Each field matches when both sides are null or hold equal values. A null on only one
            // side makes the whole result false.
            return 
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
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
                (
                    this.Severity == input.Severity ||
                    (this.Severity != null &&
                    this.Severity.Equals(input.Severity))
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
                    this.IsCumulative == input.IsCumulative ||
                    (this.IsCumulative != null &&
                    this.IsCumulative.Equals(input.IsCumulative))
                ) && 
                (
                    this.IsCompliant == input.IsCompliant ||
                    (this.IsCompliant != null &&
                    this.IsCompliant.Equals(input.IsCompliant))
                ) && 
                (
                    this.SizeMB == input.SizeMB ||
                    (this.SizeMB != null &&
                    this.SizeMB.Equals(input.SizeMB))
                ) && 
                (
                    this.DownloadStatus == input.DownloadStatus ||
                    (this.DownloadStatus != null &&
                    this.DownloadStatus.Equals(input.DownloadStatus))
                ) && 
                (
                    this.Components == input.Components ||
                    this.Components != null &&
                    input.Components != null &&
                    global::System.Linq.Enumerable.SequenceEqual(this.Components, input.Components)
                ) && 
                (
                    this.ApplicabilityStatus == input.ApplicabilityStatus ||
                    (this.ApplicabilityStatus != null &&
                    this.ApplicabilityStatus.Equals(input.ApplicabilityStatus))
                ) && 
                (
                    this.ApplicabilityOrder == input.ApplicabilityOrder ||
                    (this.ApplicabilityOrder != null &&
                    this.ApplicabilityOrder.Equals(input.ApplicabilityOrder))
                ) && 
                (
                    this.IsPartiallyUpgraded == input.IsPartiallyUpgraded ||
                    (this.IsPartiallyUpgraded != null &&
                    this.IsPartiallyUpgraded.Equals(input.IsPartiallyUpgraded))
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
            // The running hash may exceed int range; unchecked lets it wrap instead of throwing
            // OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Each field is folded in as hash * 59 + fieldHash. For example, if Id's hash were
                // 7, the result after Id would be 41 * 59 + 7 = 2426.
                int hashCode = 41;
                // Null reference fields are skipped and add nothing. Because of this, a null field
                // and the absence of that field hash the same.
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                if (this.Severity != null)
                    hashCode = hashCode * 59 + this.Severity.GetHashCode();
                if (this.Vendor != null)
                    hashCode = hashCode * 59 + this.Vendor.GetHashCode();
                if (this.ReleasedDate != null)
                    hashCode = hashCode * 59 + this.ReleasedDate.GetHashCode();

                    // These are nullable value types, so no null check is needed. GetHashCode on
                    // an empty Nullable returns 0, and that 0 is still multiplied in, which keeps
                    // the field's position in the hash.
                    hashCode = hashCode * 59 + this.IsCumulative.GetHashCode();
                    hashCode = hashCode * 59 + this.IsCompliant.GetHashCode();
                    hashCode = hashCode * 59 + this.SizeMB.GetHashCode();
                if (this.DownloadStatus != null)
                    hashCode = hashCode * 59 + this.DownloadStatus.GetHashCode();
                if (this.Components != null)
                    foreach (var item in this.Components)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ApplicabilityStatus != null)
                    hashCode = hashCode * 59 + this.ApplicabilityStatus.GetHashCode();
                    hashCode = hashCode * 59 + this.ApplicabilityOrder.GetHashCode();
                    hashCode = hashCode * 59 + this.IsPartiallyUpgraded.GetHashCode();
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
            // Null values append nothing, so a null field shows as an empty value after its label.
            // Components is printed with List.ToString, which gives the type name, not the
            // elements. AdditionalProperties is not included.
            var sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("Version: ").Append(Version).Append(", ");
            sb.Append("Severity: ").Append(Severity).Append(", ");
            sb.Append("Vendor: ").Append(Vendor).Append(", ");
            sb.Append("ReleasedDate: ").Append(ReleasedDate).Append(", ");
            sb.Append("IsCumulative: ").Append(IsCumulative).Append(", ");
            sb.Append("IsCompliant: ").Append(IsCompliant).Append(", ");
            sb.Append("SizeMB: ").Append(SizeMB).Append(", ");
            sb.Append("DownloadStatus: ").Append(DownloadStatus).Append(", ");
            sb.Append("Components: ").Append(Components).Append(", ");
            sb.Append("ApplicabilityStatus: ").Append(ApplicabilityStatus).Append(", ");
            sb.Append("ApplicabilityOrder: ").Append(ApplicabilityOrder).Append(", ");
            sb.Append("IsPartiallyUpgraded: ").Append(IsPartiallyUpgraded);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;
        /// <summary>
        /// Returns whatever SetExtensionData stored, or null if it was never called.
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
            // Extension data may be assigned only once. Any later call throws, even if the first
            // call passed null.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            // The flag is set before the value is stored. Once this method has been entered, it
            // cannot be entered again on the same instance.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// This defaults to false, so the first SetExtensionData call is always accepted.
        /// </summary>
        private bool _extensionDataSet;
    }
}
