/*
 * Models one domain record as JSON for Json.NET. Each property setter stores the value and sets a
 * flag, and a matching ShouldSerialize method returns that flag, so only assigned properties are
 * written out. Deserializing runs the empty constructor and then the setters, so every property
 * read from JSON is flagged and written back. JSON properties the class does not declare go into a
 * private object that is written back too and is exposed lazily as an ExpandoObject. Equality and
 * hashing compare values and that extra JSON but ignore the flags.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable 1591

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Because the class carries DataContract, Json.NET serializes only members marked DataMember,
    /// under the names given there; the flag fields, the cached ExpandoObject and the opaque
    /// extension slot have no DataMember and so never reach the JSON.
    /// </summary>
    [DataContract(Name = "Domain")]
    public class Domain : IExtensionData, IEquatable<Domain>, IValidatableObject
    {
        /// <summary>
        /// A Domain built here starts with every flag false and every value null. When
        /// deserializing, Json.NET runs this constructor and then the setter of each property
        /// present in the input, even one whose value is null. That property is therefore flagged
        /// and emitted again by ToJson.
        /// </summary>
        [JsonConstructor]
            public Domain()
            {
            }

        /// <summary>
        /// Every property below follows the pattern of this one: the setter stores the value and
        /// sets its flag, and nothing ever clears the flag. Assigning null still marks the
        /// property, so it is written as an explicit null, while a property never assigned is left
        /// out of the JSON entirely.
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
                this._flagId = true;
            }
        }
        /// <summary>
        /// Json.NET finds this method by its name, ShouldSerialize plus the property name, and
        /// skips the property when it returns false. Renaming the property without renaming the
        /// method breaks the pairing silently, and the property is then always emitted.
        /// </summary>
        public bool ShouldSerializeId()
                {
                    return this._flagId;
                }
        /// <summary>
        /// Only the Id setter writes this flag. Once Id has been assigned, it stays in the
        /// serialized output for the life of the instance.
        /// </summary>
        private bool _flagId;
        private string _Id;
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this._flagName = true;
            }
        }
        public bool ShouldSerializeName()
                {
                    return this._flagName;
                }
        private bool _flagName;
        private string _Name;
        [DataMember(Name = "orgName", EmitDefaultValue = true)]
        public virtual string OrgName
        {
            get
            {
                return this._OrgName;
            }
            set
            {
                this._OrgName = value;
                this._flagOrgName = true;
            }
        }
        public bool ShouldSerializeOrgName()
                {
                    return this._flagOrgName;
                }
        private bool _flagOrgName;
        private string _OrgName;
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual string Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                this._Status = value;
                this._flagStatus = true;
            }
        }
        public bool ShouldSerializeStatus()
                {
                    return this._flagStatus;
                }
        private bool _flagStatus;
        private string _Status;
        [DataMember(Name = "upgradeState", EmitDefaultValue = true)]
        public virtual string UpgradeState
        {
            get
            {
                return this._UpgradeState;
            }
            set
            {
                this._UpgradeState = value;
                this._flagUpgradeState = true;
            }
        }
        public bool ShouldSerializeUpgradeState()
                {
                    return this._flagUpgradeState;
                }
        private bool _flagUpgradeState;
        private string _UpgradeState;
        /// <summary>
        /// Unlike most members, this holds a nested model object rather than a string. Equals and
        /// GetHashCode defer to that type's own Equals and GetHashCode, and ToString appends
        /// whatever its ToString returns.
        /// </summary>
        [DataMember(Name = "upgradeStatus", EmitDefaultValue = true)]
        public virtual UpgradeStatus UpgradeStatus
        {
            get
            {
                return this._UpgradeStatus;
            }
            set
            {
                this._UpgradeStatus = value;
                this._flagUpgradeStatus = true;
            }
        }
        public bool ShouldSerializeUpgradeStatus()
                {
                    return this._flagUpgradeStatus;
                }
        private bool _flagUpgradeStatus;
        private UpgradeStatus _UpgradeStatus;
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                this._Type = value;
                this._flagType = true;
            }
        }
        public bool ShouldSerializeType()
                {
                    return this._flagType;
                }
        private bool _flagType;
        private string _Type;
        [DataMember(Name = "vraIntegrationStatus", EmitDefaultValue = true)]
        public virtual string VraIntegrationStatus
        {
            get
            {
                return this._VraIntegrationStatus;
            }
            set
            {
                this._VraIntegrationStatus = value;
                this._flagVraIntegrationStatus = true;
            }
        }
        public bool ShouldSerializeVraIntegrationStatus()
                {
                    return this._flagVraIntegrationStatus;
                }
        private bool _flagVraIntegrationStatus;
        private string _VraIntegrationStatus;
        [DataMember(Name = "vropsIntegrationStatus", EmitDefaultValue = true)]
        public virtual string VropsIntegrationStatus
        {
            get
            {
                return this._VropsIntegrationStatus;
            }
            set
            {
                this._VropsIntegrationStatus = value;
                this._flagVropsIntegrationStatus = true;
            }
        }
        public bool ShouldSerializeVropsIntegrationStatus()
                {
                    return this._flagVropsIntegrationStatus;
                }
        private bool _flagVropsIntegrationStatus;
        private string _VropsIntegrationStatus;
        [DataMember(Name = "vrliIntegrationStatus", EmitDefaultValue = true)]
        public virtual string VrliIntegrationStatus
        {
            get
            {
                return this._VrliIntegrationStatus;
            }
            set
            {
                this._VrliIntegrationStatus = value;
                this._flagVrliIntegrationStatus = true;
            }
        }
        public bool ShouldSerializeVrliIntegrationStatus()
                {
                    return this._flagVrliIntegrationStatus;
                }
        private bool _flagVrliIntegrationStatus;
        private string _VrliIntegrationStatus;
        /// <summary>
        /// The flag tracks assignment of the list reference, not its contents. The getter returns
        /// null until a list is set, so calling Add through it on a fresh instance throws. Mutating
        /// an assigned list in place changes what is serialized without touching the flag.
        /// </summary>
        [DataMember(Name = "owners", EmitDefaultValue = true)]
        public virtual List<string> Owners
        {
            get
            {
                return this._Owners;
            }
            set
            {
                this._Owners = value;
                this._flagOwners = true;
            }
        }
        public bool ShouldSerializeOwners()
                {
                    return this._flagOwners;
                }
        private bool _flagOwners;
        private List<string> _Owners;
        /// <summary>
        /// Equals compares this list with SequenceEqual. Two domains holding the same vCenters in a
        /// different order are therefore not equal, and a null list is not equal to an empty one.
        /// </summary>
        [DataMember(Name = "vcenters", EmitDefaultValue = true)]
        public virtual List<VcenterReference> Vcenters
        {
            get
            {
                return this._Vcenters;
            }
            set
            {
                this._Vcenters = value;
                this._flagVcenters = true;
            }
        }
        public bool ShouldSerializeVcenters()
                {
                    return this._flagVcenters;
                }
        private bool _flagVcenters;
        private List<VcenterReference> _Vcenters;
        [DataMember(Name = "ssoId", EmitDefaultValue = true)]
        public virtual string SsoId
        {
            get
            {
                return this._SsoId;
            }
            set
            {
                this._SsoId = value;
                this._flagSsoId = true;
            }
        }
        public bool ShouldSerializeSsoId()
                {
                    return this._flagSsoId;
                }
        private bool _flagSsoId;
        private string _SsoId;
        [DataMember(Name = "ssoName", EmitDefaultValue = true)]
        public virtual string SsoName
        {
            get
            {
                return this._SsoName;
            }
            set
            {
                this._SsoName = value;
                this._flagSsoName = true;
            }
        }
        public bool ShouldSerializeSsoName()
                {
                    return this._flagSsoName;
                }
        private bool _flagSsoName;
        private string _SsoName;
        /// <summary>
        /// With the flag, a nullable bool has three observable states: unassigned, which is omitted
        /// from the JSON; assigned null, which is written as null; and assigned true or false.
        /// </summary>
        [DataMember(Name = "isManagementSsoDomain", EmitDefaultValue = true)]
        public virtual bool? IsManagementSsoDomain
        {
            get
            {
                return this._IsManagementSsoDomain;
            }
            set
            {
                this._IsManagementSsoDomain = value;
                this._flagIsManagementSsoDomain = true;
            }
        }
        public bool ShouldSerializeIsManagementSsoDomain()
                {
                    return this._flagIsManagementSsoDomain;
                }
        private bool _flagIsManagementSsoDomain;
        private bool? _IsManagementSsoDomain;
        [DataMember(Name = "clusters", EmitDefaultValue = true)]
        public virtual List<ClusterReference> Clusters
        {
            get
            {
                return this._Clusters;
            }
            set
            {
                this._Clusters = value;
                this._flagClusters = true;
            }
        }
        public bool ShouldSerializeClusters()
                {
                    return this._flagClusters;
                }
        private bool _flagClusters;
        private List<ClusterReference> _Clusters;
        [DataMember(Name = "nsxtCluster", EmitDefaultValue = true)]
        public virtual NsxTClusterReference NsxtCluster
        {
            get
            {
                return this._NsxtCluster;
            }
            set
            {
                this._NsxtCluster = value;
                this._flagNsxtCluster = true;
            }
        }
        public bool ShouldSerializeNsxtCluster()
                {
                    return this._flagNsxtCluster;
                }
        private bool _flagNsxtCluster;
        private NsxTClusterReference _NsxtCluster;
        [DataMember(Name = "licensingInfo", EmitDefaultValue = true)]
        public virtual LicensingInfoReference LicensingInfo
        {
            get
            {
                return this._LicensingInfo;
            }
            set
            {
                this._LicensingInfo = value;
                this._flagLicensingInfo = true;
            }
        }
        public bool ShouldSerializeLicensingInfo()
                {
                    return this._flagLicensingInfo;
                }
        private bool _flagLicensingInfo;
        private LicensingInfoReference _LicensingInfo;
        [DataMember(Name = "capacity", EmitDefaultValue = true)]
        public virtual Capacity Capacity
        {
            get
            {
                return this._Capacity;
            }
            set
            {
                this._Capacity = value;
                this._flagCapacity = true;
            }
        }
        public bool ShouldSerializeCapacity()
                {
                    return this._flagCapacity;
                }
        private bool _flagCapacity;
        private Capacity _Capacity;
        /// <summary>
        /// Tags which are found in the objects on which the domain was created
        /// </summary>
        /// <value>Tags which are found in the objects on which the domain was created</value>
        [DataMember(Name = "tags", EmitDefaultValue = true)]
        [Obsolete]
        public virtual List<Tag> Tags
        {
            get
            {
                return this._Tags;
            }
            set
            {
                this._Tags = value;
                this._flagTags = true;
            }
        }
        /// <summary>
        /// The Obsolete mark on Tags does not change serialization. Tags is still read, written,
        /// compared and hashed like the other properties whenever its flag is set.
        /// </summary>
        public bool ShouldSerializeTags()
                {
                    return this._flagTags;
                }
        private bool _flagTags;
        private List<Tag> _Tags;
        [DataMember(Name = "elmStatus", EmitDefaultValue = true)]
        public virtual string ElmStatus
        {
            get
            {
                return this._ElmStatus;
            }
            set
            {
                this._ElmStatus = value;
                this._flagElmStatus = true;
            }
        }
        public bool ShouldSerializeElmStatus()
                {
                    return this._flagElmStatus;
                }
        private bool _flagElmStatus;
        private string _ElmStatus;
        [DataMember(Name = "lifecycleManagementMode", EmitDefaultValue = true)]
        public virtual string LifecycleManagementMode
        {
            get
            {
                return this._LifecycleManagementMode;
            }
            set
            {
                this._LifecycleManagementMode = value;
                this._flagLifecycleManagementMode = true;
            }
        }
        public bool ShouldSerializeLifecycleManagementMode()
                {
                    return this._flagLifecycleManagementMode;
                }
        private bool _flagLifecycleManagementMode;
        private string _LifecycleManagementMode;
        [DataMember(Name = "isNetworkSeparationEnabled", EmitDefaultValue = true)]
        public virtual bool? IsNetworkSeparationEnabled
        {
            get
            {
                return this._IsNetworkSeparationEnabled;
            }
            set
            {
                this._IsNetworkSeparationEnabled = value;
                this._flagIsNetworkSeparationEnabled = true;
            }
        }
        public bool ShouldSerializeIsNetworkSeparationEnabled()
                {
                    return this._flagIsNetworkSeparationEnabled;
                }
        private bool _flagIsNetworkSeparationEnabled;
        private bool? _IsNetworkSeparationEnabled;
        [DataMember(Name = "isSecurityEnabled", EmitDefaultValue = true)]
        public virtual bool? IsSecurityEnabled
        {
            get
            {
                return this._IsSecurityEnabled;
            }
            set
            {
                this._IsSecurityEnabled = value;
                this._flagIsSecurityEnabled = true;
            }
        }
        public bool ShouldSerializeIsSecurityEnabled()
                {
                    return this._flagIsSecurityEnabled;
                }
        private bool _flagIsSecurityEnabled;
        private bool? _IsSecurityEnabled;
        [DataMember(Name = "isPrimaryDomainForNsx", EmitDefaultValue = true)]
        public virtual bool? IsPrimaryDomainForNsx
        {
            get
            {
                return this._IsPrimaryDomainForNsx;
            }
            set
            {
                this._IsPrimaryDomainForNsx = value;
                this._flagIsPrimaryDomainForNsx = true;
            }
        }
        public bool ShouldSerializeIsPrimaryDomainForNsx()
                {
                    return this._flagIsPrimaryDomainForNsx;
                }
        private bool _flagIsPrimaryDomainForNsx;
        private bool? _IsPrimaryDomainForNsx;
        /// <summary>
        /// When reading, Json.NET places every JSON property that matches no DataMember here. When
        /// serializing, it writes those properties back out alongside the declared ones. The field
        /// stays null when the input had no unknown properties or the object was built in code.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties. It is filled on the first successful read and never
        /// refreshed, so later changes to the extension JSON are not visible through it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Converts the extension JSON to an ExpandoObject on first access and returns that same
        /// object afterwards. When there is no extension data, the null-conditional yields null and
        /// nothing is cached, so each later read tries the conversion again. Edits to the returned
        /// ExpandoObject do not flow back into the JSON that ToJson writes, because it is a
        /// converted copy.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Goes through Json.NET with indentation, so the ShouldSerialize methods and the
            // extension data both apply. A new Domain with nothing assigned and no extension data
            // comes out as an empty JSON object, {}.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// The as cast turns any argument that is not a Domain, including null, into null, which
        /// the typed overload answers with false.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as Domain);
        }

        /// <summary>
        /// Returns true if Domain instances are equal
        /// </summary>
        /// <param name="input">Instance of Domain to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Domain input)
        {
            // Comparing with null gives false even for an instance with nothing assigned.
            if (input == null)
                return false;

            // Each clause first tries ==, which already compares values for strings and nullable
            // bools, then falls back to Equals; lists use SequenceEqual, so order counts. Flags
            // are not compared, so a property never assigned equals one assigned null, though
            // ToJson writes the two differently. The extension JSON is compared with
            // JToken.DeepEquals, which treats two nulls as equal.
            return
                (
                    this.Id == input.Id ||
                    (this.Id != null && this.Id.Equals(input.Id))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null && this.Name.Equals(input.Name))
                ) &&
                (
                    this.OrgName == input.OrgName ||
                    (this.OrgName != null && this.OrgName.Equals(input.OrgName))
                ) &&
                (
                    this.Status == input.Status ||
                    (this.Status != null && this.Status.Equals(input.Status))
                ) &&
                (
                    this.UpgradeState == input.UpgradeState ||
                    (this.UpgradeState != null && this.UpgradeState.Equals(input.UpgradeState))
                ) &&
                (
                    this.UpgradeStatus == input.UpgradeStatus ||
                    (this.UpgradeStatus != null && this.UpgradeStatus.Equals(input.UpgradeStatus))
                ) &&
                (
                    this.Type == input.Type ||
                    (this.Type != null && this.Type.Equals(input.Type))
                ) &&
                (
                    this.VraIntegrationStatus == input.VraIntegrationStatus ||
                    (this.VraIntegrationStatus != null && this.VraIntegrationStatus.Equals(input.VraIntegrationStatus))
                ) &&
                (
                    this.VropsIntegrationStatus == input.VropsIntegrationStatus ||
                    (this.VropsIntegrationStatus != null && this.VropsIntegrationStatus.Equals(input.VropsIntegrationStatus))
                ) &&
                (
                    this.VrliIntegrationStatus == input.VrliIntegrationStatus ||
                    (this.VrliIntegrationStatus != null && this.VrliIntegrationStatus.Equals(input.VrliIntegrationStatus))
                ) &&
                (
                    this.Owners == input.Owners ||
                    (this.Owners != null && input.Owners != null &&
                    this.Owners.SequenceEqual(input.Owners))
                ) &&
                (
                    this.Vcenters == input.Vcenters ||
                    (this.Vcenters != null && input.Vcenters != null &&
                    this.Vcenters.SequenceEqual(input.Vcenters))
                ) &&
                (
                    this.SsoId == input.SsoId ||
                    (this.SsoId != null && this.SsoId.Equals(input.SsoId))
                ) &&
                (
                    this.SsoName == input.SsoName ||
                    (this.SsoName != null && this.SsoName.Equals(input.SsoName))
                ) &&
                (
                    this.IsManagementSsoDomain == input.IsManagementSsoDomain ||
                    (this.IsManagementSsoDomain != null && this.IsManagementSsoDomain.Equals(input.IsManagementSsoDomain))
                ) &&
                (
                    this.Clusters == input.Clusters ||
                    (this.Clusters != null && input.Clusters != null &&
                    this.Clusters.SequenceEqual(input.Clusters))
                ) &&
                (
                    this.NsxtCluster == input.NsxtCluster ||
                    (this.NsxtCluster != null && this.NsxtCluster.Equals(input.NsxtCluster))
                ) &&
                (
                    this.LicensingInfo == input.LicensingInfo ||
                    (this.LicensingInfo != null && this.LicensingInfo.Equals(input.LicensingInfo))
                ) &&
                (
                    this.Capacity == input.Capacity ||
                    (this.Capacity != null && this.Capacity.Equals(input.Capacity))
                ) &&
                (
                    this.Tags == input.Tags ||
                    (this.Tags != null && input.Tags != null &&
                    this.Tags.SequenceEqual(input.Tags))
                ) &&
                (
                    this.ElmStatus == input.ElmStatus ||
                    (this.ElmStatus != null && this.ElmStatus.Equals(input.ElmStatus))
                ) &&
                (
                    this.LifecycleManagementMode == input.LifecycleManagementMode ||
                    (this.LifecycleManagementMode != null && this.LifecycleManagementMode.Equals(input.LifecycleManagementMode))
                ) &&
                (
                    this.IsNetworkSeparationEnabled == input.IsNetworkSeparationEnabled ||
                    (this.IsNetworkSeparationEnabled != null && this.IsNetworkSeparationEnabled.Equals(input.IsNetworkSeparationEnabled))
                ) &&
                (
                    this.IsSecurityEnabled == input.IsSecurityEnabled ||
                    (this.IsSecurityEnabled != null && this.IsSecurityEnabled.Equals(input.IsSecurityEnabled))
                ) &&
                (
                    this.IsPrimaryDomainForNsx == input.IsPrimaryDomainForNsx ||
                    (this.IsPrimaryDomainForNsx != null && this.IsPrimaryDomainForNsx.Equals(input.IsPrimaryDomainForNsx))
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
                // Starts from 41, and for each value mixed in, multiplies by 59 and adds that
                // value's hash. Worked example: with only Id set and its hash written h, the first
                // step gives 41 * 59 + h = 2419 + h. That running value is then multiplied by 59
                // again at each nullable bool step below.
                int hashCode = 41;
                // A null string or model member is skipped entirely, adding neither a
                // multiplication nor a term. Equal domains have the same members null, so they
                // take the same steps and reach the same hash.
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();

                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();

                if (this.OrgName != null)
                    hashCode = hashCode * 59 + this.OrgName.GetHashCode();

                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();

                if (this.UpgradeState != null)
                    hashCode = hashCode * 59 + this.UpgradeState.GetHashCode();

                if (this.UpgradeStatus != null)
                    hashCode = hashCode * 59 + this.UpgradeStatus.GetHashCode();

                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();

                if (this.VraIntegrationStatus != null)
                    hashCode = hashCode * 59 + this.VraIntegrationStatus.GetHashCode();

                if (this.VropsIntegrationStatus != null)
                    hashCode = hashCode * 59 + this.VropsIntegrationStatus.GetHashCode();

                if (this.VrliIntegrationStatus != null)
                    hashCode = hashCode * 59 + this.VrliIntegrationStatus.GetHashCode();

                // Lists are hashed element by element in order, matching SequenceEqual in Equals,
                // and a null element counts as 0. An empty list and a null list both leave the
                // hash unchanged.
                if (this.Owners != null)
                    foreach (var item in this.Owners)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (this.Vcenters != null)
                    foreach (var item in this.Vcenters)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (this.SsoId != null)
                    hashCode = hashCode * 59 + this.SsoId.GetHashCode();

                if (this.SsoName != null)
                    hashCode = hashCode * 59 + this.SsoName.GetHashCode();

                // Nullable bools are mixed in even when null, because GetHashCode on an empty
                // nullable returns 0; the multiplication by 59 still happens. For example, a
                // running value v becomes v * 59 when the flag is null.
                hashCode = hashCode * 59 + this.IsManagementSsoDomain.GetHashCode();

                if (this.Clusters != null)
                    foreach (var item in this.Clusters)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (this.NsxtCluster != null)
                    hashCode = hashCode * 59 + this.NsxtCluster.GetHashCode();

                if (this.LicensingInfo != null)
                    hashCode = hashCode * 59 + this.LicensingInfo.GetHashCode();

                if (this.Capacity != null)
                    hashCode = hashCode * 59 + this.Capacity.GetHashCode();

                if (this.Tags != null)
                    foreach (var item in this.Tags)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (this.ElmStatus != null)
                    hashCode = hashCode * 59 + this.ElmStatus.GetHashCode();

                if (this.LifecycleManagementMode != null)
                    hashCode = hashCode * 59 + this.LifecycleManagementMode.GetHashCode();

                hashCode = hashCode * 59 + this.IsNetworkSeparationEnabled.GetHashCode();

                hashCode = hashCode * 59 + this.IsSecurityEnabled.GetHashCode();

                hashCode = hashCode * 59 + this.IsPrimaryDomainForNsx.GetHashCode();

                // Reading AdditionalProperties here runs its lazy conversion and caches the
                // ExpandoObject as a side effect. The hash itself comes from the raw extension
                // JSON through JToken's equality comparer, which agrees with the DeepEquals check
                // in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so callers always get an empty sequence for a Domain whatever its
            // values. Being virtual, it can be overridden in a subclass to add checks.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds one line of label and value pairs separated by commas. A null value appends
            // nothing, leaving the label directly before the separator.
            StringBuilder sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("OrgName: ").Append(OrgName).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("UpgradeState: ").Append(UpgradeState).Append(", ");
            sb.Append("UpgradeStatus: ").Append(UpgradeStatus).Append(", ");
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("VraIntegrationStatus: ").Append(VraIntegrationStatus).Append(", ");
            sb.Append("VropsIntegrationStatus: ").Append(VropsIntegrationStatus).Append(", ");
            sb.Append("VrliIntegrationStatus: ").Append(VrliIntegrationStatus).Append(", ");
            // StringBuilder.Append(object) calls ToString on the list, which for List<T> yields
            // the type name rather than the elements. List contents therefore never appear in this
            // text.
            sb.Append("Owners: ").Append(Owners).Append(", ");
            sb.Append("Vcenters: ").Append(Vcenters).Append(", ");
            sb.Append("SsoId: ").Append(SsoId).Append(", ");
            sb.Append("SsoName: ").Append(SsoName).Append(", ");
            sb.Append("IsManagementSsoDomain: ").Append(IsManagementSsoDomain).Append(", ");
            sb.Append("Clusters: ").Append(Clusters).Append(", ");
            sb.Append("NsxtCluster: ").Append(NsxtCluster).Append(", ");
            sb.Append("LicensingInfo: ").Append(LicensingInfo).Append(", ");
            sb.Append("Capacity: ").Append(Capacity).Append(", ");
            sb.Append("Tags: ").Append(Tags).Append(", ");
            sb.Append("ElmStatus: ").Append(ElmStatus).Append(", ");
            sb.Append("LifecycleManagementMode: ").Append(LifecycleManagementMode).Append(", ");
            sb.Append("IsNetworkSeparationEnabled: ").Append(IsNetworkSeparationEnabled).Append(", ");
            sb.Append("IsSecurityEnabled: ").Append(IsSecurityEnabled).Append(", ");
            // The last pair has no trailing separator. Neither the extension JSON nor the
            // assignment flags are included in the string.
            sb.Append("IsPrimaryDomainForNsx: ").Append(IsPrimaryDomainForNsx);
            return sb.ToString();
        }

        /// <summary>
        /// Returns whatever the single accepted SetExtensionData call stored, or null before that.
        /// This slot is separate from the JSON extension data and is not read by Equals,
        /// GetHashCode or serialization.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted, and any later call throws NotSupportedException.
            // This holds even when the first call stored null, because the check uses the separate
            // _extensionDataSet flag rather than the value.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Holds the object handed to SetExtensionData as is; this class never inspects or converts
        /// it.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    }

}
#pragma warning restore 1591
