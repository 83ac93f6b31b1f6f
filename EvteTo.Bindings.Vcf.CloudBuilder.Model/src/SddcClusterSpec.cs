/*
 * Models the cluster part of an SDDC specification for Newtonsoft JSON, and records which
 * properties were actually assigned. Each property pairs a backing field with a flag that its
 * setter raises. The matching ShouldSerialize method returns that flag, so ToJson writes only
 * assigned members, including members assigned null. Deserialization passes through the same
 * setters, so members present in the input are written out again. Unmatched JSON members are kept
 * in an extension JObject that takes part in equality and hashing. Validate checks a single rule:
 * the upper limit on HostFailuresToTolerate.
 */
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using static System.Linq.Enumerable;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.Collections;
    using global::System.Linq;
    using global::System.Net.Http;
    using global::System.Runtime.Serialization;
    using global::System.Text.RegularExpressions;
    using global::System;
    using global::EvteTo.Binding.OpenApi.Model;
    using global::EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// SddcClusterSpec
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "SddcClusterSpec")]
    public class SddcClusterSpec : global::EvteTo.Binding.OpenApi.Model.IExtensionData, global::System.IEquatable<SddcClusterSpec>, global::EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Every field and flag pair follows one pattern. The flag becomes true on the first
        /// assignment through the setter and nothing resets it, even if null is assigned later.
        /// </summary>
        private string _ClusterName;
        private bool _flagClusterName;
    
        private string _ClusterEvcMode;
        private bool _flagClusterEvcMode;
    
        private string _PersonalityName;
        private bool _flagPersonalityName;
    
        /// <summary>
        /// Nullable, so unset, true and false stay distinct. The separate flag still decides
        /// whether the member is written.
        /// </summary>
        private bool? _ClusterImageEnabled;
        private bool _flagClusterImageEnabled;
    
        /// <summary>
        /// The list is kept by reference as given. Adding or removing items never passes through
        /// the setter, so only assigning the list itself raises the flag.
        /// </summary>
        private List<ResourcePoolSpec> _ResourcePoolSpecs;
        private bool _flagResourcePoolSpecs;
    
        /// <summary>
        /// Being unsigned, this cannot hold a negative value. The upper limit of 3 is checked only
        /// in Validate, not by the setter.
        /// </summary>
        private uint? _HostFailuresToTolerate;
        private bool _flagHostFailuresToTolerate;
    
        private Dictionary<string, string> _VmFolders;
        private bool _flagVmFolders;
    
        /// <summary>
        /// Newtonsoft fills this with JSON members that match no DataMember, and writes them back
        /// on serialization. CS0649 is silenced because no code in the class assigns it.
        /// </summary>
        [global::Newtonsoft.Json.JsonExtensionData()]
        #pragma warning disable CS0649
        private global::Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        #pragma warning restore CS0649
    
        /// <summary>
        /// Lazily filled cache behind AdditionalProperties.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
    
        /// <summary>
        /// Initializes a new instance of the <see cref="SddcClusterSpec" /> class.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructorAttribute]
        public SddcClusterSpec()
        {
        }
    
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="clusterName", EmitDefaultValue = true)]
        ///<summary>
        /// Name of the Sddc cluster
        /// </summary>
        public virtual string ClusterName
        {
            get
            {
                return _ClusterName;
            }
            set
            {
                // Setting the flag together with the value is what makes clusterName appear in
                // ToJson. Writing _ClusterName directly would leave the member out.
                _ClusterName = value;
                _flagClusterName = true;
            }
        }
        /// <summary>
        /// Newtonsoft calls this before writing clusterName. Until the setter has run it returns
        /// false, and the member is omitted entirely rather than written as null.
        /// </summary>
        public bool ShouldSerializeClusterName()
        {
            return _flagClusterName;
        }
    
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="clusterEvcMode", EmitDefaultValue = true)]
        ///<summary>
        /// The EVC mode to use for Sddc cluster
        /// </summary>
        public virtual string ClusterEvcMode
        {
            get
            {
                return _ClusterEvcMode;
            }
            set
            {
                _ClusterEvcMode = value;
                _flagClusterEvcMode = true;
            }
        }
        public bool ShouldSerializeClusterEvcMode()
        {
            return _flagClusterEvcMode;
        }
    
        /// <summary>
        /// Marked obsolete, yet it is still serialized when assigned and still used by Equals,
        /// GetHashCode and ToString.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="personalityName", EmitDefaultValue = true)]
        ///<summary>
        /// Name of the Personality for the Cluster used in Sddc UI
        /// </summary>
        [global::System.Obsolete]
        public virtual string PersonalityName
        {
            get
            {
                return _PersonalityName;
            }
            set
            {
                _PersonalityName = value;
                _flagPersonalityName = true;
            }
        }
        public bool ShouldSerializePersonalityName()
        {
            return _flagPersonalityName;
        }
    
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="clusterImageEnabled", EmitDefaultValue = true)]
        ///<summary>
        /// Enable cluter image for VCF PSA on this cluster
        /// </summary>
        public virtual bool? ClusterImageEnabled
        {
            get
            {
                return _ClusterImageEnabled;
            }
            set
            {
                _ClusterImageEnabled = value;
                _flagClusterImageEnabled = true;
            }
        }
        public bool ShouldSerializeClusterImageEnabled()
        {
            return _flagClusterImageEnabled;
        }
    
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="resourcePoolSpecs", EmitDefaultValue = true)]
        ///<summary>
        /// Sddc resource pools to be configured on the management cluster
        /// </summary>
        public virtual List<ResourcePoolSpec> ResourcePoolSpecs
        {
            get
            {
                return _ResourcePoolSpecs;
            }
            set
            {
                _ResourcePoolSpecs = value;
                _flagResourcePoolSpecs = true;
            }
        }
        public bool ShouldSerializeResourcePoolSpecs()
        {
            return _flagResourcePoolSpecs;
        }
    
        /// <summary>
        /// The setter stores any uint, so a value above 3 is kept and serialized. Only Validate
        /// reports it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="hostFailuresToTolerate", EmitDefaultValue = true)]
        /// <summary>
        /// Gets or Sets HostFailuresToTolerate
        /// </summary>
        public virtual uint? HostFailuresToTolerate
        {
            get
            {
                return _HostFailuresToTolerate;
            }
            set
            {
                _HostFailuresToTolerate = value;
                _flagHostFailuresToTolerate = true;
            }
        }
        public bool ShouldSerializeHostFailuresToTolerate()
        {
            return _flagHostFailuresToTolerate;
        }
    
        /// <summary>
        /// Keys and values are stored exactly as given; nothing here parses or checks the separator
        /// format described below.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="vmFolders", EmitDefaultValue = true)]
        ///<summary>
        /// Name (for cluster) -> Path separator is " - " e.g. dc - cluster
        /// </summary>
        public virtual Dictionary<string, string> VmFolders
        {
            get
            {
                return _VmFolders;
            }
            set
            {
                _VmFolders = value;
                _flagVmFolders = true;
            }
        }
        public bool ShouldSerializeVmFolders()
        {
            return _flagVmFolders;
        }
    
        /// <summary>
        /// A dictionary of additional properties which can be used to store arbitrary
        /// property and value pairs used to extend the schema.
        /// </summary>
        [global::Newtonsoft.Json.JsonIgnoreAttribute]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Convert _jsonExtensionData to ExpandoObject
                if (_jsonExtensionExpandoObject == null)
                {
                    // A null JObject leaves the cache null, so the conversion is retried later. A
                    // built ExpandoObject is a separate object, and edits to it do not flow back
                    // into the JObject.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
    
                return _jsonExtensionExpandoObject;
            }
        }
    
        /// <summary>
        /// Returns the JSON string representation of this object
        /// </summary>
        /// <returns>The JSON string representation.</returns>
        public virtual string ToJson()
        {
            // The output holds flagged properties plus any extension members. A new instance with
            // nothing assigned serializes to "{}".
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, global::Newtonsoft.Json.Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SddcClusterSpec);
        }
    
        /// <summary>
        /// Returns true if SddcClusterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of SddcClusterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SddcClusterSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares values only, not the flags: an unassigned property equals one assigned
            // null, although only the latter is serialized. ResourcePoolSpecs and VmFolders are
            // compared element by element in enumeration order. A null collection never equals an
            // empty one, and the same items in a different order are unequal.
            return 
                (
                    this.ClusterName == input.ClusterName ||
                    (this.ClusterName != null &&
                    this.ClusterName.Equals(input.ClusterName))
                ) && 
                (
                    this.ClusterEvcMode == input.ClusterEvcMode ||
                    (this.ClusterEvcMode != null &&
                    this.ClusterEvcMode.Equals(input.ClusterEvcMode))
                ) && 
                (
                    this.PersonalityName == input.PersonalityName ||
                    (this.PersonalityName != null &&
                    this.PersonalityName.Equals(input.PersonalityName))
                ) && 
                (
                    this.ClusterImageEnabled == input.ClusterImageEnabled ||
                    (this.ClusterImageEnabled != null &&
                    this.ClusterImageEnabled.Equals(input.ClusterImageEnabled))
                ) && 
                (
                    this.ResourcePoolSpecs == input.ResourcePoolSpecs ||
                    this.ResourcePoolSpecs != null &&
                    input.ResourcePoolSpecs != null &&
                    this.ResourcePoolSpecs.SequenceEqual(input.ResourcePoolSpecs)
                ) && 
                (
                    this.HostFailuresToTolerate == input.HostFailuresToTolerate ||
                    (this.HostFailuresToTolerate != null &&
                    this.HostFailuresToTolerate.Equals(input.HostFailuresToTolerate))
                ) && 
                (
                    this.VmFolders == input.VmFolders ||
                    this.VmFolders != null &&
                    input.VmFolders != null &&
                    this.VmFolders.SequenceEqual(input.VmFolders)
                ) &&
                (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // For a new instance, the two nullable steps each multiply by 59 and add 0, giving
                // 41 * 59 * 59 = 142721. That is the final result, since the extension step is
                // skipped when no JObject exists.
                int hashCode = 41;
                if (this.ClusterName != null)
                {
                    hashCode = hashCode * 59 + this.ClusterName.GetHashCode();
                }
                if (this.ClusterEvcMode != null)
                {
                    hashCode = hashCode * 59 + this.ClusterEvcMode.GetHashCode();
                }
                if (this.PersonalityName != null)
                {
                    hashCode = hashCode * 59 + this.PersonalityName.GetHashCode();
                }
                // Nullable GetHashCode returns 0 when empty, so this member is always mixed in
                // without a null check.
                hashCode = hashCode * 59 + this.ClusterImageEnabled.GetHashCode();
                if (this.ResourcePoolSpecs != null)
                {
                    // Items are folded in list order, with a null item counting as 0. A null list
                    // and an empty list both add nothing. Equals still tells them apart, which is
                    // allowed because unequal objects may share a hash.
                    foreach (var item in this.ResourcePoolSpecs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                hashCode = hashCode * 59 + this.HostFailuresToTolerate.GetHashCode();
                if (this.VmFolders != null)
                {
                    // Each key and value pair is mixed in enumeration order, matching the
                    // order-sensitive SequenceEqual in Equals.
                    foreach (var item in this.VmFolders)
                        hashCode = hashCode * 59 + item.GetHashCode();
                }
                // Reading AdditionalProperties fills its cache. The value hashed is the raw
                // JObject that Equals compares with DeepEquals.
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
    
        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            // Collections are appended through their own ToString, which for List and Dictionary
            // gives the type name, not the contents. Extension data is not shown.
            var sb = new global::System.Text.StringBuilder();
            sb.Append("ClusterName: ").Append(this.ClusterName).Append(", ");
            sb.Append("ClusterEvcMode: ").Append(this.ClusterEvcMode).Append(", ");
            sb.Append("PersonalityName: ").Append(this.PersonalityName).Append(", ");
            sb.Append("ClusterImageEnabled: ").Append(this.ClusterImageEnabled).Append(", ");
            sb.Append("ResourcePoolSpecs: ").Append(this.ResourcePoolSpecs).Append(", ");
            sb.Append("HostFailuresToTolerate: ").Append(this.HostFailuresToTolerate).Append(", ");
            sb.Append("VmFolders: ").Append(this.VmFolders);
            return sb.ToString();
        }
    
        /// <summary>
        /// Validates the current object.
        /// </summary>
        /// <returns>The list of validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            //HostFailuresToTolerate (uint?) maximum
            if(this._flagHostFailuresToTolerate && this.HostFailuresToTolerate > 3)
            {
                // Fires only when the value was assigned and exceeds 3. For example, 4 yields this
                // one result and 3 yields none. An assigned null also yields none, because the
                // lifted comparison null > 3 is false.
                yield return new ValidationResult("Invalid value for HostFailuresToTolerate, must be a value less than or equal to 3.", new [] { "HostFailuresToTolerate" });
            }
        }
    
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
    
        /// <summary>
        /// Accepts one call per instance; a second call throws NotSupportedException. The stored
        /// object is independent of the JSON extension data and unused by Equals, GetHashCode and
        /// ToJson.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    
        object __extensionData;
    
        bool _extensionDataSet;
    }
}
