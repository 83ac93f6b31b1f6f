using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Represent the health status of a LBService.
    /// </summary>
    [DataContract(Name = "LBServiceStatus")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class LBServiceStatus : LBServiceStatusPerEP, IExtensionData, IEquatable<LBServiceStatus>, IValidatableObject {
    
        /// <summary>
        /// An enum to describe loadbalancer service status.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ServiceStatusEnum {
            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,

            /// <summary>
            /// Enum PARTIALLYUP for value: PARTIALLY_UP
            /// </summary>
            [EnumMember(Value = "PARTIALLY_UP")]
            PARTIALLYUP = 2,

            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 3,

            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 4,

            /// <summary>
            /// Enum NOSTANDBY for value: NO_STANDBY
            /// </summary>
            [EnumMember(Value = "NO_STANDBY")]
            NOSTANDBY = 5,

            /// <summary>
            /// Enum DETACHED for value: DETACHED
            /// </summary>
            [EnumMember(Value = "DETACHED")]
            DETACHED = 6,

            /// <summary>
            /// Enum DISABLED for value: DISABLED
            /// </summary>
            [EnumMember(Value = "DISABLED")]
            DISABLED = 7,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 8
        }


        /// <summary>
        /// loadbalancer service status, valid values are UP, PARTIALLY_UP,
        /// DOWN, ERROR, NO_STANDBY, DETACHED, DISABLED, UNKNOWN.
        /// </summary>
        /// <value>loadbalancer service status, valid values are UP,
        /// PARTIALLY_UP, DOWN, ERROR, NO_STANDBY, DETACHED, DISABLED,
        /// UNKNOWN.</value>
        [DataMember(Name="service_status", EmitDefaultValue=true)]
        public virtual ServiceStatusEnum? ServiceStatus {
            // Public setter, unlike the other read-only fields. Even so, the value is never
            // serialized.
            get; set; }

        /// <summary>
        /// Returns false as ServiceStatus should not be serialized given that
        /// it's read-only.
        /// </summary>
        public bool ShouldSerializeServiceStatus() {
            // Always false, so a value read from the server is never sent back. The same holds for
            // every ShouldSerialize method below except the one for InstanceDetailPerTn.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBServiceStatus" />
        /// class.
        /// </summary>
        [JsonConstructor]
        public LBServiceStatus() {
        }

        /// <summary>
        /// In A/S mode, LB service is hosted on active TN and standby TN; in
        /// A/A mode, LB service is hosted on all active TNs. In either mode,
        /// if LB service is disabled, this field is null.
        /// </summary>
        /// <value>In A/S mode, LB service is hosted on active TN and standby
        /// TN; in A/A mode, LB service is hosted on all active TNs. In either
        /// mode, if LB service is disabled, this field is null.</value>
        [DataMember(Name="standby_transport_nodes", EmitDefaultValue=true)]
        public virtual List <string> StandbyTransportNodes {
            // Set only by deserialization. Null when the service is disabled, as the description
            // states.
            get; private set;
        }

        /// <summary>
        /// Returns false as StandbyTransportNodes should not be serialized
        /// given that it's read-only.
        /// </summary>
        public bool ShouldSerializeStandbyTransportNodes() {
            return false;
        }


        /// <summary>
        /// The timestamp when LB service status is updated. The statistics is
        /// calculated in real time. Milliseconds since epoch.
        /// </summary>
        /// <value>The timestamp when LB service status is updated. The
        /// statistics is calculated in real time. Milliseconds since
        /// epoch.</value>
        [DataMember(Name="last_update_timestamp", EmitDefaultValue=true)]
        public virtual long ? LastUpdateTimestamp {
            // Milliseconds since the Unix epoch. For example, 1000 means one second after the
            // epoch.
            get; private set;
        }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized
        /// given that it's read-only.
        /// </summary>
        public bool ShouldSerializeLastUpdateTimestamp() {
            return false;
        }


        /// <summary>
        /// Current LBS cpu usage percentage.
        /// </summary>
        /// <value>Current LBS cpu usage percentage.</value>
        [DataMember(Name="cpu_usage", EmitDefaultValue=true)]
        public virtual long ? CpuUsage {
            // A percentage value. The code does not enforce any range.
            get; private set;
        }

        /// <summary>
        /// Returns false as CpuUsage should not be serialized given that it's
        /// read-only.
        /// </summary>
        public bool ShouldSerializeCpuUsage() {
            return false;
        }
        /// <summary>
        /// Backing field kept separate so the setter can record that a value was assigned.
        /// </summary>
        private List <LBServiceInstanceDetailPerTransportNode> _InstanceDetailPerTn;

        /// <summary>
        /// LB service instance detail per transport node
        /// </summary>
        /// <value>LB service instance detail per transport node</value>
        [DataMember(Name="instance_detail_per_tn", EmitDefaultValue=true)]
        public virtual List <LBServiceInstanceDetailPerTransportNode> InstanceDetailPerTn {
            // Returns the stored list itself, so changes made by a caller show up in this object.
            get {
                return _InstanceDetailPerTn;
            }
            set {
                _InstanceDetailPerTn = value;
                // The flag stays set once any value is assigned, including null. After that
                // assignment the property is emitted, as null if need be, while an instance that
                // was never assigned omits it.
                _flagInstanceDetailPerTn = true;
            }
        }
        private bool _flagInstanceDetailPerTn;

        /// <summary>
        /// Returns true if InstanceDetailPerTn has been set and should be
        /// serialized.
        /// </summary>
        public bool ShouldSerializeInstanceDetailPerTn() {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention. This is the only member
            // of this class that can be written out, and only after its setter has run.
            return _flagInstanceDetailPerTn;
        }


        /// <summary>
        /// If service status is ERROR, this is an explanation.
        /// </summary>
        /// <value>If service status is ERROR, this is an explanation.</value>
        [DataMember(Name="error_message", EmitDefaultValue=true)]
        public virtual string ErrorMessage {
            get; private set;
        }

        /// <summary>
        /// Returns false as ErrorMessage should not be serialized given that
        /// it's read-only.
        /// </summary>
        public bool ShouldSerializeErrorMessage() {
            return false;
        }


        /// <summary>
        /// Statistics data per load balancer pool.
        /// </summary>
        /// <value>Statistics data per load balancer pool.</value>
        [DataMember(Name="pools", EmitDefaultValue=true)]
        public virtual List <LBPoolStatus> Pools {
            get; private set;
        }

        /// <summary>
        /// Returns false as Pools should not be serialized given that it's
        /// read-only.
        /// </summary>
        public bool ShouldSerializePools() {
            return false;
        }


        /// <summary>
        /// In A/S mode, LB service is hosted on active TN and standby TN; in
        /// A/A mode, LB service is hosted on all active TNs. In either mode,
        /// if LB service is disabled, this field is null.
        /// </summary>
        /// <value>In A/S mode, LB service is hosted on active TN and standby
        /// TN; in A/A mode, LB service is hosted on all active TNs. In either
        /// mode, if LB service is disabled, this field is null.</value>
        [DataMember(Name="active_transport_nodes", EmitDefaultValue=true)]
        public virtual List <string> ActiveTransportNodes {
            get; private set;
        }

        /// <summary>
        /// Returns false as ActiveTransportNodes should not be serialized
        /// given that it's read-only.
        /// </summary>
        public bool ShouldSerializeActiveTransportNodes() {
            return false;
        }


        /// <summary>
        /// Statistics data per load balancer virtual server.
        /// </summary>
        /// <value>Statistics data per load balancer virtual server.</value>
        [DataMember(Name="virtual_servers", EmitDefaultValue=true)]
        public virtual List <LBVirtualServerStatus> VirtualServers {
            get; private set;
        }

        /// <summary>
        /// Returns false as VirtualServers should not be serialized given
        /// that it's read-only.
        /// </summary>
        public bool ShouldSerializeVirtualServers() {
            return false;
        }


        /// <summary>
        /// Current LBS memory usage percentage.
        /// </summary>
        /// <value>Current LBS memory usage percentage.</value>
        [DataMember(Name="memory_usage", EmitDefaultValue=true)]
        public virtual long ? MemoryUsage {
            get; private set;
        }

        /// <summary>
        /// Returns false as MemoryUsage should not be serialized given that
        /// it's read-only.
        /// </summary>
        public bool ShouldSerializeMemoryUsage() {
            return false;
        }


        /// <summary>
        /// Policy path for the LBService.
        /// </summary>
        /// <value>Policy path for the LBService.</value>
        [DataMember(Name="service_path", EmitDefaultValue=true)]
        public virtual string ServicePath {
            get; private set;
        }

        /// <summary>
        /// Returns false as ServicePath should not be serialized given that
        /// it's read-only.
        /// </summary>
        public bool ShouldSerializeServicePath() {
            return false;
        }


        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                        if (_jsonExtensionExpandoObject == null)
                        {
                            // Built once from the extension data and cached. Later changes to that
                            // data are not reflected here. When there is no extension data the
                            // result is null, and the conversion is tried again on the next read.
                            _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                        }

                        return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// For internal use only
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// For internal use only
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Properties whose ShouldSerialize method returns false are left out. A freshly read
            // status therefore serializes almost nothing from this class's own fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an LBServiceStatus becomes null here and so compares unequal.
            return this.Equals(input as LBServiceStatus);
        }

        /// <summary>
        /// Returns true if LBServiceStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServiceStatus to be
        /// compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceStatus input) {
            // A null argument is never equal; no field is read for it.
            if (input == null) {
                return false;
            }
            // Every group repeats the base comparison, so the result equals a single base check
            // combined with all field checks. Lists are equal when both are null, or when both
            // hold equal elements in the same order. A null list never equals an empty one.
            return 
                (
                    base.Equals(input) &&
                    (
                        this.StandbyTransportNodes == input.StandbyTransportNodes ||
                        this.StandbyTransportNodes != null &&
                            input.StandbyTransportNodes != null &&
                            this.StandbyTransportNodes.SequenceEqual(input.StandbyTransportNodes)
                    )
                ) && 
                (
                    base.Equals(input) &&
                    (
                        this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                        (this.LastUpdateTimestamp != null &&
                        this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                    )
                ) && 
                (
                    base.Equals(input) &&
                    (
                        this.ServiceStatus == input.ServiceStatus ||
                        (this.ServiceStatus != null &&
                        this.ServiceStatus.Equals(input.ServiceStatus))
                    )
                ) && 
                (
                    base.Equals(input) &&
                    (
                        this.CpuUsage == input.CpuUsage ||
                        (this.CpuUsage != null &&
                        this.CpuUsage.Equals(input.CpuUsage))
                    )
                ) && 
                (
                    base.Equals(input) &&
                    (
                        this.InstanceDetailPerTn == input.InstanceDetailPerTn ||
                        this.InstanceDetailPerTn != null &&
                            input.InstanceDetailPerTn != null &&
                            this.InstanceDetailPerTn.SequenceEqual(input.InstanceDetailPerTn)
                    )
                ) && 
                (
                    base.Equals(input) &&
                    (
                        this.ErrorMessage == input.ErrorMessage ||
                        (this.ErrorMessage != null &&
                        this.ErrorMessage.Equals(input.ErrorMessage))
                    )
                ) && 
                (
                    base.Equals(input) &&
                    (
                        this.Pools == input.Pools ||
                        this.Pools != null &&
                            input.Pools != null &&
                            this.Pools.SequenceEqual(input.Pools)
                    )
                ) && 
                (
                    base.Equals(input) &&
                    (
                        this.ActiveTransportNodes == input.ActiveTransportNodes ||
                        this.ActiveTransportNodes != null &&
                            input.ActiveTransportNodes != null &&
                            this.ActiveTransportNodes.SequenceEqual(input.ActiveTransportNodes)
                    )
                ) && 
                (
                    base.Equals(input) &&
                    (
                        this.VirtualServers == input.VirtualServers ||
                        this.VirtualServers != null &&
                            input.VirtualServers != null &&
                            this.VirtualServers.SequenceEqual(input.VirtualServers)
                    )
                ) && 
                (
                    base.Equals(input) &&
                    (
                        this.MemoryUsage == input.MemoryUsage ||
                        (this.MemoryUsage != null &&
                        this.MemoryUsage.Equals(input.MemoryUsage))
                    )
                ) && 
                (
                    base.Equals(input) &&
                    (
                        this.ServicePath == input.ServicePath ||
                        (this.ServicePath != null &&
                        this.ServicePath.Equals(input.ServicePath))
                    )
                ) && (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash so inherited fields take part in the hash.
            int hashCode = base.GetHashCode();

                if (this.StandbyTransportNodes != null) {
                    // Lists contribute the hash of each element, in order.
                    foreach (var item in this.StandbyTransportNodes)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // Nullable values give 0 when empty, so these lines need no null check, unlike the
                // reference-typed fields.
                hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
                hashCode = (hashCode * 59) + this.ServiceStatus.GetHashCode();
                hashCode = (hashCode * 59) + this.CpuUsage.GetHashCode();
                if (this.InstanceDetailPerTn != null) {
                    foreach (var item in this.InstanceDetailPerTn)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.ErrorMessage != null) {
                    hashCode = (hashCode * 59) + this.ErrorMessage.GetHashCode();
                }
                if (this.Pools != null) {
                    foreach (var item in this.Pools)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.ActiveTransportNodes != null) {
                    foreach (var item in this.ActiveTransportNodes)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.VirtualServers != null) {
                    foreach (var item in this.VirtualServers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // An empty MemoryUsage contributes 0, the same as a value of 0.
                hashCode = (hashCode * 59) + this.MemoryUsage.GetHashCode();
                if (this.ServicePath != null) {
                    hashCode = (hashCode * 59) + this.ServicePath.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // Null lists and strings print as empty text. Lists print their type name rather than
            // their items.
            sb.Append("StandbyTransportNodes: " + this.StandbyTransportNodes?.ToString() + ", ");
            // An empty nullable prints as empty text, leaving "LastUpdateTimestamp: , ".
            sb.Append("LastUpdateTimestamp: " + this.LastUpdateTimestamp.ToString() + ", ");
            sb.Append("ServiceStatus: " + this.ServiceStatus.ToString() + ", ");
            sb.Append("CpuUsage: " + this.CpuUsage.ToString() + ", ");
            sb.Append("InstanceDetailPerTn: " + this.InstanceDetailPerTn?.ToString() + ", ");
            sb.Append("ErrorMessage: " + this.ErrorMessage + ", ");
            sb.Append("Pools: " + this.Pools?.ToString() + ", ");
            sb.Append("ActiveTransportNodes: " + this.ActiveTransportNodes?.ToString() + ", ");
            sb.Append("VirtualServers: " + this.VirtualServers?.ToString() + ", ");
            sb.Append("MemoryUsage: " + this.MemoryUsage.ToString() + ", ");
            // Extension data and base fields are not included in this text.
            sb.Append("ServicePath: " + this.ServicePath);
            return sb.ToString();
        }

        /// <summary>
        /// Adds no checks of its own and passes through every result from the base validation.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            foreach(var baseValidationResult in base.Validate()) {
                yield return baseValidationResult;
            }
        }

        private object __extensionData;
        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        private bool _extensionDataSet = false;
        public void SetExtensionData(object extensionData) {
            // Only one assignment is allowed, meant for the deserializer. A second call throws and
            // keeps the first value.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Stands in for an LBServiceStatus when only the raw JSON is available. Its typed properties
    /// are not meant to be read or written, and it holds no values of its own.
    /// </summary>
    public class LBServiceStatusJsonWrapper : LBServiceStatus, IJsonWrapper, IEquatable<LBServiceStatus>
    {
        /// <summary>
        /// The other members below are only hidden with new. Through a base-typed reference they
        /// resolve to the base properties and do not throw.
        /// </summary>
        public new LBServiceStatus.ServiceStatusEnum? ServiceStatus
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        private readonly string _jsonString;

        /// <summary>
        /// The text is kept exactly as given and never parsed. ToJson, GetJson, Equals and
        /// GetHashCode all work from this string alone.
        /// </summary>
        public LBServiceStatusJsonWrapper(string jsonString): base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base list for callers typed as the wrapper. Both accessors throw to stop
        /// accidental use.
        /// </summary>
        new public List <string> StandbyTransportNodes
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        new public long ? LastUpdateTimestamp
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        new public long ? CpuUsage
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        new public List <LBServiceInstanceDetailPerTransportNode> InstanceDetailPerTn
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        new public string ErrorMessage
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        new public List <LBPoolStatus> Pools
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        new public List <string> ActiveTransportNodes
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        new public List <LBVirtualServerStatus> VirtualServers
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        new public long ? MemoryUsage
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        new public string ServicePath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }


        /// <summary>
        /// Returns the stored text unchanged instead of serializing, so the result depends entirely
        /// on what was passed to the constructor.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Same text as ToJson; this is the member that the IJsonWrapper contract exposes.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as LBServiceStatus);
        }

        /// <summary>
        /// A null input is never equal and is never serialized.
        /// </summary>
        public bool Equals(LBServiceStatus input)
        {
            if (input == null)
            {
                return false;
            }

            // Any input's own ToJson is used, so a plain LBServiceStatus is compared through its
            // indented serialization against the stored text. Any difference in whitespace or
            // formatting makes them unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the raw text with case taken into account.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// A wrapper reports no validation results; nothing is checked, not even the base rules.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
