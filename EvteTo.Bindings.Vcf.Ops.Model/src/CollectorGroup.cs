using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CS0108    // Disable new keyword not required warning

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// An object defining the collector group.
    /// </summary>
    [DataContract(Name = "collector-group")]
    public class CollectorGroup : IExtensionData, IEquatable<CollectorGroup>, IValidatableObject
    {
        /// <summary>
        /// Constructor for use by language framework for deserialization
        /// </summary>
        [JsonConstructorAttribute]
        public CollectorGroup()
        { }

        private List<int> _CollectorId;
        /// <summary>
        /// Every property follows this pattern: the value plus a flag set on any assignment, even
        /// null, and never cleared. The matching ShouldSerialize method returns the flag, so
        /// Newtonsoft omits members never assigned and writes assigned nulls, since
        /// EmitDefaultValue is true.
        /// </summary>
        private bool _flagCollectorId;

        /// <summary>
        /// Gets or Sets CollectorId
        /// </summary>
        [DataMember(Name = "collectorId", EmitDefaultValue = true)]
        public virtual List<int> CollectorId
        {
            get
            {
                return _CollectorId;
            }

            set
            {
                _CollectorId = value;
                _flagCollectorId = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether CollectorId is set
        /// </summary>
        /// <returns>Boolean value</returns>
        public bool ShouldSerializeCollectorId()
        {
            return _flagCollectorId;
        }

        private string _Description;
        private bool _flagDescription;

        /// <summary>
        /// description of the collector group.
        /// </summary>
        /// <value>description of the collector group.</value>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description
        {
            get
            {
                return _Description;
            }

            set
            {
                _Description = value;
                _flagDescription = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether Description is set
        /// </summary>
        /// <returns>Boolean value</returns>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }

        private bool? _HaEnabled;
        /// <summary>
        /// The explicit false is the same as the default, so this flag starts unset like the
        /// others.
        /// </summary>
        private bool _flagHaEnabled = false;

        /// <summary>
        /// Specify if collectors active for HA. ENUM - TRUE - collectors active for HA. FALSE - collectors can functioning as non-HA.
        /// </summary>
        /// <value>Specify if collectors active for HA. ENUM - TRUE - collectors active for HA. FALSE - collectors can functioning as non-HA.</value>
        [DataMember(Name = "haEnabled", EmitDefaultValue = true)]
        public virtual bool? HaEnabled
        {
            get
            {
                return _HaEnabled;
            }

            set
            {
                _HaEnabled = value;
                _flagHaEnabled = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether HaEnabled is set
        /// </summary>
        /// <returns>Boolean value</returns>
        public bool ShouldSerializeHaEnabled()
        {
            return _flagHaEnabled;
        }

        private Guid? _Id;
        private bool _flagId;

        /// <summary>
        /// Unique identifier of the collector group.
        /// </summary>
        /// <value>Unique identifier of the collector group.</value>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual Guid? Id
        {
            get
            {
                return _Id;
            }

            set
            {
                _Id = value;
                _flagId = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether Id is set
        /// </summary>
        /// <returns>Boolean value</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        private bool? _LbEnabled;
        private bool _flagLbEnabled = false;

        /// <summary>
        /// Specify if remote collectors are active for loadbalancing or not. ENUM - True - remote collectors active for Load Balancing. False - remote collectors can function as non-HLB.
        /// </summary>
        /// <value>Specify if remote collectors are active for loadbalancing or not. ENUM - True - remote collectors active for Load Balancing. False - remote collectors can function as non-HLB.</value>
        [DataMember(Name = "lbEnabled", EmitDefaultValue = true)]
        public virtual bool? LbEnabled
        {
            get
            {
                return _LbEnabled;
            }

            set
            {
                _LbEnabled = value;
                _flagLbEnabled = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether LbEnabled is set
        /// </summary>
        /// <returns>Boolean value</returns>
        public bool ShouldSerializeLbEnabled()
        {
            return _flagLbEnabled;
        }

        private List<Link> _Links;
        private bool _flagLinks;

        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        [DataMember(Name = "links", EmitDefaultValue = true)]
        public virtual List<Link> Links
        {
            get
            {
                return _Links;
            }

            set
            {
                _Links = value;
                _flagLinks = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether Links is set
        /// </summary>
        /// <returns>Boolean value</returns>
        public bool ShouldSerializeLinks()
        {
            return _flagLinks;
        }

        private string _Name;
        /// <summary>
        /// Name is the only member marked IsRequired. Newtonsoft reads that from DataMember and
        /// fails deserialization when the property is absent, though an explicit null is accepted.
        /// </summary>
        private bool _flagName;

        /// <summary>
        /// name of the collector group.
        /// </summary>
        /// <value>name of the collector group.</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name
        {
            get
            {
                return _Name;
            }

            set
            {
                _Name = value;
                _flagName = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether Name is set
        /// </summary>
        /// <returns>Boolean value</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        private bool? _SystemDefined;
        private bool _flagSystemDefined = false;

        /// <summary>
        /// Specify if collector group is system defined. This attribute is read-only. ENUM - True - system generated collector group. False - user defined collector group.
        /// </summary>
        /// <value>Specify if collector group is system defined. This attribute is read-only. ENUM - True - system generated collector group. False - user defined collector group.</value>
        [DataMember(Name = "systemDefined", EmitDefaultValue = true)]
        public virtual bool? SystemDefined
        {
            get
            {
                return _SystemDefined;
            }

            set
            {
                _SystemDefined = value;
                _flagSystemDefined = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether SystemDefined is set
        /// </summary>
        /// <returns>Boolean value</returns>
        public bool ShouldSerializeSystemDefined()
        {
            return _flagSystemDefined;
        }

        private string _VirtualIP;
        private bool _flagVirtualIP;

        /// <summary>
        /// Virtual IP for the HA collector group
        /// </summary>
        /// <value>Virtual IP for the HA collector group</value>
        [DataMember(Name = "virtualIP", EmitDefaultValue = true)]
        public virtual string VirtualIP
        {
            get
            {
                return _VirtualIP;
            }

            set
            {
                _VirtualIP = value;
                _flagVirtualIP = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether VirtualIP is set
        /// </summary>
        /// <returns>Boolean value</returns>
        public bool ShouldSerializeVirtualIP()
        {
            return _flagVirtualIP;
        }

        /// <summary>
        /// Newtonsoft fills this with JSON properties that match no member. They take part in
        /// Equals and GetHashCode but not in ToString.
        /// </summary>
        [JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Converted lazily from the extension data on first read and then cached, so later changes
        /// to _jsonExtensionData are not reflected. It is null when the JSON had no unmatched
        /// properties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization honours the ShouldSerialize methods, so unassigned members are left
            // out, and extension data is written back as top-level properties.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CollectorGroup);
        }

        /// <summary>
        /// Returns true if CollectorGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of CollectorGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CollectorGroup input)
        {
            if (input == null)
            {
                return false;
            }
            // CollectorId and Links are equal only with the same elements in the same order, and a
            // null list does not equal an empty one. Nullable members compare with lifted ==, so
            // two nulls match. Extra JSON properties are compared deeply, and two null sets count
            // as equal.
            return
                (
                    this.CollectorId == input.CollectorId ||
                    (this.CollectorId != null &&
                    input.CollectorId != null &&
                    this.CollectorId.SequenceEqual(input.CollectorId))) &&
                    (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))) &&
                    (
                    this.HaEnabled == input.HaEnabled ||
                    (this.HaEnabled != null &&
                    this.HaEnabled.Equals(input.HaEnabled))) &&
                    (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))) &&
                    (
                    this.LbEnabled == input.LbEnabled ||
                    (this.LbEnabled != null &&
                    this.LbEnabled.Equals(input.LbEnabled))) &&
                    (
                    this.Links == input.Links ||
                    (this.Links != null &&
                    input.Links != null &&
                    this.Links.SequenceEqual(input.Links))) &&
                    (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))) &&
                    (
                    this.SystemDefined == input.SystemDefined ||
                    (this.SystemDefined != null &&
                    this.SystemDefined.Equals(input.SystemDefined))) &&
                    (
                    this.VirtualIP == input.VirtualIP ||
                    (this.VirtualIP != null &&
                    this.VirtualIP.Equals(input.VirtualIP))) &&
                    (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                // Lists are hashed per element in order, matching SequenceEqual in Equals.
                // Example: the CollectorId step with [1, 2] from 41 gives 41 * 59 + 1 = 2420, then
                // 2420 * 59 + 2 = 142782. A null list and an empty list both add nothing, so they
                // share a hash while being unequal.
                int hash = 41;
                if (this.CollectorId != null)
                {
                    foreach (var item in this.CollectorId) hash = hash * 59 + item.GetHashCode();
                }

                if (this.Description != null)
                {
                    hash = hash * 59 + this.Description.GetHashCode();
                }

                // A nullable with no value hashes to 0, so no null check is needed here; the hash
                // is still multiplied by 59.
                hash = hash * 59 + this.HaEnabled.GetHashCode();

                hash = hash * 59 + this.Id.GetHashCode();

                hash = hash * 59 + this.LbEnabled.GetHashCode();

                if (this.Links != null)
                {
                    // A null Link inside the list contributes 0 rather than throwing.
                    foreach (var item in this.Links) hash = hash * 59 + (item?.GetHashCode() ?? 0);
                }

                if (this.Name != null)
                {
                    hash = hash * 59 + this.Name.GetHashCode();
                }

                hash = hash * 59 + this.SystemDefined.GetHashCode();

                if (this.VirtualIP != null)
                {
                    hash = hash * 59 + this.VirtualIP.GetHashCode();
                }

                // Checking AdditionalProperties builds and caches the ExpandoObject on first use,
                // while the hash itself is taken from the raw JObject.
                if (this.AdditionalProperties != null)
                {
                    hash = hash * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hash;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // List.ToString prints the type name, not the elements, so CollectorId and Links show
            // no contents here.
            sb.Append("CollectorId: ").Append(this.CollectorId?.ToString()).Append(", ");
            sb.Append("Description: ").Append(this.Description).Append(", ");
            // A null nullable appends nothing, leaving just the label.
            sb.Append("HaEnabled: ").Append(this.HaEnabled).Append(", ");
            sb.Append("Id: ").Append(this.Id).Append(", ");
            sb.Append("LbEnabled: ").Append(this.LbEnabled).Append(", ");
            sb.Append("Links: ").Append(this.Links?.ToString()).Append(", ");
            sb.Append("Name: ").Append(this.Name).Append(", ");
            sb.Append("SystemDefined: ").Append(this.SystemDefined).Append(", ");
            sb.Append("VirtualIP: ").Append(this.VirtualIP);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always empty, so an instance with no Name still passes.
            yield break;
        }

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension data object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data If any response model has extension properties (means response had contained JSON properties which does not exist in the model specification)
        /// </summary>
        /// <param name="extensionData">Extension data object</param>
        public void SetExtensionData(object extensionData)
        {
            // Write-once: any second call throws, even if the first passed null. This store is
            // separate from the JSON extension data used in Equals.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
