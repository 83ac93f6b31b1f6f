using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// DomainFutureRelease
    /// </summary>
    [DataContract(Name = "DomainFutureRelease")]
    public class DomainFutureRelease : IExtensionData, IEquatable<DomainFutureRelease>, IValidatableObject
    {
        /// <summary>
        /// Backing field for the one settable property, paired with a flag that records whether a
        /// setter call ever happened.
        /// </summary>
        private MessagePack _ReasonNotApplicable;
        /// <summary>
        /// Becomes true on any assignment, even null, so an explicit null is still written out.
        /// </summary>
        private bool _flagReasonNotApplicable;

        [JsonConstructor]
        public DomainFutureRelease() { }
        /// <summary>
        /// Explains why the release is not applicable to the domain
        /// </summary>
        /// <value>Explains why the release is not applicable to the domain</value>
        [DataMember(Name = "reasonNotApplicable", EmitDefaultValue = true)]
        public virtual MessagePack ReasonNotApplicable
        {
            get { return _ReasonNotApplicable; }
            // Setting the flag here lets serialization tell "never assigned" apart from "assigned
            // null".
            set { _ReasonNotApplicable = value; _flagReasonNotApplicable = true; }
        }

        /// <summary>
        /// Returns true if ReasonNotApplicable has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeReasonNotApplicable()
        {
            // This is the only member whose ShouldSerialize can return true. Every other data
            // member is read-only and is never written back.
            return _flagReasonNotApplicable;
        }
        /// <summary>
        /// List of reasons why the release is not applicable to the domain
        /// </summary>
        /// <value>List of reasons why the release is not applicable to the domain</value>
        [DataMember(Name = "reasonsNotApplicable", EmitDefaultValue = true)]
        public virtual List<MessagePack> ReasonsNotApplicable { get; private set; }

        /// <summary>
        /// Returns false as ReasonsNotApplicable should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeReasonsNotApplicable()
        {
            // The private setter lets the deserializer fill this list while callers cannot, and
            // returning false keeps it out of the output JSON.
            return false;
        }
        /// <summary>
        /// Messages for the user before proceeding with the upgrade
        /// </summary>
        /// <value>Messages for the user before proceeding with the upgrade</value>
        [DataMember(Name = "warnings", EmitDefaultValue = true)]
        public virtual List<MessagePack> Warnings { get; private set; }

        /// <summary>
        /// Returns false as Warnings should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeWarnings()
        {
            return false;
        }
        /// <summary>
        /// Non empty if the domain version is NOT compatible with the SDDC Manager version. Contains the SDDC Manager versions that are compatible with the domain SDDC version.
        /// </summary>
        /// <value>Non empty if the domain version is NOT compatible with the SDDC Manager version. Contains the SDDC Manager versions that are compatible with the domain SDDC version.</value>
        [DataMember(Name = "alternativeApplicableSddcManagerVersions", EmitDefaultValue = true)]
        public virtual List<AlternativeApplicableSddcManagerVersion> AlternativeApplicableSddcManagerVersions { get; private set; }

        /// <summary>
        /// Returns false as AlternativeApplicableSddcManagerVersions should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAlternativeApplicableSddcManagerVersions()
        {
            return false;
        }
        /// <summary>
        /// Marked IsRequired under DataContract. Newtonsoft honours this only when the DataContract
        /// attributes are in effect.
        /// </summary>
        [DataMember(Name = "applicabilityStatus", EmitDefaultValue = true)]
        public virtual string ApplicabilityStatus { get; private set; }

        /// <summary>
        /// Returns false as ApplicabilityStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeApplicabilityStatus()
        {
            return false;
        }
        /// <summary>
        /// Return the product code. Example: SDDC_MANAGER_VCF
        /// </summary>
        /// <value>Return the product code. Example: SDDC_MANAGER_VCF</value>
        [DataMember(Name = "product", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Product { get; private set; }

        /// <summary>
        /// Returns false as Product should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeProduct()
        {
            return false;
        }
        /// <summary>
        /// Required by contract like Product, yet never serialized, because ShouldSerializeVersion
        /// returns false.
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; private set; }

        /// <summary>
        /// Returns false as Version should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVersion()
        {
            return false;
        }
        /// <summary>
        /// The earliest VCF version that can be safely used with this BOM.
        /// </summary>
        /// <value>The earliest VCF version that can be safely used with this BOM.</value>
        [DataMember(Name = "minCompatibleVcfVersion", EmitDefaultValue = true)]
        public virtual string MinCompatibleVcfVersion { get; private set; }

        /// <summary>
        /// Returns false as MinCompatibleVcfVersion should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMinCompatibleVcfVersion()
        {
            return false;
        }
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Description { get; private set; }

        /// <summary>
        /// Returns false as Description should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            return false;
        }
        /// <summary>
        /// Held as a raw string. No date parsing or time-zone handling happens in this type.
        /// </summary>
        [DataMember(Name = "releaseDate", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ReleaseDate { get; private set; }

        /// <summary>
        /// Returns false as ReleaseDate should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeReleaseDate()
        {
            return false;
        }
        /// <summary>
        /// Bill of Material of the release
        /// </summary>
        /// <value>Bill of Material of the release</value>
        [DataMember(Name = "bom", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ProductVersion> Bom { get; private set; }

        /// <summary>
        /// Returns false as Bom should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBom()
        {
            return false;
        }
        /// <summary>
        /// Boolean value indicating whether or not the release is applicable to the domain
        /// </summary>
        /// <value>Boolean value indicating whether or not the release is applicable to the domain</value>
        [DataMember(Name = "isApplicable", EmitDefaultValue = true)]
        [Obsolete]
        public virtual bool? IsApplicable { get; private set; }

        /// <summary>
        /// Returns false as IsApplicable should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsApplicable()
        {
            return false;
        }
        /// <summary>
        /// One-line message explaining why the release is not applicable to the domain
        /// </summary>
        /// <value>One-line message explaining why the release is not applicable to the domain</value>
        [DataMember(Name = "notApplicableReason", EmitDefaultValue = true)]
        [Obsolete]
        public virtual string NotApplicableReason { get; private set; }

        /// <summary>
        /// Returns false as NotApplicableReason should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNotApplicableReason()
        {
            return false;
        }
        /// <summary>
        /// Sku-specific BOM
        /// </summary>
        /// <value>Sku-specific BOM</value>
        [DataMember(Name = "sku", EmitDefaultValue = true)]
        public virtual List<SkuBomDetails> Sku { get; private set; }

        /// <summary>
        /// Returns false as Sku should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSku()
        {
            return false;
        }
        /// <summary>
        /// Updates that can be applied to this release
        /// </summary>
        /// <value>Updates that can be applied to this release</value>
        [DataMember(Name = "updates", EmitDefaultValue = true)]
        public virtual List<ReleaseUpdate> Updates { get; private set; }

        /// <summary>
        /// Returns false as Updates should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUpdates()
        {
            return false;
        }
        /// <summary>
        /// List of patch bundles that can be applied to a domain
        /// </summary>
        /// <value>List of patch bundles that can be applied to a domain</value>
        [DataMember(Name = "patchBundles", EmitDefaultValue = true)]
        public virtual List<PatchBundle> PatchBundles { get; private set; }

        /// <summary>
        /// Returns false as PatchBundles should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePatchBundles()
        {
            return false;
        }
        /// <summary>
        /// Held as a raw string and compared ordinally with no parsing.
        /// </summary>
        [DataMember(Name = "eol", EmitDefaultValue = true)]
        public virtual string Eol { get; private set; }

        /// <summary>
        /// Returns false as Eol should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEol()
        {
            return false;
        }
        [DataMember(Name = "upgradeOrder", EmitDefaultValue = true)]
        public virtual string UpgradeOrder { get; private set; }

        /// <summary>
        /// Returns false as UpgradeOrder should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUpgradeOrder()
        {
            return false;
        }
        [DataMember(Name = "minInstallerVersion", EmitDefaultValue = true)]
        public virtual string MinInstallerVersion { get; private set; }

        /// <summary>
        /// Returns false as MinInstallerVersion should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMinInstallerVersion()
        {
            return false;
        }

        /// <summary>
        /// Newtonsoft gathers JSON members that match no property into this object during
        /// deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data and then cached. Later changes to the JObject are
        /// not reflected once it has been built.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties 
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown members arrived, so the getter keeps retrying
                    // until extension data appears.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Because every ShouldSerialize except ReasonNotApplicable returns false, this output
        /// holds at most reasonNotApplicable and any extension members, not the whole release.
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
            return this.Equals(input as DomainFutureRelease);
        }

        /// <summary>
        /// Returns true if DomainFutureRelease instances are equal
        /// </summary>
        /// <param name="input">Instance of DomainFutureRelease to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DomainFutureRelease input)
        {
            if (input == null)
                return false;

            // Lists compare by element order through SequenceEqual. A null list matches only
            // another null, never an empty list.
            return 
                (
                    this.ReasonNotApplicable == input.ReasonNotApplicable ||
                    (this.ReasonNotApplicable != null &&
                    this.ReasonNotApplicable.Equals(input.ReasonNotApplicable))
                ) && 
                (
                    this.ReasonsNotApplicable == input.ReasonsNotApplicable ||
                    this.ReasonsNotApplicable != null &&
                    input.ReasonsNotApplicable != null &&
                    this.ReasonsNotApplicable.SequenceEqual(input.ReasonsNotApplicable)
                ) && 
                (
                    this.Warnings == input.Warnings ||
                    this.Warnings != null &&
                    input.Warnings != null &&
                    this.Warnings.SequenceEqual(input.Warnings)
                ) && 
                (
                    this.AlternativeApplicableSddcManagerVersions == input.AlternativeApplicableSddcManagerVersions ||
                    this.AlternativeApplicableSddcManagerVersions != null &&
                    input.AlternativeApplicableSddcManagerVersions != null &&
                    this.AlternativeApplicableSddcManagerVersions.SequenceEqual(input.AlternativeApplicableSddcManagerVersions)
                ) && 
                (
                    this.ApplicabilityStatus == input.ApplicabilityStatus ||
                    (this.ApplicabilityStatus != null &&
                    this.ApplicabilityStatus.Equals(input.ApplicabilityStatus))
                ) && 
                (
                    this.Product == input.Product ||
                    (this.Product != null &&
                    this.Product.Equals(input.Product))
                ) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
                (
                    this.MinCompatibleVcfVersion == input.MinCompatibleVcfVersion ||
                    (this.MinCompatibleVcfVersion != null &&
                    this.MinCompatibleVcfVersion.Equals(input.MinCompatibleVcfVersion))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.ReleaseDate == input.ReleaseDate ||
                    (this.ReleaseDate != null &&
                    this.ReleaseDate.Equals(input.ReleaseDate))
                ) && 
                (
                    this.Bom == input.Bom ||
                    this.Bom != null &&
                    input.Bom != null &&
                    this.Bom.SequenceEqual(input.Bom)
                ) && 
                (
                    this.IsApplicable == input.IsApplicable ||
                    (this.IsApplicable != null &&
                    this.IsApplicable.Equals(input.IsApplicable))
                ) && 
                (
                    this.NotApplicableReason == input.NotApplicableReason ||
                    (this.NotApplicableReason != null &&
                    this.NotApplicableReason.Equals(input.NotApplicableReason))
                ) && 
                (
                    this.Sku == input.Sku ||
                    this.Sku != null &&
                    input.Sku != null &&
                    this.Sku.SequenceEqual(input.Sku)
                ) && 
                (
                    this.Updates == input.Updates ||
                    this.Updates != null &&
                    input.Updates != null &&
                    this.Updates.SequenceEqual(input.Updates)
                ) && 
                (
                    this.PatchBundles == input.PatchBundles ||
                    this.PatchBundles != null &&
                    input.PatchBundles != null &&
                    this.PatchBundles.SequenceEqual(input.PatchBundles)
                ) && 
                (
                    this.Eol == input.Eol ||
                    (this.Eol != null &&
                    this.Eol.Equals(input.Eol))
                ) && 
                (
                    this.UpgradeOrder == input.UpgradeOrder ||
                    (this.UpgradeOrder != null &&
                    this.UpgradeOrder.Equals(input.UpgradeOrder))
                ) && 
                (
                    this.MinInstallerVersion == input.MinInstallerVersion ||
                    (this.MinInstallerVersion != null &&
                    this.MinInstallerVersion.Equals(input.MinInstallerVersion))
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
            // Unchecked wrapping keeps the 41/59 accumulation from throwing on overflow, for
            // example 41*59 = 2419 followed by further multiplications.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // Null members are skipped, so a null field and a missing field contribute the
                    // same amount.
                    if (this.ReasonNotApplicable != null)
                    hashCode = hashCode * 59 + this.ReasonNotApplicable.GetHashCode();
                    if (this.ReasonsNotApplicable != null)
                    foreach (var item in this.ReasonsNotApplicable)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.Warnings != null)
                    foreach (var item in this.Warnings)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.AlternativeApplicableSddcManagerVersions != null)
                    foreach (var item in this.AlternativeApplicableSddcManagerVersions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.ApplicabilityStatus != null)
                    hashCode = hashCode * 59 + this.ApplicabilityStatus.GetHashCode();
                    if (this.Product != null)
                    hashCode = hashCode * 59 + this.Product.GetHashCode();
                    if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                    if (this.MinCompatibleVcfVersion != null)
                    hashCode = hashCode * 59 + this.MinCompatibleVcfVersion.GetHashCode();
                    if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                    if (this.ReleaseDate != null)
                    hashCode = hashCode * 59 + this.ReleaseDate.GetHashCode();
                    if (this.Bom != null)
                    foreach (var item in this.Bom)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // No null check is needed, because Nullable<bool>.GetHashCode returns 0 when
                    // there is no value.
                    hashCode = hashCode * 59 + this.IsApplicable.GetHashCode();
                    if (this.NotApplicableReason != null)
                    hashCode = hashCode * 59 + this.NotApplicableReason.GetHashCode();
                    if (this.Sku != null)
                    foreach (var item in this.Sku)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.Updates != null)
                    foreach (var item in this.Updates)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.PatchBundles != null)
                    foreach (var item in this.PatchBundles)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.Eol != null)
                    hashCode = hashCode * 59 + this.Eol.GetHashCode();
                    if (this.UpgradeOrder != null)
                    hashCode = hashCode * 59 + this.UpgradeOrder.GetHashCode();
                    if (this.MinInstallerVersion != null)
                    hashCode = hashCode * 59 + this.MinInstallerVersion.GetHashCode();
                    // Reading this property builds and caches the expando, so hashing has a side
                    // effect on cached state.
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
            // Lists print as their type name rather than their elements, because
            // StringBuilder.Append(object) calls ToString.
            sb.Append("ReasonNotApplicable: ").Append(this.ReasonNotApplicable).Append(", ");
            sb.Append("ReasonsNotApplicable: ").Append(this.ReasonsNotApplicable).Append(", ");
            sb.Append("Warnings: ").Append(this.Warnings).Append(", ");
            sb.Append("AlternativeApplicableSddcManagerVersions: ").Append(this.AlternativeApplicableSddcManagerVersions).Append(", ");
            sb.Append("ApplicabilityStatus: ").Append(this.ApplicabilityStatus).Append(", ");
            sb.Append("Product: ").Append(this.Product).Append(", ");
            sb.Append("Version: ").Append(this.Version).Append(", ");
            sb.Append("MinCompatibleVcfVersion: ").Append(this.MinCompatibleVcfVersion).Append(", ");
            sb.Append("Description: ").Append(this.Description).Append(", ");
            sb.Append("ReleaseDate: ").Append(this.ReleaseDate).Append(", ");
            sb.Append("Bom: ").Append(this.Bom).Append(", ");
            sb.Append("IsApplicable: ").Append(this.IsApplicable).Append(", ");
            sb.Append("NotApplicableReason: ").Append(this.NotApplicableReason).Append(", ");
            sb.Append("Sku: ").Append(this.Sku).Append(", ");
            sb.Append("Updates: ").Append(this.Updates).Append(", ");
            sb.Append("PatchBundles: ").Append(this.PatchBundles).Append(", ");
            sb.Append("Eol: ").Append(this.Eol).Append(", ");
            sb.Append("UpgradeOrder: ").Append(this.UpgradeOrder).Append(", ");
            // AdditionalProperties is left out of this text, so the output cannot distinguish
            // instances that differ only in unknown members.
            sb.Append("MinInstallerVersion: ").Append(this.MinInstallerVersion);
            return sb.ToString();
        }

    /// <summary>
    /// Always empty, so nothing here enforces the required members.
    /// </summary>
    public virtual IEnumerable<IValidationResult> Validate()
    {
          yield break;
    }
    /// <summary>
    /// This slot is separate from the [JsonExtensionData] JObject. The two never share data.
    /// </summary>
    public object GetExtensionData()
    {
        return __extensionData;
    }

    public void SetExtensionData(object extensionData)
    {
        // This is a write-once rule, so a second call throws even when it passes the same value.
        if (this._extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        // The flag is set before the assignment, and nothing here resets it.
        _extensionDataSet = true;
        this.__extensionData = extensionData;
    }
    private object __extensionData;
    private bool _extensionDataSet;
    }
}
