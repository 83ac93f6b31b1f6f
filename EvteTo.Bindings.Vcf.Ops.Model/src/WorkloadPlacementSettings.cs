using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using System.Runtime.CompilerServices;
using System.Dynamic;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// The specification for placement feature of VM scheduling workload automation.
    /// </summary>
    [DataContract(Name = "workload-placement-settings")]
    public class WorkloadPlacementSettings : IExtensionData, IEquatable<WorkloadPlacementSettings>, IValidatableObject
    {
        /// <summary>
        /// Defines TaggingScope
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TaggingScopeEnum
        {
            /// <summary>
            /// Enum CLUSTERBASED for "CLUSTER_BASED"
            /// </summary>
            [EnumMember(Value = "CLUSTER_BASED")]
            CLUSTERBASED = 1,
            /// <summary>
            /// Enum HOSTBASED for "HOST_BASED"
            /// </summary>
            [EnumMember(Value = "HOST_BASED")]
            HOSTBASED = 2,
            /// <summary>
            /// Enum UNKNOWN for "UNKNOWN"
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3
        }
            
        /// <summary>
        /// Gets or Sets TaggingScope
        /// </summary>
        [DataMember(Name = "taggingScope", EmitDefaultValue = true)]
        public virtual TaggingScopeEnum? TaggingScope
        {
            get
            {
                return this._TaggingScope;
            }
            set
            {
                this._TaggingScope = value;
                // The flag is set even when null is assigned. An explicit null is then written as
                // "taggingScope": null, while an untouched property is omitted.
                this._flagTaggingScope = true;
            }
        }

        /// <summary>
        /// This is nullable so that "not given" is distinct from any enum member.
        /// </summary>
        private TaggingScopeEnum? _TaggingScope;


        private bool _flagTaggingScope;

        /// <summary>
        /// Returns true if TaggingScope has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTaggingScope()
        {
            // Json.NET uses this to omit taggingScope unless the setter has run.
            return _flagTaggingScope;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkloadPlacementSettings" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public WorkloadPlacementSettings()
        {
        }

        /// <summary>
        /// Determines whether entities in the excluded clusters should be excluded from placement
        /// </summary>
        /// <value>Determines whether entities in the excluded clusters should be excluded from placement</value>
        [DataMember(Name = "clusterExclusionEnabled", EmitDefaultValue = true)]
        public virtual bool? ClusterExclusionEnabled
        {
            get
            {
                return this._ClusterExclusionEnabled;
            }
            set
            {
                this._ClusterExclusionEnabled = value;
                // Assigning null still marks the value as set, so it is serialized as null. An
                // unassigned value is left out.
                this._flagClusterExclusionEnabled = true;
            }
        }

        private bool? _ClusterExclusionEnabled;


        private bool _flagClusterExclusionEnabled;

        /// <summary>
        /// Returns true if ClusterExclusionEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeClusterExclusionEnabled()
        {
            // Json.NET skips clusterExclusionEnabled unless the setter has run.
            return _flagClusterExclusionEnabled;
        }

        /// <summary>
        /// Defines some clusters which will be excluded from placement
        /// </summary>
        /// <value>Defines some clusters which will be excluded from placement</value>
        [DataMember(Name = "excludedClusterTagGroups", EmitDefaultValue = true)]
        public virtual List<TagGroup> ExcludedClusterTagGroups
        {
            get
            {
                return this._ExcludedClusterTagGroups;
            }
            set
            {
                this._ExcludedClusterTagGroups = value;
                // The list reference is stored as given, not copied. Later changes the caller
                // makes to that list show up in this object and its JSON.
                this._flagExcludedClusterTagGroups = true;
            }
        }

        private List<TagGroup> _ExcludedClusterTagGroups;


        private bool _flagExcludedClusterTagGroups;

        /// <summary>
        /// Returns true if ExcludedClusterTagGroups has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExcludedClusterTagGroups()
        {
            // Json.NET skips excludedClusterTagGroups unless the setter has run, even when the
            // list is empty.
            return _flagExcludedClusterTagGroups;
        }

        /// <summary>
        /// Defines some VMs which will be pinned to a certain cluster and not be moved by the placement feature
        /// </summary>
        /// <value>Defines some VMs which will be pinned to a certain cluster and not be moved by the placement feature</value>
        [DataMember(Name = "excludedVmTagGroups", EmitDefaultValue = true)]
        public virtual List<TagGroup> ExcludedVmTagGroups
        {
            get
            {
                return this._ExcludedVmTagGroups;
            }
            set
            {
                this._ExcludedVmTagGroups = value;
                // The caller's list is stored by reference. Assigning null marks the value as set
                // and serializes it as null.
                this._flagExcludedVmTagGroups = true;
            }
        }

        private List<TagGroup> _ExcludedVmTagGroups;


        private bool _flagExcludedVmTagGroups;

        /// <summary>
        /// Returns true if ExcludedVmTagGroups has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExcludedVmTagGroups()
        {
            // Json.NET skips excludedVmTagGroups unless the setter has run.
            return _flagExcludedVmTagGroups;
        }

        /// <summary>
        /// Toggles placement feature
        /// </summary>
        /// <value>Toggles placement feature</value>
        [DataMember(Name = "placementSettingsEnabled", EmitDefaultValue = true)]
        public virtual bool? PlacementSettingsEnabled
        {
            get
            {
                return this._PlacementSettingsEnabled;
            }
            set
            {
                this._PlacementSettingsEnabled = value;
                // Null counts as set. The serialized value then becomes null rather than being
                // omitted.
                this._flagPlacementSettingsEnabled = true;
            }
        }

        private bool? _PlacementSettingsEnabled;


        private bool _flagPlacementSettingsEnabled;

        /// <summary>
        /// Returns true if PlacementSettingsEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePlacementSettingsEnabled()
        {
            // Json.NET skips placementSettingsEnabled unless the setter has run.
            return _flagPlacementSettingsEnabled;
        }

        /// <summary>
        /// Defines tag mapping between VMs and clusters, will be used to place VMs intelligently
        /// </summary>
        /// <value>Defines tag mapping between VMs and clusters, will be used to place VMs intelligently</value>
        [DataMember(Name = "tagGroups", EmitDefaultValue = true)]
        public virtual List<TagGroup> TagGroups
        {
            get
            {
                return this._TagGroups;
            }
            set
            {
                this._TagGroups = value;
                // The caller's list is stored by reference, and assigning any value, including
                // null, marks it for output.
                this._flagTagGroups = true;
            }
        }

        private List<TagGroup> _TagGroups;


        private bool _flagTagGroups;

        /// <summary>
        /// Returns true if TagGroups has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTagGroups()
        {
            // Json.NET skips tagGroups unless the setter has run.
            return _flagTagGroups;
        }

        /// <summary>
        /// Determines whether entities with the excluded VM tags should be excluded from placement
        /// </summary>
        /// <value>Determines whether entities with the excluded VM tags should be excluded from placement</value>
        [DataMember(Name = "vmExclusionEnabled", EmitDefaultValue = true)]
        public virtual bool? VmExclusionEnabled
        {
            get
            {
                return this._VmExclusionEnabled;
            }
            set
            {
                this._VmExclusionEnabled = value;
                // Null counts as set and is written as an explicit null.
                this._flagVmExclusionEnabled = true;
            }
        }

        private bool? _VmExclusionEnabled;


        private bool _flagVmExclusionEnabled;

        /// <summary>
        /// Returns true if VmExclusionEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVmExclusionEnabled()
        {
            // Json.NET skips vmExclusionEnabled unless the setter has run.
            return _flagVmExclusionEnabled;
        }

        /// <summary>
        /// Unknown JSON members land here during deserialization and are written back out on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <value>Dynamic object as property bag.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The value is converted once and cached. It stays null, and is retried, while
                // there is no extension data.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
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
            // Only properties whose ShouldSerialize method returns true appear in the output. A
            // freshly constructed object serializes to an empty JSON object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as WorkloadPlacementSettings);
        }

        /// <summary>
        /// Returns true if WorkloadPlacementSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of WorkloadPlacementSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WorkloadPlacementSettings input)
        {
            if (input == null)
            {
                return false;
            }
            // Nullable values count as equal when both are null. Lists count as equal when they
            // are the same reference, both null, or match element by element in order through
            // TagGroup.Equals. A null list and an empty list are unequal. The set-flags play no
            // part in the comparison.
            return 
                (
                    this.ClusterExclusionEnabled == input.ClusterExclusionEnabled ||
                    (this.ClusterExclusionEnabled != null &&
                    this.ClusterExclusionEnabled.Equals(input.ClusterExclusionEnabled))
                ) && 
                (
                    this.ExcludedClusterTagGroups == input.ExcludedClusterTagGroups ||
                    this.ExcludedClusterTagGroups != null &&
                    input.ExcludedClusterTagGroups != null &&
                    this.ExcludedClusterTagGroups.SequenceEqual(input.ExcludedClusterTagGroups)
                ) && 
                (
                    this.ExcludedVmTagGroups == input.ExcludedVmTagGroups ||
                    this.ExcludedVmTagGroups != null &&
                    input.ExcludedVmTagGroups != null &&
                    this.ExcludedVmTagGroups.SequenceEqual(input.ExcludedVmTagGroups)
                ) && 
                (
                    this.PlacementSettingsEnabled == input.PlacementSettingsEnabled ||
                    (this.PlacementSettingsEnabled != null &&
                    this.PlacementSettingsEnabled.Equals(input.PlacementSettingsEnabled))
                ) && 
                (
                    this.TagGroups == input.TagGroups ||
                    this.TagGroups != null &&
                    input.TagGroups != null &&
                    this.TagGroups.SequenceEqual(input.TagGroups)
                ) && 
                (
                    this.TaggingScope == input.TaggingScope ||
                    (this.TaggingScope != null &&
                    this.TaggingScope.Equals(input.TaggingScope))
                ) && 
                (
                    this.VmExclusionEnabled == input.VmExclusionEnabled ||
                    (this.VmExclusionEnabled != null &&
                    this.VmExclusionEnabled.Equals(input.VmExclusionEnabled))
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
            // The seed is 41 and each step multiplies by 59, with unchecked letting overflow wrap.
            // Null nullable values hash to 0 and still advance the chain, while null lists are
            // skipped.
            int hashCode = 41;
            unchecked
            {
                hashCode = (hashCode * 59) + this.ClusterExclusionEnabled.GetHashCode();
                if (this.ExcludedClusterTagGroups != null)
                {
                    foreach (var item in this.ExcludedClusterTagGroups)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.ExcludedVmTagGroups != null)
                {
                    foreach (var item in this.ExcludedVmTagGroups)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                hashCode = (hashCode * 59) + this.PlacementSettingsEnabled.GetHashCode();
                if (this.TagGroups != null)
                {
                    foreach (var item in this.TagGroups)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                hashCode = (hashCode * 59) + this.TaggingScope.GetHashCode();
                hashCode = (hashCode * 59) + this.VmExclusionEnabled.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Lists are printed through their default ToString, which shows the type name rather
            // than the elements.
            sb.Append("ClusterExclusionEnabled: ").Append(ClusterExclusionEnabled).Append(", ");
            sb.Append("ExcludedClusterTagGroups: ").Append(ExcludedClusterTagGroups).Append(", ");
            sb.Append("ExcludedVmTagGroups: ").Append(ExcludedVmTagGroups).Append(", ");
            sb.Append("PlacementSettingsEnabled: ").Append(PlacementSettingsEnabled).Append(", ");
            sb.Append("TagGroups: ").Append(TagGroups).Append(", ");
            sb.Append("TaggingScope: ").Append(TaggingScope).Append(", ");
            sb.Append("VmExclusionEnabled: ").Append(VmExclusionEnabled);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are applied, so this always yields no results.
            yield break;
        }

     private object __extensionData;
     private bool _extensionDataSet;

     /// <summary>
     /// Gets the container for unknown HTTP response properties deserialized by the JSON.NET library.
     /// </summary>
     /// <returns>Container for JSON.NET serialization</returns>
     public object GetExtensionData()
     {
         return __extensionData;
     }

     /// <summary>
     /// Sets the container for unknown HTTP response properties deserialized by the JSON.NET library.
     /// </summary>
     /// <param name="extensionData">Container for JSON.NET serialization</param>
     public void SetExtensionData(object extensionData)
     {
         // The value can be assigned only once. A second call throws so the container the
         // deserializer filled is kept.
         if (_extensionDataSet)
         {
             throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
         }
         _extensionDataSet = true;
         __extensionData = extensionData;
     }

    }
}
