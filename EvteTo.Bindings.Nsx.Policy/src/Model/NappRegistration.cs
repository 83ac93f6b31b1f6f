/*
 * Models a registration resource, built on PolicyConfigResource, for JSON exchange through
 * Newtonsoft.Json. Each settable property records in a flag that it was assigned, and its
 * ShouldSerialize method returns that flag, so ToJson writes only assigned fields; properties with
 * private setters are never written. JSON properties the class does not declare land in a JObject,
 * which AdditionalProperties exposes as an ExpandoObject and which also takes part in Equals and
 * GetHashCode. Validation adds nothing beyond the base class, and a separate extension-data slot
 * can be set once.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// NAPP service registration object class
    /// </summary>
    [DataContract(Name = "NappRegistration")]
    public class NappRegistration : PolicyConfigResource, IExtensionData, IEquatable<NappRegistration>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NappRegistration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NappRegistration() { }

        
        /// <summary>
        /// Unique name used in pub/sub messages
        /// </summary>
        /// <value>Unique name used in pub/sub messages</value>
        [DataMember(Name = "kafka_topic_flow", EmitDefaultValue = true)]
        public virtual string KafkaTopicFlow {
            get {
                return _KafkaTopicFlow;
            }
            // Any assignment sets the flag, null included. Assigning null makes ToJson write
            // kafka_topic_flow as null because EmitDefaultValue is true, while never assigning
            // leaves the key out entirely.
            set {
                _KafkaTopicFlow = value;
                _flagKafkaTopicFlow = true;
            }
        }
        [JsonIgnore]
        private string _KafkaTopicFlow;
        private bool _flagKafkaTopicFlow;
        /// <summary>
        /// Newtonsoft.Json calls a method named ShouldSerialize plus the property name before
        /// writing that property. Returning the flag keeps unassigned properties out of the output,
        /// and nothing in the class clears the flag once it is set.
        /// </summary>
        public bool ShouldSerializeKafkaTopicFlow() {
            return _flagKafkaTopicFlow;
        }        
        
        /// <summary>
        /// Customer chosen unique name for new registration
        /// </summary>
        /// <value>Customer chosen unique name for new registration</value>
        [DataMember(Name = "cluster_name", EmitDefaultValue = true)]
        public virtual string ClusterName {
            get {
                return _ClusterName;
            }
            set {
                _ClusterName = value;
                _flagClusterName = true;
            }
        }
        [JsonIgnore]
        private string _ClusterName;
        private bool _flagClusterName;
        public bool ShouldSerializeClusterName() {
            return _flagClusterName;
        }        
        /// <summary>
        /// Input status for DPD
        /// </summary>
        /// <value>Input status for DPD</value>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual string Status {
            // The private setter keeps outside code from setting Status, and ShouldSerializeStatus
            // returning false means ToJson never writes it.
            get;
            private set;
        }
        public bool ShouldSerializeStatus() {
            return false;
        }
        /// <summary>
        /// Flag to enable/disable DPD sensor in NAPP
        /// </summary>
        /// <value>Flag to enable/disable DPD sensor in NAPP</value>
        [DataMember(Name = "is_intelligence_enabled", EmitDefaultValue = true)]
        public virtual bool? IsIntelligenceEnabled {
            get {
                return _IsIntelligenceEnabled;
            }
            // Follows the same assign-then-flag pattern as the string properties. The nullable
            // bool keeps null distinct from false, and an assigned null is still written.
            set {
                _IsIntelligenceEnabled = value;
                _flagIsIntelligenceEnabled = true;
            }
        }
        [JsonIgnore]
        private bool? _IsIntelligenceEnabled;
        /// <summary>
        /// Flags start false, so a new instance serializes none of its settable properties until
        /// they are assigned.
        /// </summary>
        private bool _flagIsIntelligenceEnabled;
        public bool ShouldSerializeIsIntelligenceEnabled() {
            return _flagIsIntelligenceEnabled;
        }        
        
        /// <summary>
        /// Message bus IP address that is valid only for DPD/PDP
        /// </summary>
        /// <value>Message bus IP address that is valid only for DPD/PDP</value>
        [DataMember(Name = "message_bus_ip_address", EmitDefaultValue = true)]
        public virtual string MessageBusIpAddress {
            get {
                return _MessageBusIpAddress;
            }
            set {
                _MessageBusIpAddress = value;
                _flagMessageBusIpAddress = true;
            }
        }
        [JsonIgnore]
        private string _MessageBusIpAddress;
        private bool _flagMessageBusIpAddress;
        public bool ShouldSerializeMessageBusIpAddress() {
            return _flagMessageBusIpAddress;
        }        
        /// <summary>
        /// Flag to indicate if messages to NAPP is disconnected
        /// </summary>
        /// <value>Flag to indicate if messages to NAPP is disconnected</value>
        [DataMember(Name = "is_disconnected", EmitDefaultValue = true)]
        public virtual bool? IsDisconnected {
            get;
            private set;
        }
        /// <summary>
        /// Always false, so is_disconnected never appears in serialized output, whatever value the
        /// property holds.
        /// </summary>
        public bool ShouldSerializeIsDisconnected() {
            return false;
        }
        /// <summary>
        /// Flag to enable/disable PDP sensor in NAPP
        /// </summary>
        /// <value>Flag to enable/disable PDP sensor in NAPP</value>
        [DataMember(Name = "is_malware_prevention_enabled", EmitDefaultValue = true)]
        public virtual bool? IsMalwarePreventionEnabled {
            get {
                return _IsMalwarePreventionEnabled;
            }
            set {
                _IsMalwarePreventionEnabled = value;
                _flagIsMalwarePreventionEnabled = true;
            }
        }
        [JsonIgnore]
        private bool? _IsMalwarePreventionEnabled;
        private bool _flagIsMalwarePreventionEnabled;
        public bool ShouldSerializeIsMalwarePreventionEnabled() {
            return _flagIsMalwarePreventionEnabled;
        }        
        /// <summary>
        /// Id identifying the cluster registration with NAPP
        /// </summary>
        /// <value>Id identifying the cluster registration with NAPP</value>
        [DataMember(Name = "cluster_id", EmitDefaultValue = true)]
        public virtual string ClusterId {
            get;
            private set;
        }
        /// <summary>
        /// As with Status and IsDisconnected, ClusterId is never written by ToJson.
        /// </summary>
        public bool ShouldSerializeClusterId() {
            return false;
        }
        /// <summary>
        /// Ingress IP or host name for NAPP streaming
        /// </summary>
        /// <value>Ingress IP or host name for NAPP streaming</value>
        [DataMember(Name = "ingress_ip_address", EmitDefaultValue = true)]
        public virtual string IngressIpAddress {
            get {
                return _IngressIpAddress;
            }
            set {
                // Assigning sets the flag; no format check is made on the IP address or host name
                // here, and Validate adds none.
                _IngressIpAddress = value;
                _flagIngressIpAddress = true;
            }
        }
        [JsonIgnore]
        private string _IngressIpAddress;
        private bool _flagIngressIpAddress;
        public bool ShouldSerializeIngressIpAddress() {
            return _flagIngressIpAddress;
        }        
        /// <summary>
        /// Flag to enable/disable POD sensor in NAPP
        /// </summary>
        /// <value>Flag to enable/disable POD sensor in NAPP</value>
        [DataMember(Name = "is_metric_enabled", EmitDefaultValue = true)]
        public virtual bool? IsMetricEnabled {
            get {
                return _IsMetricEnabled;
            }
            set {
                _IsMetricEnabled = value;
                _flagIsMetricEnabled = true;
            }
        }
        [JsonIgnore]
        private bool? _IsMetricEnabled;
        private bool _flagIsMetricEnabled;
        public bool ShouldSerializeIsMetricEnabled() {
            return _flagIsMetricEnabled;
        }        
        
        /// <summary>
        /// Unique name used in pub/sub messages
        /// </summary>
        /// <value>Unique name used in pub/sub messages</value>
        [DataMember(Name = "kafka_topic_context", EmitDefaultValue = true)]
        public virtual string KafkaTopicContext {
            get {
                return _KafkaTopicContext;
            }
            set {
                _KafkaTopicContext = value;
                _flagKafkaTopicContext = true;
            }
        }
        [JsonIgnore]
        private string _KafkaTopicContext;
        private bool _flagKafkaTopicContext;
        /// <summary>
        /// Like the other flags, this one is set by any assignment, so both Kafka topic properties
        /// are written only once assigned.
        /// </summary>
        public bool ShouldSerializeKafkaTopicContext() {
            return _flagKafkaTopicContext;
        }        
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // The expando is built from the extension JObject on the first read and then
                // cached. When no unknown JSON properties arrived, the JObject is null and this
                // returns null.
                if(_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Newtonsoft.Json puts each incoming JSON property that has no matching member into this
        /// JObject and writes its entries back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Serializes with indented formatting. The ShouldSerialize methods decide which
            // declared fields appear, and the extension data entries are written alongside them.
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings { Formatting = Formatting.Indented });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // An argument that is not a NappRegistration becomes null through the as cast, so the
            // typed Equals returns false.
            return this.Equals(input as NappRegistration);
        }

        /// <summary>
        /// Returns true if NappRegistration instances are equal
        /// </summary>
        /// <param name="input">Instance of NappRegistration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NappRegistration input) {
            if (input == null)
                return false;
            // Equality needs the base resource to match and then each field in turn. Null equals
            // only null, strings compare ordinally and nullable bools by value. The leftover JSON
            // is compared with JToken.DeepEquals, where two null JObjects count as equal.
            return base.Equals(input) && 
                (
                    this.KafkaTopicFlow == input.KafkaTopicFlow ||
                    (this.KafkaTopicFlow != null &&
                    this.KafkaTopicFlow.Equals(input.KafkaTopicFlow))
                ) && 
                base.Equals(input) && 
                (
                    this.ClusterName == input.ClusterName ||
                    (this.ClusterName != null &&
                    this.ClusterName.Equals(input.ClusterName))
                ) && 
                base.Equals(input) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                base.Equals(input) && 
                (
                    this.IsIntelligenceEnabled == input.IsIntelligenceEnabled ||
                    (this.IsIntelligenceEnabled != null &&
                    this.IsIntelligenceEnabled.Equals(input.IsIntelligenceEnabled))
                ) && 
                base.Equals(input) && 
                (
                    this.MessageBusIpAddress == input.MessageBusIpAddress ||
                    (this.MessageBusIpAddress != null &&
                    this.MessageBusIpAddress.Equals(input.MessageBusIpAddress))
                ) && 
                base.Equals(input) && 
                (
                    this.IsDisconnected == input.IsDisconnected ||
                    (this.IsDisconnected != null &&
                    this.IsDisconnected.Equals(input.IsDisconnected))
                ) && 
                base.Equals(input) && 
                (
                    this.IsMalwarePreventionEnabled == input.IsMalwarePreventionEnabled ||
                    (this.IsMalwarePreventionEnabled != null &&
                    this.IsMalwarePreventionEnabled.Equals(input.IsMalwarePreventionEnabled))
                ) && 
                base.Equals(input) && 
                (
                    this.ClusterId == input.ClusterId ||
                    (this.ClusterId != null &&
                    this.ClusterId.Equals(input.ClusterId))
                ) && 
                base.Equals(input) && 
                (
                    this.IngressIpAddress == input.IngressIpAddress ||
                    (this.IngressIpAddress != null &&
                    this.IngressIpAddress.Equals(input.IngressIpAddress))
                ) && 
                base.Equals(input) && 
                (
                    this.IsMetricEnabled == input.IsMetricEnabled ||
                    (this.IsMetricEnabled != null &&
                    this.IsMetricEnabled.Equals(input.IsMetricEnabled))
                ) && 
                base.Equals(input) && 
                (
                    this.KafkaTopicContext == input.KafkaTopicContext ||
                    (this.KafkaTopicContext != null &&
                    this.KafkaTopicContext.Equals(input.KafkaTopicContext))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // unchecked lets the multiply-and-add wrap past the int range instead of throwing when
            // compiled in a checked context.
            unchecked // Overflow is fine, just wrap
            {
                // Seeds the total from the base hash. Each included field then multiplies the
                // total by 59 and adds its own hash; for example, a running value of 2 and a field
                // hash of 5 give 2 * 59 + 5 = 123.
                int hashCode = base.GetHashCode();
                // Suitable nullity checks
                if (this.KafkaTopicFlow != null)
                    hashCode = hashCode * 59 + this.KafkaTopicFlow.GetHashCode();
                if (this.ClusterName != null)
                    hashCode = hashCode * 59 + this.ClusterName.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                // Nullable bools are hashed even when null. A null bool? hashes to 0, the same as
                // false, so null and false change the total identically, while true adds 1.
                hashCode = hashCode * 59 + this.IsIntelligenceEnabled.GetHashCode();
                if (this.MessageBusIpAddress != null)
                    hashCode = hashCode * 59 + this.MessageBusIpAddress.GetHashCode();
                // IsDisconnected and IsMalwarePreventionEnabled are mixed in the same way. Two
                // objects that differ only by null versus false on them get the same hash, while
                // Equals still tells them apart.
                hashCode = hashCode * 59 + this.IsDisconnected.GetHashCode();
                hashCode = hashCode * 59 + this.IsMalwarePreventionEnabled.GetHashCode();
                if (this.ClusterId != null)
                    hashCode = hashCode * 59 + this.ClusterId.GetHashCode();
                if (this.IngressIpAddress != null)
                    hashCode = hashCode * 59 + this.IngressIpAddress.GetHashCode();
                hashCode = hashCode * 59 + this.IsMetricEnabled.GetHashCode();
                if (this.KafkaTopicContext != null)
                    hashCode = hashCode * 59 + this.KafkaTopicContext.GetHashCode();
                // Reading AdditionalProperties here builds the cached expando as a side effect.
                // The hash itself comes from the JObject through JToken's structural comparer,
                // which matches the DeepEquals check in Equals.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();            
            sb.Append("KafkaTopicFlow: ").Append(KafkaTopicFlow).Append(", ");
            sb.Append("ClusterName: ").Append(ClusterName).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            // ToString on a null bool? gives an empty string, so an unset flag prints as the label
            // followed by nothing.
            sb.Append("IsIntelligenceEnabled: ").Append(IsIntelligenceEnabled.ToString()).Append(", ");
            sb.Append("MessageBusIpAddress: ").Append(MessageBusIpAddress).Append(", ");
            sb.Append("IsDisconnected: ").Append(IsDisconnected.ToString()).Append(", ");
            sb.Append("IsMalwarePreventionEnabled: ").Append(IsMalwarePreventionEnabled.ToString()).Append(", ");
            sb.Append("ClusterId: ").Append(ClusterId).Append(", ");
            sb.Append("IngressIpAddress: ").Append(IngressIpAddress).Append(", ");
            sb.Append("IsMetricEnabled: ").Append(IsMetricEnabled.ToString()).Append(", ");
            // The last entry has no trailing separator, and neither extension data nor base class
            // fields are printed.
            sb.Append("KafkaTopicContext: ").Append(KafkaTopicContext);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the object
        /// </summary>
        /// <returns>Validation messsages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes the base class results on unchanged; this class adds no checks of its own.
            foreach (var result in base.Validate())
                yield return result;
        }
        /// <summary>
        /// Holds the object handed in through SetExtensionData. It is separate from the JObject of
        /// unknown JSON properties, and GetExtensionData returns null until it is set.
        /// </summary>
        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws even when it passes the same object or null, because the guard
            // checks only whether a set has already happened.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the value is stored, and nothing in the class resets it.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Starts false, so exactly one SetExtensionData call succeeds per instance.
        /// </summary>
        private bool _extensionDataSet = false;
    }
}
