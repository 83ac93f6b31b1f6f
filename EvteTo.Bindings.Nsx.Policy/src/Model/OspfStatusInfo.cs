using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// OSPF neighbor status
    /// </summary>
    [DataContract(Name = "OspfStatusInfo")]
    public class OspfStatusInfo :  IExtensionData, IEquatable<OspfStatusInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts every JSON member that maps to no property here during
        /// deserialization, so unknown fields from the server are kept rather than dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Filled lazily from the extension JObject on first read of AdditionalProperties and never
        /// refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="OspfStatusInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OspfStatusInfo() { }

        /// <summary>
        /// Retransmit counter
        /// </summary>
        /// <value>Retransmit counter</value>
        [DataMember(Name = "retransmit_counter", EmitDefaultValue = true)]
        public virtual long? RetransmitCounter { get; private set; }

        /// <summary>
        /// Returns false as RetransmitCounter should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRetransmitCounter()
        {
            // The server fills this counter, so it is left out of request bodies; the private
            // setter still lets the deserializer populate it.
            return false;
        }

        /// <summary>
        /// Request counter
        /// </summary>
        /// <value>Request counter</value>
        [DataMember(Name = "request_counter", EmitDefaultValue = true)]
        public virtual long? RequestCounter { get; private set; }

        /// <summary>
        /// Returns false as RequestCounter should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRequestCounter()
        {
            return false;
        }

        /// <summary>
        /// Database summary counter
        /// </summary>
        /// <value>Database summary counter</value>
        [DataMember(Name = "database_summary_counter", EmitDefaultValue = true)]
        public virtual long? DatabaseSummaryCounter { get; private set; }

        /// <summary>
        /// Returns false as DatabaseSummaryCounter should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDatabaseSummaryCounter()
        {
            return false;
        }

        /// <summary>
        /// Last state change
        /// </summary>
        /// <value>Last state change</value>
        [DataMember(Name = "last_state_change", EmitDefaultValue = true)]
        public virtual string LastStateChange { get; private set; }

        /// <summary>
        /// Returns false as LastStateChange should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastStateChange()
        {
            return false;
        }

        /// <summary>
        /// Source address of adjacency
        /// </summary>
        /// <value>Source address of adjacency</value>
        [DataMember(Name = "source_address", EmitDefaultValue = true)]
        public virtual string SourceAddress { get; private set; }

        /// <summary>
        /// Returns false as SourceAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSourceAddress()
        {
            return false;
        }

        /// <summary>
        /// Router priority
        /// </summary>
        /// <value>Router priority</value>
        [DataMember(Name = "priority", EmitDefaultValue = true)]
        public virtual long? Priority { get; private set; }

        /// <summary>
        /// Returns false as Priority should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePriority()
        {
            return false;
        }

        /// <summary>
        /// Neighbor state
        /// </summary>
        /// <value>Neighbor state</value>
        [DataMember(Name = "state", EmitDefaultValue = true)]
        public virtual string State { get; private set; }

        /// <summary>
        /// Returns false as State should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeState()
        {
            return false;
        }

        /// <summary>
        /// Dead time
        /// </summary>
        /// <value>Dead time</value>
        [DataMember(Name = "dead_time", EmitDefaultValue = true)]
        public virtual string DeadTime { get; private set; }

        /// <summary>
        /// Returns false as DeadTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDeadTime()
        {
            return false;
        }

        /// <summary>
        /// Name of reporting OSPF interface
        /// </summary>
        /// <value>Name of reporting OSPF interface</value>
        [DataMember(Name = "interface_name", EmitDefaultValue = true)]
        public virtual string InterfaceName { get; private set; }

        /// <summary>
        /// Returns false as InterfaceName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInterfaceName()
        {
            return false;
        }

        /// <summary>
        /// Kept out of JSON so unknown fields are not written twice, once here and once through the
        /// extension data field.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only once; if there was no extension data the cache stays
                // null and the conversion is tried again on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when the reply carried no unknown fields, so callers must handle a null
                    // AdditionalProperties.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
             // Because every ShouldSerialize method here returns false, this output holds only the
             // kept unknown fields, never the status values.
             return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OspfStatusInfo);
        }

        /// <summary>
        /// Returns true if OspfStatusInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfStatusInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfStatusInfo input)
        {
            // A null argument is never equal; this also covers a non-matching type passed through
            // Equals(object), since the "as" cast yields null.
            if (input == null)
                return false;

            // Each pair counts as equal when both are null or when they hold the same value, so a
            // null and a set value differ.
            return
                (
                    this.RetransmitCounter == input.RetransmitCounter ||
                    (this.RetransmitCounter != null &&
                    this.RetransmitCounter.Equals(input.RetransmitCounter))
                ) &&
                (
                    this.RequestCounter == input.RequestCounter ||
                    (this.RequestCounter != null &&
                    this.RequestCounter.Equals(input.RequestCounter))
                ) &&
                (
                    this.DatabaseSummaryCounter == input.DatabaseSummaryCounter ||
                    (this.DatabaseSummaryCounter != null &&
                    this.DatabaseSummaryCounter.Equals(input.DatabaseSummaryCounter))
                ) &&
                (
                    this.LastStateChange == input.LastStateChange ||
                    (this.LastStateChange != null &&
                    this.LastStateChange.Equals(input.LastStateChange))
                ) &&
                (
                    this.SourceAddress == input.SourceAddress ||
                    (this.SourceAddress != null &&
                    this.SourceAddress.Equals(input.SourceAddress))
                ) &&
                (
                    this.Priority == input.Priority ||
                    (this.Priority != null &&
                    this.Priority.Equals(input.Priority))
                ) &&
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                ) &&
                (
                    this.DeadTime == input.DeadTime ||
                    (this.DeadTime != null &&
                    this.DeadTime.Equals(input.DeadTime))
                ) &&
                (
                    this.InterfaceName == input.InterfaceName ||
                    (this.InterfaceName != null &&
                    this.InterfaceName.Equals(input.InterfaceName))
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
            int hashCode = 41;
            // GetHashCode on a null long? returns 0, so these nullable counters need no null
            // check.
            hashCode = hashCode * 59 + this.RetransmitCounter.GetHashCode();
            hashCode = hashCode * 59 + this.RequestCounter.GetHashCode();
            hashCode = hashCode * 59 + this.DatabaseSummaryCounter.GetHashCode();
            if (this.LastStateChange != null)
                hashCode = hashCode * 59 + this.LastStateChange.GetHashCode();
            if (this.SourceAddress != null)
                hashCode = hashCode * 59 + this.SourceAddress.GetHashCode();
            hashCode = hashCode * 59 + this.Priority.GetHashCode();
            if (this.State != null)
                hashCode = hashCode * 59 + this.State.GetHashCode();
            if (this.DeadTime != null)
                hashCode = hashCode * 59 + this.DeadTime.GetHashCode();
            if (this.InterfaceName != null)
                hashCode = hashCode * 59 + this.InterfaceName.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            // Uses the 41 seed and 59 multiplier; int arithmetic wraps on overflow without
            // throwing in the default unchecked context.
            return hashCode;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("RetransmitCounter: ").Append(RetransmitCounter).Append(", ");
            sb.Append("RequestCounter: ").Append(RequestCounter).Append(", ");
            sb.Append("DatabaseSummaryCounter: ").Append(DatabaseSummaryCounter).Append(", ");
            sb.Append("LastStateChange: ").Append(LastStateChange).Append(", ");
            sb.Append("SourceAddress: ").Append(SourceAddress).Append(", ");
            sb.Append("Priority: ").Append(Priority).Append(", ");
            sb.Append("State: ").Append(State).Append(", ");
            sb.Append("DeadTime: ").Append(DeadTime).Append(", ");
            // AdditionalProperties is left out of this text, so two objects that print alike can
            // still compare unequal.
            sb.Append("InterfaceName: ").Append(InterfaceName);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            // No rules are checked; the empty sequence means the instance always counts as valid.
            yield break;
        }

        #region IExtensionData Support
        private object __extensionData;
        bool _extensionDataSet;
        public object GetExtensionData ()
        {
            return __extensionData;
        }
        public void SetExtensionData (object extensionData)
        {
            // Write-once: a second call throws NotSupportedException, so only the deserializer's
            // single assignment ever takes effect.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
