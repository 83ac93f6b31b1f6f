/*
 * Holds one cluster record that Newtonsoft.Json reads and writes, tracking which members were
 * actually assigned so that only those are written back. Every property setter stores its value
 * and raises a paired flag, and the matching ShouldSerialize method hands that flag to the
 * serializer, which omits members whose flag is still false. JSON members with no matching
 * property are kept in a JObject, exposed lazily as an ExpandoObject, and included in equality and
 * hashing. Equals and GetHashCode walk the same members in the same order, and an opaque extension
 * object can be attached exactly once through SetExtensionData.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// With DataContract on the class, serialization is opt-in, so only DataMember-marked
    /// properties become JSON members, and the private value and flag fields stay out of the
    /// payload.
    /// </summary>
    [DataContract(Name = "Cluster")]
    public class Cluster : IExtensionData, IEquatable<Cluster>, IValidatableObject
    {
        private string _Id;
        /// <summary>
        /// Each flag starts false and only the matching setter raises it; nothing here lowers it
        /// again, so once a member is assigned it stays eligible for output.
        /// </summary>
        private bool _flagId;
        private DomainReference _Domain;
        private bool _flagDomain;
        private string _Name;
        private bool _flagName;
        private string _Status;
        private bool _flagStatus;
        private HciMeshData _HciMeshData;
        private bool _flagHciMeshData;
        private string _PrimaryDatastoreName;
        private bool _flagPrimaryDatastoreName;
        private string _PrimaryDatastoreType;
        private bool _flagPrimaryDatastoreType;
        private List<HostReference> _Hosts;
        private bool _flagHosts;
        private bool? _IsStretched;
        private bool _flagIsStretched;
        private bool? _IsDefault;
        private bool _flagIsDefault;
        private int? _FailuresToTolerate;
        private bool _flagFailuresToTolerate;
        private List<VdsSpec> _VdsSpecs;
        private bool _flagVdsSpecs;
        private List<Tag> _Tags;
        private bool _flagTags;
        private bool? _IsImageBased;
        private bool _flagIsImageBased;
        private Capacity _Capacity;
        private bool _flagCapacity;
        private VcenterReference _Vcenter;
        private bool _flagVcenter;
        private string _ManagedObjectReferenceId;
        private bool _flagManagedObjectReferenceId;
        private string _VsanClusterMode;
        private bool _flagVsanClusterMode;
        /// <summary>
        /// On deserialization, members that match no DataMember name are collected into this
        /// JObject, and on serialization its entries are written back alongside the known members.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on first read from _jsonExtensionData.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Opaque payload attached through SetExtensionData and returned by GetExtensionData; it
        /// takes no part in JSON, equality or hashing.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Marks that SetExtensionData has already run; a separate flag is needed because a stored
        /// null must still count as set.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public Cluster() { }

        /// <summary>
        /// Gets or Sets Id.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=true)]
        public virtual string Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
                // The flag is raised even when the value is null, so Id = null makes
                // ShouldSerializeId return true and, with EmitDefaultValue=true, the output
                // carries "id": null instead of leaving the key out.
                _flagId = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds ShouldSerializeId by naming convention and skips the member when
        /// it returns false; for example, new Cluster { Name = "a" }.ToJson() contains only the
        /// name key.
        /// </summary>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        /// <summary>
        /// Gets or Sets Domain.
        /// </summary>
        [DataMember(Name="domain", EmitDefaultValue=true)]
        public virtual DomainReference Domain
        {
            get { return _Domain; }
            set
            {
                _Domain = value;
                _flagDomain = true;
            }
        }

        public bool ShouldSerializeDomain()
        {
            return _flagDomain;
        }

        /// <summary>
        /// Gets or Sets Name.
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=true)]
        public virtual string Name
        {
            get { return _Name; }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }

        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        /// <summary>
        /// Gets or Sets Status.
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=true)]
        public virtual string Status
        {
            get { return _Status; }
            set
            {
                _Status = value;
                _flagStatus = true;
            }
        }

        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }

        /// <summary>
        /// Gets or Sets HciMeshData.
        /// </summary>
        [DataMember(Name="hciMeshData", EmitDefaultValue=true)]
        public virtual HciMeshData HciMeshData
        {
            get { return _HciMeshData; }
            set
            {
                _HciMeshData = value;
                _flagHciMeshData = true;
            }
        }

        public bool ShouldSerializeHciMeshData()
        {
            return _flagHciMeshData;
        }

        /// <summary>
        /// Gets or Sets PrimaryDatastoreName.
        /// </summary>
        [DataMember(Name="primaryDatastoreName", EmitDefaultValue=true)]
        public virtual string PrimaryDatastoreName
        {
            get { return _PrimaryDatastoreName; }
            set
            {
                _PrimaryDatastoreName = value;
                _flagPrimaryDatastoreName = true;
            }
        }

        public bool ShouldSerializePrimaryDatastoreName()
        {
            return _flagPrimaryDatastoreName;
        }

        /// <summary>
        /// Gets or Sets PrimaryDatastoreType.
        /// </summary>
        [DataMember(Name="primaryDatastoreType", EmitDefaultValue=true)]
        public virtual string PrimaryDatastoreType
        {
            get { return _PrimaryDatastoreType; }
            set
            {
                _PrimaryDatastoreType = value;
                _flagPrimaryDatastoreType = true;
            }
        }

        public bool ShouldSerializePrimaryDatastoreType()
        {
            return _flagPrimaryDatastoreType;
        }

        /// <summary>
        /// Gets or Sets Hosts.
        /// </summary>
        [DataMember(Name="hosts", EmitDefaultValue=true)]
        public virtual List<HostReference> Hosts
        {
            get { return _Hosts; }
            set
            {
                // The list reference is stored as given, so items added to or removed from it
                // later change what is serialized, compared and hashed.
                _Hosts = value;
                _flagHosts = true;
            }
        }

        public bool ShouldSerializeHosts()
        {
            return _flagHosts;
        }

        /// <summary>
        /// Gets or Sets IsStretched.
        /// </summary>
        [DataMember(Name="isStretched", EmitDefaultValue=true)]
        public virtual bool? IsStretched
        {
            get { return _IsStretched; }
            set
            {
                _IsStretched = value;
                _flagIsStretched = true;
            }
        }

        public bool ShouldSerializeIsStretched()
        {
            return _flagIsStretched;
        }

        /// <summary>
        /// Gets or Sets IsDefault.
        /// </summary>
        [DataMember(Name="isDefault", EmitDefaultValue=true)]
        public virtual bool? IsDefault
        {
            get { return _IsDefault; }
            set
            {
                _IsDefault = value;
                _flagIsDefault = true;
            }
        }

        public bool ShouldSerializeIsDefault()
        {
            return _flagIsDefault;
        }

        /// <summary>
        /// Gets or Sets FailuresToTolerate.
        /// </summary>
        [DataMember(Name="failuresToTolerate", EmitDefaultValue=true)]
        public virtual int? FailuresToTolerate
        {
            get { return _FailuresToTolerate; }
            set
            {
                // Null and 0 are distinct states here, and both raise the flag, so either one is
                // written out once it is assigned.
                _FailuresToTolerate = value;
                _flagFailuresToTolerate = true;
            }
        }

        public bool ShouldSerializeFailuresToTolerate()
        {
            return _flagFailuresToTolerate;
        }

        /// <summary>
        /// Gets or Sets VdsSpecs.
        /// </summary>
        [DataMember(Name="vdsSpecs", EmitDefaultValue=true)]
        public virtual List<VdsSpec> VdsSpecs
        {
            get { return _VdsSpecs; }
            set
            {
                _VdsSpecs = value;
                _flagVdsSpecs = true;
            }
        }

        public bool ShouldSerializeVdsSpecs()
        {
            return _flagVdsSpecs;
        }

        /// <summary>
        /// Gets or Sets Tags.
        /// </summary>
        [DataMember(Name="tags", EmitDefaultValue=true)]
        [Obsolete]
        public virtual List<Tag> Tags
        {
            // The member carries Obsolete, yet it is still serialized, compared, hashed and
            // printed like every other member.
            get { return _Tags; }
            set
            {
                _Tags = value;
                _flagTags = true;
            }
        }

        public bool ShouldSerializeTags()
        {
            return _flagTags;
        }

        /// <summary>
        /// Gets or Sets IsImageBased.
        /// </summary>
        [DataMember(Name="isImageBased", EmitDefaultValue=true)]
        public virtual bool? IsImageBased
        {
            get { return _IsImageBased; }
            set
            {
                _IsImageBased = value;
                _flagIsImageBased = true;
            }
        }

        public bool ShouldSerializeIsImageBased()
        {
            return _flagIsImageBased;
        }

        /// <summary>
        /// Gets or Sets Capacity.
        /// </summary>
        [DataMember(Name="capacity", EmitDefaultValue=true)]
        public virtual Capacity Capacity
        {
            get { return _Capacity; }
            set
            {
                _Capacity = value;
                _flagCapacity = true;
            }
        }

        public bool ShouldSerializeCapacity()
        {
            return _flagCapacity;
        }

        /// <summary>
        /// Gets or Sets Vcenter.
        /// </summary>
        [DataMember(Name="vcenter", EmitDefaultValue=true)]
        public virtual VcenterReference Vcenter
        {
            get { return _Vcenter; }
            set
            {
                _Vcenter = value;
                _flagVcenter = true;
            }
        }

        public bool ShouldSerializeVcenter()
        {
            return _flagVcenter;
        }

        /// <summary>
        /// Gets or Sets ManagedObjectReferenceId.
        /// </summary>
        [DataMember(Name="managedObjectReferenceId", EmitDefaultValue=true)]
        public virtual string ManagedObjectReferenceId
        {
            get { return _ManagedObjectReferenceId; }
            set
            {
                _ManagedObjectReferenceId = value;
                _flagManagedObjectReferenceId = true;
            }
        }

        public bool ShouldSerializeManagedObjectReferenceId()
        {
            return _flagManagedObjectReferenceId;
        }

        /// <summary>
        /// Gets or Sets VsanClusterMode.
        /// </summary>
        [DataMember(Name="vsanClusterMode", EmitDefaultValue=true)]
        public virtual string VsanClusterMode
        {
            get { return _VsanClusterMode; }
            set
            {
                _VsanClusterMode = value;
                _flagVsanClusterMode = true;
            }
        }

        public bool ShouldSerializeVsanClusterMode()
        {
            return _flagVsanClusterMode;
        }

        /// <summary>
        /// JsonIgnore keeps this view from being written as a member of its own; the extra data
        /// leaves through _jsonExtensionData instead.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The view is converted once and then reused, so it reflects the extension data as
                // it stood at first read; while _jsonExtensionData is null the result is null and
                // conversion is tried again on the next call.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Because the serializer consults the ShouldSerialize methods, unassigned members are
            // left out, and any extension data is appended as top-level members.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast yields null for anything that is not a Cluster, which the typed overload
            // turns into false.
            return this.Equals(input as Cluster);
        }

        /// <summary>
        /// Returns true if Cluster instances are equal
        /// </summary>
        /// <param name="input">Instance of Cluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Cluster input)
        {
            // A null argument is never equal, even though two instances with all members null
            // compare equal.
            if (input == null)
            {
                return false;
            }

            // For strings == already compares text, so the first test covers both-null and equal
            // values, and the second test only matters for reference types that override Equals.
            if (Id == input.Id || (Id != null && Id.Equals(input.Id)))
            {
                if (Domain == input.Domain || (Domain != null && Domain.Equals(input.Domain)))
                {
                    if (Name == input.Name || (Name != null && Name.Equals(input.Name)))
                    {
                        if (Status == input.Status || (Status != null && Status.Equals(input.Status)))
                        {
                            if (HciMeshData == input.HciMeshData || (HciMeshData != null && HciMeshData.Equals(input.HciMeshData)))
                            {
                                if (PrimaryDatastoreName == input.PrimaryDatastoreName || (PrimaryDatastoreName != null && PrimaryDatastoreName.Equals(input.PrimaryDatastoreName)))
                                {
                                    if (PrimaryDatastoreType == input.PrimaryDatastoreType || (PrimaryDatastoreType != null && PrimaryDatastoreType.Equals(input.PrimaryDatastoreType)))
                                    {
                                        // Lists compare element by element in order, so [a, b] and
                                        // [b, a] differ; two null lists are equal, while a null
                                        // list and an empty list are not.
                                        if (Hosts == input.Hosts || (Hosts != null && input.Hosts != null && Hosts.SequenceEqual(input.Hosts)))
                                        {
                                            // Nullable values compare by value, so two nulls match
                                            // and null never matches false.
                                            if (IsStretched == input.IsStretched || (IsStretched != null && IsStretched.Equals(input.IsStretched)))
                                            {
                                                if (IsDefault == input.IsDefault || (IsDefault != null && IsDefault.Equals(input.IsDefault)))
                                                {
                                                    if (FailuresToTolerate == input.FailuresToTolerate || (FailuresToTolerate != null && FailuresToTolerate.Equals(input.FailuresToTolerate)))
                                                    {
                                                        if (VdsSpecs == input.VdsSpecs || (VdsSpecs != null && input.VdsSpecs != null && VdsSpecs.SequenceEqual(input.VdsSpecs)))
                                                        {
                                                            if (Tags == input.Tags || (Tags != null && input.Tags != null && Tags.SequenceEqual(input.Tags)))
                                                            {
                                                                if (IsImageBased == input.IsImageBased || (IsImageBased != null && IsImageBased.Equals(input.IsImageBased)))
                                                                {
                                                                    if (Capacity == input.Capacity || (Capacity != null && Capacity.Equals(input.Capacity)))
                                                                    {
                                                                        if (Vcenter == input.Vcenter || (Vcenter != null && Vcenter.Equals(input.Vcenter)))
                                                                        {
                                                                            if (ManagedObjectReferenceId == input.ManagedObjectReferenceId || (ManagedObjectReferenceId != null && ManagedObjectReferenceId.Equals(input.ManagedObjectReferenceId)))
                                                                            {
                                                                                if (VsanClusterMode == input.VsanClusterMode || (VsanClusterMode != null && VsanClusterMode.Equals(input.VsanClusterMode)))
                                                                                {
                                                                                    // Extension data is compared structurally, and two
                                                                                    // null JObjects are equal; the assignment flags are
                                                                                    // not compared, so an unset Name and Name = null
                                                                                    // count as equal even though their serializations
                                                                                    // differ.
                                                                                    return (JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData));
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Reached as soon as any member differs, because each check only nests the next one
            // when it passes.
            return false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds in each contribution as hash * 59 + part; for example,
                // with only Id set, the value after Id is 2419 + Id.GetHashCode().
                int hashCode = 41;
                // Null reference members are skipped entirely rather than contributing 0.
                if (Id != null)
                    hashCode = hashCode * 59 + Id.GetHashCode();
                if (Domain != null)
                    hashCode = hashCode * 59 + Domain.GetHashCode();
                if (Name != null)
                    hashCode = hashCode * 59 + Name.GetHashCode();
                if (Status != null)
                    hashCode = hashCode * 59 + Status.GetHashCode();
                if (HciMeshData != null)
                    hashCode = hashCode * 59 + HciMeshData.GetHashCode();
                if (PrimaryDatastoreName != null)
                    hashCode = hashCode * 59 + PrimaryDatastoreName.GetHashCode();
                if (PrimaryDatastoreType != null)
                    hashCode = hashCode * 59 + PrimaryDatastoreType.GetHashCode();
                // Each element is folded in order, with a null element counted as 0, which keeps
                // the hash order-sensitive like SequenceEqual; an empty list adds nothing and so
                // hashes the same as a null list.
                if (Hosts != null)
                    foreach (var item in Hosts)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Nullable members are always folded in, and a null value contributes 0, so unset
                // and false still move the hash by a multiply.
                hashCode = hashCode * 59 + IsStretched.GetHashCode();
                hashCode = hashCode * 59 + IsDefault.GetHashCode();
                hashCode = hashCode * 59 + FailuresToTolerate.GetHashCode();
                if (VdsSpecs != null)
                    foreach (var item in VdsSpecs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (Tags != null)
                    foreach (var item in Tags)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + IsImageBased.GetHashCode();
                if (Capacity != null)
                    hashCode = hashCode * 59 + Capacity.GetHashCode();
                if (Vcenter != null)
                    hashCode = hashCode * 59 + Vcenter.GetHashCode();
                if (ManagedObjectReferenceId != null)
                    hashCode = hashCode * 59 + ManagedObjectReferenceId.GetHashCode();
                if (VsanClusterMode != null)
                    hashCode = hashCode * 59 + VsanClusterMode.GetHashCode();
                // Reading AdditionalProperties here can build the ExpandoObject cache as a side
                // effect, but the hash itself comes from the raw JObject through
                // JToken.EqualityComparer, matching the DeepEquals check in Equals.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Members appear in declaration order, and nulls print as empty text; lists and nested
            // objects rely on their own ToString, which for List<T> gives the type name rather
            // than the items. Extension data is not printed.
            var sb = new StringBuilder();
            sb.Append("Id: " + Id + ", ");
            sb.Append("Domain: " + Domain?.ToString() + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("Status: " + Status + ", ");
            sb.Append("HciMeshData: " + HciMeshData?.ToString() + ", ");
            sb.Append("PrimaryDatastoreName: " + PrimaryDatastoreName + ", ");
            sb.Append("PrimaryDatastoreType: " + PrimaryDatastoreType + ", ");
            sb.Append("Hosts: " + Hosts?.ToString() + ", ");
            sb.Append("IsStretched: " + IsStretched + ", ");
            sb.Append("IsDefault: " + IsDefault + ", ");
            sb.Append("FailuresToTolerate: " + FailuresToTolerate + ", ");
            sb.Append("VdsSpecs: " + VdsSpecs?.ToString() + ", ");
            sb.Append("Tags: " + Tags?.ToString() + ", ");
            sb.Append("IsImageBased: " + IsImageBased + ", ");
            sb.Append("Capacity: " + Capacity?.ToString() + ", ");
            sb.Append("Vcenter: " + Vcenter?.ToString() + ", ");
            sb.Append("ManagedObjectReferenceId: " + ManagedObjectReferenceId + ", ");
            sb.Append("VsanClusterMode: " + VsanClusterMode);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so callers always receive an empty sequence.
            yield break;
        }

        /// <summary>
        /// To get extension data
        /// </summary>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has run.
            return __extensionData;
        }

        /// <summary>
        /// To set extension data, called by deserializer
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call succeeds; any later call throws, even one passing the same
            // object or null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the value is stored, so a stored null still blocks any
            // later call.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
