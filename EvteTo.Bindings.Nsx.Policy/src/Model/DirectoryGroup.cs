/*
 * Models a directory group as a data contract that Json.NET turns to and from JSON, on top of
 * ManagedResource. Each property setter also raises a per-property flag. The matching
 * ShouldSerialize method hands that flag to Json.NET, so ToJson writes only properties that were
 * assigned, whether by code or by deserialization. JSON properties that match no member are kept
 * in a JObject, exposed lazily as an ExpandoObject, written back out, and counted in Equals and
 * GetHashCode. A separate object slot can be filled once through SetExtensionData and plays no
 * part in equality, hashing or ToString.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Dynamic;
    using System.Text;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;

    /// <summary>
    /// With DataContract on the class, Json.NET serializes only members marked DataMember, under
    /// their DataMember names such as domain_id.
    /// </summary>
    [DataContract(Name = "DirectoryGroup")]
    public class DirectoryGroup : ManagedResource, IExtensionData, System.IEquatable<DirectoryGroup>, IValidatableObject
    {
        /// <summary>
        /// Each value field is paired with a flag that stays false until the setter first runs and
        /// never goes back to false, even if the property is later set to null.
        /// </summary>
        private string _DomainId;
        private bool _flagDomainId;

        private bool _IsGlobal;
        private bool _flagIsGlobal;

        private string _DomainName;
        private bool _flagDomainName;

        private string _DomainSyncNodeId;
        private bool _flagDomainSyncNodeId;

        private string _ResourceType;
        private bool _flagResourceType;

        private string _DistinguishedName;
        private bool _flagDistinguishedName;

        /// <summary>
        /// Json.NET fills this with JSON properties that match no member and writes them back out
        /// when serializing; it stays null when there are none.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, built from _jsonExtensionData on first read and reused
        /// on later reads.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets and sets the property DomainId
        /// </summary>
        [DataMember(Name = "domain_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DomainId
        {
            get { return _DomainId; }

            set { _DomainId = value; _flagDomainId = true; }
        }

        /// <summary>
        /// Json.NET calls ShouldSerialize plus the property name by convention, so an unassigned
        /// DomainId is left out, while one explicitly set to null is written as null under the
        /// default null handling ToJson uses.
        /// </summary>
        public bool ShouldSerializeDomainId()
        {
            return _flagDomainId;
        }

        /// <summary>
        /// Gets and sets the property IsGlobal
        /// </summary>
        [DataMember(Name = "is_global", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool IsGlobal
        {
            get { return _IsGlobal; }

            // Because IsGlobal is a bool, its default false looks the same as an assigned false;
            // only the flag tells them apart, and an unassigned IsGlobal is omitted rather than
            // written as false.
            set { _IsGlobal = value; _flagIsGlobal = true; }
        }

        public bool ShouldSerializeIsGlobal()
        {
            return _flagIsGlobal;
        }

        /// <summary>
        /// Gets and sets the property DomainName
        /// </summary>
        [DataMember(Name = "domain_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DomainName
        {
            get { return _DomainName; }

            set { _DomainName = value; _flagDomainName = true; }
        }

        public bool ShouldSerializeDomainName()
        {
            return _flagDomainName;
        }

        /// <summary>
        /// Gets and sets the property DomainSyncNodeId
        /// </summary>
        [DataMember(Name = "domain_sync_node_id", EmitDefaultValue = true)]
        public virtual string DomainSyncNodeId
        {
            get { return _DomainSyncNodeId; }

            // Unlike the other DataMember properties in this class, this one does not set
            // IsRequired.
            set { _DomainSyncNodeId = value; _flagDomainSyncNodeId = true; }
        }

        public bool ShouldSerializeDomainSyncNodeId()
        {
            return _flagDomainSyncNodeId;
        }

        /// <summary>
        /// Gets and sets the property ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceType
        {
            get { return _ResourceType; }

            set { _ResourceType = value; _flagResourceType = true; }
        }

        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }

        /// <summary>
        /// Gets and sets the property DistinguishedName
        /// </summary>
        [DataMember(Name = "distinguished_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DistinguishedName
        {
            get { return _DistinguishedName; }

            set { _DistinguishedName = value; _flagDistinguishedName = true; }
        }

        public bool ShouldSerializeDistinguishedName()
        {
            return _flagDistinguishedName;
        }

        /// <summary>
        /// Leaves every flag false, so a new instance serializes none of this class's own
        /// properties until they are set.
        /// </summary>
        [JsonConstructor]
        public DirectoryGroup()
        {
        }

        // Holds additional dynamically discovered properties that
        // are not part of specification.
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Returns null when no extension data was captured; otherwise the JObject is
                // converted once, for example {"x":1} becomes an ExpandoObject with member x.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson()
        {
            var settings = new JsonSerializerSettings
            {
                Formatting = Newtonsoft.Json.Formatting.Indented
            };
            // SerializeObject uses the runtime type, and the ShouldSerialize flags decide which of
            // these properties appear.
            return JsonConvert.SerializeObject(this, settings);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for any other type, which the typed overload turns into
            // false.
            return this.Equals(input as DirectoryGroup);
        }

        /// <summary>
        /// Returns true if DirectoryGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryGroup input)
        {
            if (input == null)
                return false;

            // Strings match when both are null or have equal content, base.Equals must hold, and
            // extension data is compared with JToken.DeepEquals, which treats two nulls as equal.
            // The flags are not compared, so an unset property and one set to null are equal, and
            // __extensionData is ignored.
            return
                base.Equals(input) &&
                (
                    this.DomainId == input.DomainId ||
                    (this.DomainId != null &&
                    this.DomainId.Equals(input.DomainId))
                ) &&
                base.Equals(input) &&
                (
                    this.IsGlobal == input.IsGlobal ||
                    (this.IsGlobal).Equals(input.IsGlobal)
                ) &&
                base.Equals(input) &&
                (
                    this.DomainName == input.DomainName ||
                    (this.DomainName != null &&
                    this.DomainName.Equals(input.DomainName))
                ) &&
                base.Equals(input) &&
                (
                    this.DomainSyncNodeId == input.DomainSyncNodeId ||
                    (this.DomainSyncNodeId != null &&
                    this.DomainSyncNodeId.Equals(input.DomainSyncNodeId))
                ) &&
                base.Equals(input) &&
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                ) &&
                base.Equals(input) &&
                (
                    this.DistinguishedName == input.DistinguishedName ||
                    (this.DistinguishedName != null &&
                    this.DistinguishedName.Equals(input.DistinguishedName))
                ) && (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash and folds in each field by multiplying by 59; null strings
            // are skipped entirely rather than adding zero. For base hash 2, DomainId null and
            // IsGlobal true, the running value becomes 2*59+1 = 119.
            int hashCode = base.GetHashCode();

            if (this.DomainId != null)
                hashCode = hashCode * 59 + this.DomainId.GetHashCode();
            hashCode = hashCode * 59 + this.IsGlobal.GetHashCode();

            if (this.DomainName != null)
                hashCode = hashCode * 59 + this.DomainName.GetHashCode();

            if (this.DomainSyncNodeId != null)
                hashCode = hashCode * 59 + this.DomainSyncNodeId.GetHashCode();

            if (this.ResourceType != null)
                hashCode = hashCode * 59 + this.ResourceType.GetHashCode();

            if (this.DistinguishedName != null)
                hashCode = hashCode * 59 + this.DistinguishedName.GetHashCode();

            // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
            // effect; the term is skipped when no extension data exists.
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Provides a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Base-class fields and extension data are not included; null strings append nothing,
            // giving text such as "DomainId: , IsGlobal: False, ...".
            StringBuilder sb = new StringBuilder();
            sb.Append("DomainId: ").Append(DomainId).Append(", ");
            sb.Append("IsGlobal: ").Append(IsGlobal.ToString()).Append(", ");
            sb.Append("DomainName: ").Append(DomainName).Append(", ");
            sb.Append("DomainSyncNodeId: ").Append(DomainSyncNodeId).Append(", ");
            sb.Append("ResourceType: ").Append(ResourceType).Append(", ");
            sb.Append("DistinguishedName: ").Append(DistinguishedName);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own, so the results are exactly those of the base class,
            // produced lazily when the sequence is enumerated.
            foreach (var x in base.Validate())
                yield return x;
        }

        // The object to store any unknown/additional properties
        private object __extensionData;
        /// <summary>
        /// Makes SetExtensionData a one-shot setter.
        /// </summary>
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // Any second call throws, even if the first call passed null.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
