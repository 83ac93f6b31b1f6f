using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Represents a EvteTo bundle. Bundles for EvteTo Cloud Foundation can be ESX, NSX-T, vCenter, EvteTo Cloud Foundation BOM. &lt;p&gt; See DRS for the documentation of the individual properties. 
    /// </summary>
    [DataContract(Name = "Bundle")]
    public class Bundle : IExtensionData, IEquatable<Bundle>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json builds instances through this constructor and fills the private setters,
        /// so values come only from deserialized responses.
        /// </summary>
        [JsonConstructor]
        public Bundle()
        {
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id
        {
            get;
            // The private setter lets deserialization fill the value while callers cannot change
            // it afterwards.
            private set;
        }
        /// <summary>
        /// Returns false as Id should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeId()
        {
            // Always false, so a Bundle sent back to the server never carries this field.
            return false;
        }
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type
        {
            get;
            private set;
        }
        /// <summary>
        /// Returns false as Type should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeType()
        {
            // Type is marked required, yet it is never written out because this always returns
            // false.
            return false;
        }
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description
        {
            get;
            private set;
        }
        /// <summary>
        /// Returns false as Description should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual string Version
        {
            get;
            private set;
        }
        /// <summary>
        /// Returns false as Version should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVersion()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets Severity
        /// </summary>
        [DataMember(Name = "severity", EmitDefaultValue = true)]
        public virtual string Severity
        {
            get;
            private set;
        }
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
        public virtual string Vendor
        {
            get;
            private set;
        }
        /// <summary>
        /// Returns false as Vendor should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVendor()
        {
            return false;
        }
        /// <summary>
        /// Release timestamp
        /// </summary>
        /// <value>Release timestamp</value>
        [DataMember(Name = "releasedDate", EmitDefaultValue = true)]
        public virtual string ReleasedDate
        {
            get;
            private set;
        }
        /// <summary>
        /// Returns false as ReleasedDate should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeReleasedDate()
        {
            return false;
        }
        /// <summary>
        /// True if the bundle includes all updates since the last major update, false otherwise.
        /// </summary>
        /// <value>True if the bundle includes all updates since the last major update, false otherwise.</value>
        [DataMember(Name = "isCumulative", EmitDefaultValue = true)]
        public virtual bool? IsCumulative
        {
            // Nullable, so a missing "isCumulative" key stays null instead of reading as false.
            get;
            private set;
        }
        /// <summary>
        /// Returns false as IsCumulative should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsCumulative()
        {
            return false;
        }
        /// <summary>
        /// True if a bundle is compliant with currently available patches, false otherwise.
        /// </summary>
        /// <value>True if a bundle is compliant with currently available patches, false otherwise.</value>
        [DataMember(Name = "isCompliant", EmitDefaultValue = true)]
        public virtual bool? IsCompliant
        {
            get;
            private set;
        }
        /// <summary>
        /// Returns false as IsCompliant should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsCompliant()
        {
            return false;
        }
        /// <summary>
        /// Size in megabytes.
        /// </summary>
        /// <value>Size in megabytes.</value>
        [DataMember(Name = "sizeMB", EmitDefaultValue = true)]
        public virtual double? SizeMB
        {
            // Nullable, so an absent size stays null and is kept apart from 0.
            get;
            private set;
        }
        /// <summary>
        /// Returns false as SizeMB should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSizeMB()
        {
            return false;
        }
        /// <summary>
        /// Status of the bundle download process.
        /// </summary>
        /// <value>Status of the bundle download process.</value>
        [DataMember(Name = "downloadStatus", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DownloadStatus
        {
            // DownloadStatus is marked required, but is still excluded from serialization like
            // every other field here.
            get;
            private set;
        }
        /// <summary>
        /// Returns false as DownloadStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDownloadStatus()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets Components
        /// </summary>
        [DataMember(Name = "components", EmitDefaultValue = true)]
        public virtual List<BundleComponent> Components
        {
            // The list comes from deserialization and is exposed by reference, so callers can
            // still add or remove items even though the setter is private.
            get;
            private set;
        }
        /// <summary>
        /// Returns false as Components should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeComponents()
        {
            // Components are skipped as well, so ToJson produces only the extension data and no
            // declared fields.
            return false;
        }
        /// <summary>
        /// Gets or Sets ApplicabilityStatus
        /// </summary>
        [DataMember(Name = "applicabilityStatus", EmitDefaultValue = true)]
        public virtual string ApplicabilityStatus
        {
            get;
            private set;
        }
        /// <summary>
        /// Returns false as ApplicabilityStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeApplicabilityStatus()
        {
            return false;
        }
        /// <summary>
        /// Ordering of bundles depending on dependencies. Bundles with a lower applicability order should be applied earlier than the bundles with a higher applicability order.
        /// </summary>
        /// <value>Ordering of bundles depending on dependencies. Bundles with a lower applicability order should be applied earlier than the bundles with a higher applicability order.</value>
        [DataMember(Name = "applicabilityOrder", EmitDefaultValue = true)]
        public virtual int? ApplicabilityOrder
        {
            // A lower value means the bundle should be applied earlier, according to the property
            // description; null means the order was absent in the response.
            get;
            private set;
        }
        /// <summary>
        /// Returns false as ApplicabilityOrder should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeApplicabilityOrder()
        {
            return false;
        }
        /// <summary>
        /// Applicable for vSphere bundles. Indicates that SDDC Manager is aware that some ESX hosts are upgraded to the fix(es) in the bundle and some are not.
        /// </summary>
        /// <value>Applicable for vSphere bundles. Indicates that SDDC Manager is aware that some ESX hosts are upgraded to the fix(es) in the bundle and some are not.</value>
        [DataMember(Name = "isPartiallyUpgraded", EmitDefaultValue = true)]
        public virtual bool? IsPartiallyUpgraded
        {
            get;
            private set;
        }
        /// <summary>
        /// Returns false as IsPartiallyUpgraded should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsPartiallyUpgraded()
        {
            return false;
        }



        /// <summary>
        /// JSON members without a matching property are stored here so they are not lost during
        /// deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties that are currently not exposed as properties of this class.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                // The expando object is built on first access and then cached, so it reflects the
                // extension data as it stood at that moment.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every ShouldSerialize method on this class returns false, so the output holds only
            // whatever extension data was collected.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as Bundle);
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

            // Two instances match only when every declared property matches.
            return
                (
                    Id == input.Id ||
                    (Id != null &&
                    Id.Equals(input.Id))
                ) &&
                (
                    Type == input.Type ||
                    (Type != null &&
                    Type.Equals(input.Type))
                ) &&
                (
                    Description == input.Description ||
                    (Description != null &&
                    Description.Equals(input.Description))
                ) &&
                (
                    Version == input.Version ||
                    (Version != null &&
                    Version.Equals(input.Version))
                ) &&
                (
                    Severity == input.Severity ||
                    (Severity != null &&
                    Severity.Equals(input.Severity))
                ) &&
                (
                    Vendor == input.Vendor ||
                    (Vendor != null &&
                    Vendor.Equals(input.Vendor))
                ) &&
                (
                    ReleasedDate == input.ReleasedDate ||
                    (ReleasedDate != null &&
                    ReleasedDate.Equals(input.ReleasedDate))
                ) &&
                (
                    IsCumulative == input.IsCumulative ||
                    (IsCumulative.Equals(input.IsCumulative))
                ) &&
                (
                    IsCompliant == input.IsCompliant ||
                    (IsCompliant.Equals(input.IsCompliant))
                ) &&
                (
                    SizeMB == input.SizeMB ||
                    (SizeMB.Equals(input.SizeMB))
                ) &&
                (
                    DownloadStatus == input.DownloadStatus ||
                    (DownloadStatus != null &&
                    DownloadStatus.Equals(input.DownloadStatus))
                ) &&
                (
                    Components == input.Components ||
                    (Components != null &&
                    input.Components != null &&
                    Components.SequenceEqual(input.Components))
                ) &&
                (
                    ApplicabilityStatus == input.ApplicabilityStatus ||
                    (ApplicabilityStatus != null &&
                    ApplicabilityStatus.Equals(input.ApplicabilityStatus))
                ) &&
                (
                    ApplicabilityOrder == input.ApplicabilityOrder ||
                    (ApplicabilityOrder.Equals(input.ApplicabilityOrder))
                ) &&
                (
                    IsPartiallyUpgraded == input.IsPartiallyUpgraded ||
                    (IsPartiallyUpgraded.Equals(input.IsPartiallyUpgraded))
                ) &&
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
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
                if (Id != null)
                    hashCode = hashCode * 59 + Id.GetHashCode();
                if (Type != null)
                    hashCode = hashCode * 59 + Type.GetHashCode();
                if (Description != null)
                    hashCode = hashCode * 59 + Description.GetHashCode();
                if (Version != null)
                    hashCode = hashCode * 59 + Version.GetHashCode();
                if (Severity != null)
                    hashCode = hashCode * 59 + Severity.GetHashCode();
                if (Vendor != null)
                    hashCode = hashCode * 59 + Vendor.GetHashCode();
                if (ReleasedDate != null)
                    hashCode = hashCode * 59 + ReleasedDate.GetHashCode();
                    // Nullable values are hashed even when null; a null Nullable hashes to 0, so a
                    // multiply step is still applied here.
                    hashCode = hashCode * 59 + IsCumulative.GetHashCode();
                    hashCode = hashCode * 59 + IsCompliant.GetHashCode();
                    hashCode = hashCode * 59 + SizeMB.GetHashCode();
                if (DownloadStatus != null)
                    hashCode = hashCode * 59 + DownloadStatus.GetHashCode();
                if (Components != null)
                    foreach (var item in Components)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (ApplicabilityStatus != null)
                    hashCode = hashCode * 59 + ApplicabilityStatus.GetHashCode();
                    hashCode = hashCode * 59 + ApplicabilityOrder.GetHashCode();
                    hashCode = hashCode * 59 + IsPartiallyUpgraded.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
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
            // A List prints its type name here rather than its items.
            sb.Append("Components: ").Append(Components).Append(", ");
            sb.Append("ApplicabilityStatus: ").Append(ApplicabilityStatus).Append(", ");
            sb.Append("ApplicabilityOrder: ").Append(ApplicabilityOrder).Append(", ");
            sb.Append("IsPartiallyUpgraded: ").Append(IsPartiallyUpgraded);
            return sb.ToString();
        }

        /// <summary>
        /// Validation methods to be implemented by derived classes
        /// </summary>
        /// <returns>IEnumerable[ValidationResult]</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Bundle declares no value rules, so validation always reports nothing.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Only the first call is accepted; a second call throws, so a value cannot be replaced
        /// once stored.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
