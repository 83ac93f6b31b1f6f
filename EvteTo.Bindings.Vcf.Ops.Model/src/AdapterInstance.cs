/*
 * Models one adapter instance as a JSON data object that remembers which of its properties were
 * ever assigned, so Newtonsoft.Json writes only those. Each property setter stores the value and
 * raises a matching flag, and the paired ShouldSerialize method reports that flag to the
 * serializer. A property left untouched is therefore omitted, while one explicitly set to null is
 * written as null. JSON keys that match no property are captured in a private JObject during
 * deserialization and exposed lazily as an ExpandoObject. Equality and hashing cover every
 * property plus that captured JSON, and a separate write-once slot serves the IExtensionData
 * interface.
 */
#nullable disable
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    ///<Summary>
    /// Represents the AdapterInstancesInfo.xsd complex type. The type-level documentation
    /// for this type follows. 
    /// Object which represents Adapter instance.
    ///</Summary>
    [System.Runtime.Serialization.DataContract(Name = "adapter-instance")]
    public class AdapterInstance : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<AdapterInstance>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json uses this empty constructor, so a deserialized instance starts with
        /// every flag false. Only keys present in the input run setters and raise flags, so a round
        /// trip writes back the same set of keys it read.
        /// </summary>
        [JsonConstructor()]
        public AdapterInstance()
        {
        }

        #region -- Field AdapterCertificates --
        /// <summary>
        /// The setter stores the list reference exactly as given, without copying it. Later changes
        /// to the caller's list therefore show up here and in serialization.
        /// </summary>
        private System.Collections.Generic.List<Certificate> _AdapterCertificates;
        /// <summary>
        /// Becomes true on the first set and is never cleared by the code shown. Assigning null
        /// still counts as set, and the key is then written as null.
        /// </summary>
        private bool _flagAdapterCertificates = false;
        ///<Summary>
        /// Gets or sets the AdapterCertificates.
        /// 
        /// <para type="description">Adapter Certificates associated</para> 
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "adapter-certificates", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<Certificate> AdapterCertificates
        {
            get
            {
                return this._AdapterCertificates;
            }
            set
            {
                this._AdapterCertificates = value;
                // Raising the flag is what makes the property serializable; a value placed in the
                // backing field any other way would not be emitted.
                this._flagAdapterCertificates = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls a public method named ShouldSerialize plus the property name
        /// before writing that property, and omits the property when this returns false.
        /// </summary>
        public bool ShouldSerializeAdapterCertificates()
        {
            return _flagAdapterCertificates;
        }
        #endregion
        #region -- Field CollectorGroupId --
        /// <summary>
        /// Null until assigned; a null Guid? is still written once the flag is set.
        /// </summary>
        private System.Nullable<System.Guid> _CollectorGroupId;
        private bool _flagCollectorGroupId = false;
        ///<Summary>
        /// Gets or sets the CollectorGroupId.
        /// 
        /// <para type="description">Collector Group Id to which adapter is associated</para> 
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "collectorGroupId", EmitDefaultValue = true)]
        public virtual System.Nullable<System.Guid> CollectorGroupId
        {
            get
            {
                return this._CollectorGroupId;
            }
            set
            {
                this._CollectorGroupId = value;
                this._flagCollectorGroupId = true;
            }
        }
        public bool ShouldSerializeCollectorGroupId()
        {
            return _flagCollectorGroupId;
        }
        #endregion
        #region -- Field CollectorId --
        private System.Nullable<int> _CollectorId;
        private bool _flagCollectorId = false;
        ///<Summary>
        /// Gets or sets the CollectorId.
        /// 
        /// <para type="description">Collector instance Id which manages Adapter instance</para> 
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "collectorId", EmitDefaultValue = true)]
        public virtual System.Nullable<int> CollectorId
        {
            get
            {
                return this._CollectorId;
            }
            set
            {
                this._CollectorId = value;
                this._flagCollectorId = true;
            }
        }
        public bool ShouldSerializeCollectorId()
        {
            return _flagCollectorId;
        }
        #endregion
        #region -- Field CredentialInstanceId --
        /// <summary>
        /// Follows the same rule as the other nullable Guids: the value is stored as given and
        /// emitted only after the setter has run.
        /// </summary>
        private System.Nullable<System.Guid> _CredentialInstanceId;
        private bool _flagCredentialInstanceId = false;
        ///<Summary>
        /// Gets or sets the CredentialInstanceId.
        /// 
        /// <para type="description">Credential instance Id associated with adapter instance</para> 
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "credentialInstanceId", EmitDefaultValue = true)]
        public virtual System.Nullable<System.Guid> CredentialInstanceId
        {
            get
            {
                return this._CredentialInstanceId;
            }
            set
            {
                this._CredentialInstanceId = value;
                this._flagCredentialInstanceId = true;
            }
        }
        public bool ShouldSerializeCredentialInstanceId()
        {
            return _flagCredentialInstanceId;
        }
        #endregion
        #region -- Field Description --
        private string _Description;
        private bool _flagDescription = false;
        ///<Summary>
        /// Gets or sets the Description.
        /// 
        /// <para type="description">Description of adapter instance.</para> 
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this._flagDescription = true;
            }
        }
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }
        #endregion
        #region -- Field Id --
        private System.Nullable<System.Guid> _Id;
        private bool _flagId = false;
        ///<Summary>
        /// Gets or sets the Id.
        /// 
        /// <para type="description">Adapter identifier</para> 
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual System.Nullable<System.Guid> Id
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
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        #endregion
        #region -- Field LastCollected --
        /// <summary>
        /// Stored as a plain long with no conversion anywhere in this class; its unit is whatever
        /// the JSON carries.
        /// </summary>
        private System.Nullable<long> _LastCollected;
        private bool _flagLastCollected = false;
        ///<Summary>
        /// Gets or sets the LastCollected.
        /// 
        /// <para type="description">Last collection time.</para> 
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "lastCollected", EmitDefaultValue = true)]
        public virtual System.Nullable<long> LastCollected
        {
            get
            {
                return this._LastCollected;
            }
            set
            {
                this._LastCollected = value;
                this._flagLastCollected = true;
            }
        }
        public bool ShouldSerializeLastCollected()
        {
            return _flagLastCollected;
        }
        #endregion
        #region -- Field LastHeartbeat --
        /// <summary>
        /// Same storage rule as LastCollected: a raw long with no conversion.
        /// </summary>
        private System.Nullable<long> _LastHeartbeat;
        private bool _flagLastHeartbeat = false;
        ///<Summary>
        /// Gets or sets the LastHeartbeat.
        /// 
        /// <para type="description">Last heartbeat time.</para> 
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "lastHeartbeat", EmitDefaultValue = true)]
        public virtual System.Nullable<long> LastHeartbeat
        {
            get
            {
                return this._LastHeartbeat;
            }
            set
            {
                this._LastHeartbeat = value;
                this._flagLastHeartbeat = true;
            }
        }
        public bool ShouldSerializeLastHeartbeat()
        {
            return _flagLastHeartbeat;
        }
        #endregion
        #region -- Field Links --
        /// <summary>
        /// Like AdapterCertificates, the list is kept by reference and compared element by element
        /// in order.
        /// </summary>
        private System.Collections.Generic.List<Link> _Links;
        private bool _flagLinks = false;
        ///<Summary>
        /// Gets or sets the Links.
        /// 
        /// <para type="description">Links collection</para> 
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "links", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<Link> Links
        {
            get
            {
                return this._Links;
            }
            set
            {
                this._Links = value;
                this._flagLinks = true;
            }
        }
        public bool ShouldSerializeLinks()
        {
            return _flagLinks;
        }
        #endregion
        #region -- Field MessageFromAdapterInstance --
        /// <summary>
        /// Compared with ordinal, case-sensitive string equality and hashed only when non-null,
        /// like Description.
        /// </summary>
        private string _MessageFromAdapterInstance;
        private bool _flagMessageFromAdapterInstance = false;
        ///<Summary>
        /// Gets or sets the MessageFromAdapterInstance.
        /// 
        /// <para type="description">Api message from adapter instance.</para> 
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "messageFromAdapterInstance", EmitDefaultValue = true)]
        public virtual string MessageFromAdapterInstance
        {
            get
            {
                return this._MessageFromAdapterInstance;
            }
            set
            {
                this._MessageFromAdapterInstance = value;
                this._flagMessageFromAdapterInstance = true;
            }
        }
        public bool ShouldSerializeMessageFromAdapterInstance()
        {
            return _flagMessageFromAdapterInstance;
        }
        #endregion
        #region -- Field MonitoringInterval --
        /// <summary>
        /// The values listed in the description are not enforced: the setter accepts any uint, and
        /// Validate reports nothing.
        /// </summary>
        private System.Nullable<uint> _MonitoringInterval;
        private bool _flagMonitoringInterval = false;
        ///<Summary>
        /// Gets or sets the MonitoringInterval.
        /// 
        /// <para type="description">Adapter monitoring interval.[5, 10, 15, 20, 30]</para> 
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "monitoringInterval", EmitDefaultValue = true)]
        public virtual System.Nullable<uint> MonitoringInterval
        {
            get
            {
                return this._MonitoringInterval;
            }
            set
            {
                this._MonitoringInterval = value;
                this._flagMonitoringInterval = true;
            }
        }
        public bool ShouldSerializeMonitoringInterval()
        {
            return _flagMonitoringInterval;
        }
        #endregion
        #region -- Field MonitoringIntervalSeconds --
        /// <summary>
        /// Kept independent of MonitoringInterval; setting one never updates the other.
        /// </summary>
        private System.Nullable<uint> _MonitoringIntervalSeconds;
        private bool _flagMonitoringIntervalSeconds = false;
        ///<Summary>
        /// Gets or sets the MonitoringIntervalSeconds.
        /// 
        /// <para type="description">Adapter monitoring interval in seconds.</para> 
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "monitoringIntervalSeconds", EmitDefaultValue = true)]
        public virtual System.Nullable<uint> MonitoringIntervalSeconds
        {
            get
            {
                return this._MonitoringIntervalSeconds;
            }
            set
            {
                this._MonitoringIntervalSeconds = value;
                this._flagMonitoringIntervalSeconds = true;
            }
        }
        public bool ShouldSerializeMonitoringIntervalSeconds()
        {
            return _flagMonitoringIntervalSeconds;
        }
        #endregion
        #region -- Field NumberOfMetricsCollected --
        /// <summary>
        /// A signed int with no range check, so negative counts are stored and written as given.
        /// </summary>
        private System.Nullable<int> _NumberOfMetricsCollected;
        private bool _flagNumberOfMetricsCollected = false;
        ///<Summary>
        /// Gets or sets the NumberOfMetricsCollected.
        /// 
        /// <para type="description">Number of Metrics collected during last cycle.</para> 
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "numberOfMetricsCollected", EmitDefaultValue = true)]
        public virtual System.Nullable<int> NumberOfMetricsCollected
        {
            get
            {
                return this._NumberOfMetricsCollected;
            }
            set
            {
                this._NumberOfMetricsCollected = value;
                this._flagNumberOfMetricsCollected = true;
            }
        }
        public bool ShouldSerializeNumberOfMetricsCollected()
        {
            return _flagNumberOfMetricsCollected;
        }
        #endregion
        #region -- Field NumberOfResourcesCollected --
        private System.Nullable<int> _NumberOfResourcesCollected;
        private bool _flagNumberOfResourcesCollected = false;
        ///<Summary>
        /// Gets or sets the NumberOfResourcesCollected.
        /// 
        /// <para type="description">Number of resources collected during last cycle.</para> 
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "numberOfResourcesCollected", EmitDefaultValue = true)]
        public virtual System.Nullable<int> NumberOfResourcesCollected
        {
            get
            {
                return this._NumberOfResourcesCollected;
            }
            set
            {
                this._NumberOfResourcesCollected = value;
                this._flagNumberOfResourcesCollected = true;
            }
        }
        public bool ShouldSerializeNumberOfResourcesCollected()
        {
            return _flagNumberOfResourcesCollected;
        }
        #endregion
        #region -- Field PhysicalDatacenterId --
        /// <summary>
        /// The Guid is taken as given; nothing in this class combines a location and a name into
        /// it.
        /// </summary>
        private System.Nullable<System.Guid> _PhysicalDatacenterId;
        private bool _flagPhysicalDatacenterId = false;
        ///<Summary>
        /// Gets or sets the PhysicalDatacenterId.
        /// 
        /// <para type="description">Physical datacenter Id. Formed by combining datacenter location and user specified physical datacenter name.</para> 
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "physicalDatacenterId", EmitDefaultValue = true)]
        public virtual System.Nullable<System.Guid> PhysicalDatacenterId
        {
            get
            {
                return this._PhysicalDatacenterId;
            }
            set
            {
                this._PhysicalDatacenterId = value;
                this._flagPhysicalDatacenterId = true;
            }
        }
        public bool ShouldSerializePhysicalDatacenterId()
        {
            return _flagPhysicalDatacenterId;
        }
        #endregion
        #region -- Field ResourceKey --
        /// <summary>
        /// The DataMember for this field is marked IsRequired, which Newtonsoft.Json reads as
        /// requiring the resourceKey key to be present when deserializing. A null value is allowed,
        /// but JSON without the key fails to deserialize.
        /// </summary>
        private ResourceKey _ResourceKey;
        private bool _flagResourceKey = false;
        ///<Summary>
        /// Gets or sets the ResourceKey.
        /// 
        /// <para type="description">Adapter instance resource key.</para> 
        ///</Summary>
        [System.Runtime.Serialization.DataMember(Name = "resourceKey", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceKey ResourceKey
        {
            get
            {
                return this._ResourceKey;
            }
            set
            {
                this._ResourceKey = value;
                this._flagResourceKey = true;
            }
        }
        /// <summary>
        /// Although the member is required on input, output still depends only on the flag. A new
        /// instance whose ResourceKey was never set serializes without it.
        /// </summary>
        public bool ShouldSerializeResourceKey()
        {
            return _flagResourceKey;
        }
        #endregion
        #region -- Field _additionalProperties --
        /// <summary>
        /// Newtonsoft.Json fills this JObject with every input key that matches no DataMember name
        /// and writes its entries back out on serialization. It stays null when the input had no
        /// such keys.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData()]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore()]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Once built, the ExpandoObject is returned on every later read without being
                // rebuilt from _jsonExtensionData. While _jsonExtensionData is null, the result is
                // null and the conversion is tried again on the next read.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion
        #region -- Common methods --
        /// <summary>
        /// Serializes through the same ShouldSerialize checks, so a freshly constructed instance
        /// with no captured extra JSON produces an empty object, {}.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// An argument of any other type, or null, becomes null through the cast and compares
        /// unequal. Subclass instances pass the cast and are compared by these members.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as AdapterInstance);
        }

        public bool Equals(AdapterInstance input)
        {
            if (input == null)
                return false;

            // Lists match when both are the same reference, or both are non-null with equal
            // elements in the same order, so null and an empty list differ. Nullable values
            // compare by value, with two nulls equal, and strings compare ordinally and
            // case-sensitively. The captured extra JSON must be deep-equal, with two nulls
            // counting as equal. The set flags take no part, so an unset property and one set to
            // null compare equal.
            return
                (
                    this.AdapterCertificates == input.AdapterCertificates ||
                    this.AdapterCertificates != null &&
                    input.AdapterCertificates != null &&
                    this.AdapterCertificates.SequenceEqual(input.AdapterCertificates)
                ) &&
                (
                    this.CollectorGroupId == input.CollectorGroupId ||
                    this.CollectorGroupId.Equals(input.CollectorGroupId)
                ) &&
                (
                    this.CollectorId == input.CollectorId ||
                    this.CollectorId.Equals(input.CollectorId)
                ) &&
                (
                    this.CredentialInstanceId == input.CredentialInstanceId ||
                    this.CredentialInstanceId.Equals(input.CredentialInstanceId)
                ) &&
                (
                    this.Description == input.Description ||
                    this.Description != null &&
                    this.Description.Equals(input.Description)
                ) &&
                (
                    this.Id == input.Id ||
                    this.Id.Equals(input.Id)
                ) &&
                (
                    this.LastCollected == input.LastCollected ||
                    this.LastCollected.Equals(input.LastCollected)
                ) &&
                (
                    this.LastHeartbeat == input.LastHeartbeat ||
                    this.LastHeartbeat.Equals(input.LastHeartbeat)
                ) &&
                (
                    this.Links == input.Links ||
                    this.Links != null &&
                    input.Links != null &&
                    this.Links.SequenceEqual(input.Links)
                ) &&
                (
                    this.MessageFromAdapterInstance == input.MessageFromAdapterInstance ||
                    this.MessageFromAdapterInstance != null &&
                    this.MessageFromAdapterInstance.Equals(input.MessageFromAdapterInstance)
                ) &&
                (
                    this.MonitoringInterval == input.MonitoringInterval ||
                    this.MonitoringInterval.Equals(input.MonitoringInterval)
                ) &&
                (
                    this.MonitoringIntervalSeconds == input.MonitoringIntervalSeconds ||
                    this.MonitoringIntervalSeconds.Equals(input.MonitoringIntervalSeconds)
                ) &&
                (
                    this.NumberOfMetricsCollected == input.NumberOfMetricsCollected ||
                    this.NumberOfMetricsCollected.Equals(input.NumberOfMetricsCollected)
                ) &&
                (
                    this.NumberOfResourcesCollected == input.NumberOfResourcesCollected ||
                    this.NumberOfResourcesCollected.Equals(input.NumberOfResourcesCollected)
                ) &&
                (
                    this.PhysicalDatacenterId == input.PhysicalDatacenterId ||
                    this.PhysicalDatacenterId.Equals(input.PhysicalDatacenterId)
                ) &&
                (
                    this.ResourceKey == input.ResourceKey ||
                    this.ResourceKey != null &&
                    this.ResourceKey.Equals(input.ResourceKey)
                ) && (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds in each value as hash * 59 + part. For an instance with
                // all properties null, the first nullable step gives 41 * 59 + 0 = 2419 and the
                // next gives 2419 * 59 = 142721. Null lists and strings are skipped without a
                // multiply.
                int hashCode = 41;
                // List elements are hashed in order, matching the order-sensitive SequenceEqual in
                // Equals; a null element contributes 0.
                if (this.AdapterCertificates != null)
                    foreach (var item in this.AdapterCertificates)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.CollectorGroupId.GetHashCode();
                hashCode = hashCode * 59 + this.CollectorId.GetHashCode();
                hashCode = hashCode * 59 + this.CredentialInstanceId.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                hashCode = hashCode * 59 + this.Id.GetHashCode();
                hashCode = hashCode * 59 + this.LastCollected.GetHashCode();
                hashCode = hashCode * 59 + this.LastHeartbeat.GetHashCode();
                if (this.Links != null)
                    foreach (var item in this.Links)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.MessageFromAdapterInstance != null)
                    hashCode = hashCode * 59 + this.MessageFromAdapterInstance.GetHashCode();
                hashCode = hashCode * 59 + this.MonitoringInterval.GetHashCode();
                hashCode = hashCode * 59 + this.MonitoringIntervalSeconds.GetHashCode();
                hashCode = hashCode * 59 + this.NumberOfMetricsCollected.GetHashCode();
                hashCode = hashCode * 59 + this.NumberOfResourcesCollected.GetHashCode();
                hashCode = hashCode * 59 + this.PhysicalDatacenterId.GetHashCode();
                if (this.ResourceKey != null)
                    hashCode = hashCode * 59 + this.ResourceKey.GetHashCode();
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect. The hash itself comes from the JObject through the JToken deep comparer,
                // the same notion of equality that DeepEquals applies in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Covers the sixteen properties but not the captured extra JSON. Lists print as their type
        /// name rather than their contents, and null values print as empty text.
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("AdapterCertificates: ").Append(this.AdapterCertificates).Append(", ");
            sb.Append("CollectorGroupId: ").Append(this.CollectorGroupId).Append(", ");
            sb.Append("CollectorId: ").Append(this.CollectorId).Append(", ");
            sb.Append("CredentialInstanceId: ").Append(this.CredentialInstanceId).Append(", ");
            sb.Append("Description: ").Append(this.Description).Append(", ");
            sb.Append("Id: ").Append(this.Id).Append(", ");
            sb.Append("LastCollected: ").Append(this.LastCollected).Append(", ");
            sb.Append("LastHeartbeat: ").Append(this.LastHeartbeat).Append(", ");
            sb.Append("Links: ").Append(this.Links).Append(", ");
            sb.Append("MessageFromAdapterInstance: ").Append(this.MessageFromAdapterInstance).Append(", ");
            sb.Append("MonitoringInterval: ").Append(this.MonitoringInterval).Append(", ");
            sb.Append("MonitoringIntervalSeconds: ").Append(this.MonitoringIntervalSeconds).Append(", ");
            sb.Append("NumberOfMetricsCollected: ").Append(this.NumberOfMetricsCollected).Append(", ");
            sb.Append("NumberOfResourcesCollected: ").Append(this.NumberOfResourcesCollected).Append(", ");
            sb.Append("PhysicalDatacenterId: ").Append(this.PhysicalDatacenterId).Append(", ");
            sb.Append("ResourceKey: ").Append(this.ResourceKey);
            return sb.ToString();
        }

        /// <summary>
        /// An iterator containing only yield break, so callers of this type's version always get an
        /// empty sequence; it is virtual so a derived type can supply checks.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
        #endregion

        #region IExtensionData Support
        /// <summary>
        /// Returns null until SetExtensionData has run. This slot is separate from
        /// _jsonExtensionData and is not read by Equals, GetHashCode or ToString.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException, so the value can be assigned once per
            // instance. A first call with null still uses up that one assignment.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        /// <summary>
        /// Enforces the write-once rule in SetExtensionData; nothing in this class resets it.
        /// </summary>
        private bool _extensionDataSet = false;
        #endregion
    }
}
