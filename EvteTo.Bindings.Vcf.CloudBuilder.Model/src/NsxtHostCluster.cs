/*
 * NsxtHostCluster is a data model read and written with Newtonsoft.Json. Each property setter
 * stores the value and raises a private flag. The matching ShouldSerialize method returns that
 * flag, so Json.NET writes only members that were assigned, including members assigned null. JSON
 * members with no matching property are kept in _jsonExtensionData and are exposed lazily as an
 * ExpandoObject. Equals and GetHashCode cover every property and that extension data, but not the
 * flags. GetExtensionData and SetExtensionData hold a separate object that can be set only once.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Mail;
using System.Net.Mime;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    [DataContract(Name = "NsxtHostCluster")]
    public class NsxtHostCluster : IExtensionData, IEquatable<NsxtHostCluster>, IValidatableObject {
        /// <summary>
        /// Json.NET builds the object through this empty constructor and then calls the setter for
        /// each member found in the input, including members whose JSON value is null. That raises
        /// their flags, so serializing the object again emits the same set of members.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public NsxtHostCluster() {
        }

        #region Properties

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        private string _Id;
        /// <summary>
        /// Starts false and is never cleared. Once any value has been assigned, even null, Id stays
        /// in the serialized output, where a null is written as "id": null.
        /// </summary>
        private bool _flagId;

        /// <summary>
        /// The DataMember name gives the JSON key. Json.NET uses it because the class carries
        /// DataContract.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=true)]
        public virtual string Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _flagId = true;
            }
        }

        /// <summary>
        /// Json.NET finds this method by the ShouldSerialize-plus-property-name convention and
        /// skips Id while it returns false. The other ShouldSerialize methods below work the same
        /// way for their own flags.
        /// </summary>
        public bool ShouldSerializeId() {
            return _flagId;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        private string _Name;
        private bool _flagName;

        [DataMember(Name="name", EmitDefaultValue=true)]
        public virtual string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
                _flagName = true;
            }
        }

        public bool ShouldSerializeName() {
            return _flagName;
        }

        /// <summary>
        /// Gets or Sets UpgradeStatus
        /// </summary>
        private string _UpgradeStatus;
        private bool _flagUpgradeStatus;

        [DataMember(Name="upgradeStatus", EmitDefaultValue=true)]
        public virtual string UpgradeStatus {
            get {
                return _UpgradeStatus;
            }
            set {
                _UpgradeStatus = value;
                _flagUpgradeStatus = true;
            }
        }

        public bool ShouldSerializeUpgradeStatus() {
            return _flagUpgradeStatus;
        }

        /// <summary>
        /// Gets or Sets ResourceHealth
        /// </summary>
        private string _ResourceHealth;
        private bool _flagResourceHealth;

        [DataMember(Name="resourceHealth", EmitDefaultValue=true)]
        public virtual string ResourceHealth {
            get {
                return _ResourceHealth;
            }
            set {
                _ResourceHealth = value;
                _flagResourceHealth = true;
            }
        }

        public bool ShouldSerializeResourceHealth() {
            return _flagResourceHealth;
        }

        /// <summary>
        /// Gets or Sets UpgradedUnits
        /// </summary>
        private int? _UpgradedUnits;
        /// <summary>
        /// A nullable int, so null (no count) can be told apart from 0. Assigning null still raises
        /// the flag.
        /// </summary>
        private bool _flagUpgradedUnits;

        [DataMember(Name="upgradedUnits", EmitDefaultValue=true)]
        public virtual int? UpgradedUnits {
            get {
                return _UpgradedUnits;
            }
            set {
                _UpgradedUnits = value;
                _flagUpgradedUnits = true;
            }
        }

        public bool ShouldSerializeUpgradedUnits() {
            return _flagUpgradedUnits;
        }

        /// <summary>
        /// Gets or Sets TotalUnits
        /// </summary>
        private int? _TotalUnits;
        private bool _flagTotalUnits;

        [DataMember(Name="totalUnits", EmitDefaultValue=true)]
        public virtual int? TotalUnits {
            get {
                return _TotalUnits;
            }
            set {
                _TotalUnits = value;
                _flagTotalUnits = true;
            }
        }

        public bool ShouldSerializeTotalUnits() {
            return _flagTotalUnits;
        }

        /// <summary>
        /// Gets or Sets DomainId
        /// </summary>
        private string _DomainId;
        private bool _flagDomainId;

        [DataMember(Name="domainId", EmitDefaultValue=true)]
        public virtual string DomainId {
            get {
                return _DomainId;
            }
            set {
                _DomainId = value;
                _flagDomainId = true;
            }
        }

        public bool ShouldSerializeDomainId() {
            return _flagDomainId;
        }

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        private string _Version;
        private bool _flagVersion;

        [DataMember(Name="version", EmitDefaultValue=true)]
        public virtual string Version {
            get {
                return _Version;
            }
            set {
                _Version = value;
                _flagVersion = true;
            }
        }

        public bool ShouldSerializeVersion() {
            return _flagVersion;
        }

        /// <summary>
        /// Gets or Sets PrimaryCluster
        /// </summary>
        private bool? _PrimaryCluster;
        /// <summary>
        /// A tri-state value: true, false or null. All three count as set once assigned.
        /// </summary>
        private bool _flagPrimaryCluster;

        [DataMember(Name="primaryCluster", EmitDefaultValue=true)]
        public virtual bool? PrimaryCluster {
            get {
                return _PrimaryCluster;
            }
            set {
                _PrimaryCluster = value;
                _flagPrimaryCluster = true;
            }
        }

        public bool ShouldSerializePrimaryCluster() {
            return _flagPrimaryCluster;
        }

        /// <summary>
        /// Gets or Sets VLcmEnabled
        /// </summary>
        private bool? _VLcmEnabled;
        private bool _flagVLcmEnabled;

        [DataMember(Name="vLcmEnabled", EmitDefaultValue=true)]
        public virtual bool? VLcmEnabled {
            get {
                return _VLcmEnabled;
            }
            set {
                _VLcmEnabled = value;
                _flagVLcmEnabled = true;
            }
        }

        public bool ShouldSerializeVLcmEnabled() {
            return _flagVLcmEnabled;
        }

        /// <summary>
        /// Gets or Sets ConfiguredHardwareSupportManagers
        /// </summary>
        private List<HardwareSupportPackage> _ConfiguredHardwareSupportManagers;
        /// <summary>
        /// The setter keeps the list reference it is given. Items added to or removed from that
        /// list later change what is serialized and compared, without passing through the setter.
        /// </summary>
        private bool _flagConfiguredHardwareSupportManagers;

        [DataMember(Name="configuredHardwareSupportManagers", EmitDefaultValue=true)]
        public virtual List<HardwareSupportPackage> ConfiguredHardwareSupportManagers {
            get {
                return _ConfiguredHardwareSupportManagers;
            }
            set {
                _ConfiguredHardwareSupportManagers = value;
                _flagConfiguredHardwareSupportManagers = true;
            }
        }

        public bool ShouldSerializeConfiguredHardwareSupportManagers() {
            return _flagConfiguredHardwareSupportManagers;
        }

        /// <summary>
        /// Gets or Sets AvailableHardwareSupportManagers
        /// </summary>
        private List<HardwareSupportPackages> _AvailableHardwareSupportManagers;
        /// <summary>
        /// The element type differs from ConfiguredHardwareSupportManagers. Equals compares items
        /// with that element type's own Equals, through SequenceEqual.
        /// </summary>
        private bool _flagAvailableHardwareSupportManagers;

        [DataMember(Name="availableHardwareSupportManagers", EmitDefaultValue=true)]
        public virtual List<HardwareSupportPackages> AvailableHardwareSupportManagers {
            get {
                return _AvailableHardwareSupportManagers;
            }
            set {
                _AvailableHardwareSupportManagers = value;
                _flagAvailableHardwareSupportManagers = true;
            }
        }

        public bool ShouldSerializeAvailableHardwareSupportManagers() {
            return _flagAvailableHardwareSupportManagers;
        }

        /// <summary>
        /// Gets or Sets NsxtComponentId
        /// </summary>
        private string _NsxtComponentId;
        private bool _flagNsxtComponentId;

        [DataMember(Name="nsxtComponentId", EmitDefaultValue=true)]
        public virtual string NsxtComponentId {
            get {
                return _NsxtComponentId;
            }
            set {
                _NsxtComponentId = value;
                _flagNsxtComponentId = true;
            }
        }

        public bool ShouldSerializeNsxtComponentId() {
            return _flagNsxtComponentId;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Caches the conversion made in AdditionalProperties. Once filled, it is not rebuilt, so
        /// it reflects _jsonExtensionData as it was at the first successful read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// JsonIgnore keeps the expando out of the output. The extra members are written back from
        /// _jsonExtensionData as top-level JSON members.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Returns null when the input had no unknown members. Because ??= only assigns
                // when the cache is null, the conversion is tried again on each read until it
                // produces an object.
                return this._jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();
            }
        }
        #endregion Properties

        #region Methods

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() {
            // Output is indented and honours the ShouldSerialize flags, so members that were never
            // assigned are left out. The wrapper subclass compares its raw text against this exact
            // string.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as-cast turns null, or any object that is not an NsxtHostCluster, into null,
            // which the typed overload answers with false.
            return this.Equals(input as NsxtHostCluster);
        }

        /// <summary>
        /// Returns true if NsxtHostCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxtHostCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxtHostCluster input) {
            // A null argument is never equal, even to an object with every property unset.
            if (input == null)
                return false;

            // For scalar members, == covers two nulls, a reference match or equal nullable values;
            // otherwise the value's Equals decides. Lists are equal when they are the same
            // reference, or both non-null with the same items in the same order, so a null list
            // never equals an empty one. Extension data is compared structurally with
            // JToken.DeepEquals, and two nulls match. The serialize flags play no part: an object
            // with Id unset equals one with Id set to null, although their JSON differs.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.UpgradeStatus == input.UpgradeStatus ||
                    (this.UpgradeStatus != null &&
                    this.UpgradeStatus.Equals(input.UpgradeStatus))
                ) && 
                (
                    this.ResourceHealth == input.ResourceHealth ||
                    (this.ResourceHealth != null &&
                    this.ResourceHealth.Equals(input.ResourceHealth))
                ) && 
                (
                    this.UpgradedUnits == input.UpgradedUnits ||
                    (this.UpgradedUnits != null &&
                    this.UpgradedUnits.Equals(input.UpgradedUnits))
                ) && 
                (
                    this.TotalUnits == input.TotalUnits ||
                    (this.TotalUnits != null &&
                    this.TotalUnits.Equals(input.TotalUnits))
                ) && 
                (
                    this.DomainId == input.DomainId ||
                    (this.DomainId != null &&
                    this.DomainId.Equals(input.DomainId))
                ) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
                (
                    this.PrimaryCluster == input.PrimaryCluster ||
                    (this.PrimaryCluster != null &&
                    this.PrimaryCluster.Equals(input.PrimaryCluster))
                ) && 
                (
                    this.VLcmEnabled == input.VLcmEnabled ||
                    (this.VLcmEnabled != null &&
                    this.VLcmEnabled.Equals(input.VLcmEnabled))
                ) && 
                (
                    this.ConfiguredHardwareSupportManagers == input.ConfiguredHardwareSupportManagers ||
                    this.ConfiguredHardwareSupportManagers != null &&
                    input.ConfiguredHardwareSupportManagers != null &&
                    this.ConfiguredHardwareSupportManagers.SequenceEqual(input.ConfiguredHardwareSupportManagers)
                ) && 
                (
                    this.AvailableHardwareSupportManagers == input.AvailableHardwareSupportManagers ||
                    this.AvailableHardwareSupportManagers != null &&
                    input.AvailableHardwareSupportManagers != null &&
                    this.AvailableHardwareSupportManagers.SequenceEqual(input.AvailableHardwareSupportManagers)
                ) && 
                (
                    this.NsxtComponentId == input.NsxtComponentId ||
                    (this.NsxtComponentId != null &&
                    this.NsxtComponentId.Equals(input.NsxtComponentId))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // unchecked lets the repeated multiply-and-add wrap around on overflow instead of
            // throwing inside a checked context.
            unchecked // Overflow is fine, just wrap
            {
                // Each present member updates the hash as hash = hash * 59 + memberHash. With only
                // Id set and its hash equal to h, the result is 41 * 59 + h = 2419 + h. Null
                // reference members are skipped rather than mixed in as zero.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.UpgradeStatus != null)
                    hashCode = hashCode * 59 + this.UpgradeStatus.GetHashCode();
                if (this.ResourceHealth != null)
                    hashCode = hashCode * 59 + this.ResourceHealth.GetHashCode();
                // No null check is needed here: an int? with no value has a GetHashCode of 0, so
                // it mixes in as 2419-style arithmetic with a zero term.
                hashCode = hashCode * 59 + this.UpgradedUnits.GetHashCode();
                hashCode = hashCode * 59 + this.TotalUnits.GetHashCode();
                if (this.DomainId != null)
                    hashCode = hashCode * 59 + this.DomainId.GetHashCode();
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                hashCode = hashCode * 59 + this.PrimaryCluster.GetHashCode();
                hashCode = hashCode * 59 + this.VLcmEnabled.GetHashCode();
                // List items are mixed in order, and a null item counts as 0. This matches the
                // order-sensitive SequenceEqual in Equals, so equal lists give equal hashes as
                // long as the element types hash consistently with their Equals.
                if (this.ConfiguredHardwareSupportManagers != null)
                    foreach (var item in this.ConfiguredHardwareSupportManagers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AvailableHardwareSupportManagers != null)
                    foreach (var item in this.AvailableHardwareSupportManagers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.NsxtComponentId != null)
                    hashCode = hashCode * 59 + this.NsxtComponentId.GetHashCode();

                // Reading AdditionalProperties also fills the expando cache as a side effect. The
                // hash itself comes from JToken.EqualityComparer, which is consistent with
                // DeepEquals in Equals. A null _jsonExtensionData is skipped.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Null values append nothing after their label. The two lists are appended through
            // List.ToString, which gives the type name, not the items. Flags and extension data
            // are not shown.
            StringBuilder sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("UpgradeStatus: ").Append(this.UpgradeStatus).Append(", ");
            sb.Append("ResourceHealth: ").Append(ResourceHealth).Append(", ");
            sb.Append("UpgradedUnits: ").Append(UpgradedUnits).Append(", ");
            sb.Append("TotalUnits: ").Append(TotalUnits).Append(", ");
            sb.Append("DomainId: ").Append(DomainId).Append(", ");
            sb.Append("Version: ").Append(this.Version).Append(", ");
            sb.Append("PrimaryCluster: ").Append(PrimaryCluster).Append(", ");
            sb.Append("VLcmEnabled: ").Append(VLcmEnabled).Append(", ");
            sb.Append("ConfiguredHardwareSupportManagers: ").Append(ConfiguredHardwareSupportManagers).Append(", ");
            sb.Append("AvailableHardwareSupportManagers: ").Append(AvailableHardwareSupportManagers).Append(", ");
            sb.Append("NsxtComponentId: ").Append(NsxtComponentId).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// Validates the model
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // An empty iterator: every instance passes, whatever its properties hold.
            yield break;
        }

        /// <summary>Gets the data that supplements the NsxtHostCluster instance.</summary>
        /// <returns><see cref="T:System.Object" />.</returns>
        public object GetExtensionData()
        {
          // Returns null until SetExtensionData has run. This object is separate from the JSON
          // extension data held in _jsonExtensionData.
          return this.__extensionData;
        }

        /// <summary>Sets a value that supplements the NsxtHostCluster instance.</summary>
        /// <param name="extensionData">Any data that supplements the NsxtHostCluster instance.</param>
        /// <exception cref="T:System.NotSupportedException">
        /// If this method has been already called once.
        /// </exception>
        public void SetExtensionData(object extensionData)
        {
          // A second call throws. The flag is raised before the value is stored, so a first call
          // with null still locks the value at null.
          if (this._extensionDataSet)
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
          this._extensionDataSet = true;
          this.__extensionData = extensionData;
        }

        /// <summary>
        /// Storage for GetExtensionData and SetExtensionData. It is unrelated to the JSON extension
        /// data and does not take part in Equals, GetHashCode or ToJson.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        #endregion Methods

    }
}
