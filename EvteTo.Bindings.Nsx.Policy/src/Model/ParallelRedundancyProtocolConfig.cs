using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Attributes for configuring PRP on NSX node
    /// </summary>
    /// <remarks>
    /// PRP (IEC 62439-3) Protocol Configuration
    /// </remarks>
    [DataContract(Name = "ParallelRedundancyProtocolConfig")]
    public class ParallelRedundancyProtocolConfig: IExtensionData, IEquatable<ParallelRedundancyProtocolConfig>, IValidatableObject
    {
        /// <summary>
        /// Defines LifeCheckInterval
        /// </summary>
        private int? _LifeCheckInterval;
        /// <summary>
        /// Each flag records that its property was assigned, even to null, so that value is
        /// serialized; an explicit null is written out because EmitDefaultValue is true.
        /// </summary>
        private bool _flagLifeCheckInterval;

        /// <summary>
        /// Defines SupervisionMulticastAddress
        /// </summary>
        private string _SupervisionMulticastAddress;
        private bool _flagSupervisionMulticastAddress;

        /// <summary>
        /// Defines NodeRebootInterval
        /// </summary>
        private int? _NodeRebootInterval;
        private bool _flagNodeRebootInterval;

        /// <summary>
        /// Defines NodeForgetTime
        /// </summary>
        private int? _NodeForgetTime;
        private bool _flagNodeForgetTime;

        /// <summary>
        /// Defines EntryForgetTime
        /// </summary>
        private int? _EntryForgetTime;
        private bool _flagEntryForgetTime;

        /// <summary>
        /// A catch all for unknown properties and any custom extensions.
        /// Generally used to represent a free-form JSON object.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache the Deserialized JSON as an ExpandoObject to represent any custom extensions
        /// in this instance.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="ParallelRedundancyProtocolConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]

        public ParallelRedundancyProtocolConfig() {}
        /// <summary>
        /// Interval between PRP life check packets
        /// </summary>
        /// <value>Interval between PRP life check packets</value>
        [DataMember(Name = "life_check_interval", EmitDefaultValue = true)]
        public virtual int? LifeCheckInterval
        {
            // Interval between life check packets; Validate accepts 2000 to 4000 once it has been
            // set.
            get
            {
                return _LifeCheckInterval;
            }
            set
            {
                _LifeCheckInterval = value;
                _flagLifeCheckInterval = true;
            }
        }
        /// <summary>
        /// Returns true if LifeCheckInterval has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeLifeCheckInterval()
        {
            return _flagLifeCheckInterval;
        }

        /// <summary>
        /// IP multicast address used for PRP supervision frames
        /// </summary>
        /// <value>IP multicast address used for PRP supervision frames</value>
        [DataMember(Name = "supervision_multicast_address", EmitDefaultValue = true)]
        public virtual string SupervisionMulticastAddress
        {
            get
            {
                return _SupervisionMulticastAddress;
            }
            set
            {
                _SupervisionMulticastAddress = value;
                _flagSupervisionMulticastAddress = true;
            }
        }
        /// <summary>
        /// Returns true if SupervisionMulticastAddress has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeSupervisionMulticastAddress()
        {
            return _flagSupervisionMulticastAddress;
        }

        /// <summary>
        /// Interval between two PRP supervision frames with NodesTable TLVs
        /// </summary>
        /// <value>Interval between two PRP supervision frames with NodesTable TLVs</value>
        [DataMember(Name = "node_reboot_interval", EmitDefaultValue = true)]
        public virtual int? NodeRebootInterval
        {
            // Validate accepts 500 to 1000 once it has been set.
            get
            {
                return _NodeRebootInterval;
            }
            set
            {
                _NodeRebootInterval = value;
                _flagNodeRebootInterval = true;
            }
        }
        /// <summary>
        /// Returns true if NodeRebootInterval has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeNodeRebootInterval()
        {
            return _flagNodeRebootInterval;
        }

        /// <summary>
        /// Node Forget Time is multiplied by Node Reboot Time to get aging time of nodes in NodesTable
        /// </summary>
        /// <value>Node Forget Time is multiplied by Node Reboot Time to get aging time of nodes in NodesTable</value>
        [DataMember(Name = "node_forget_time", EmitDefaultValue = true)]
        public virtual int? NodeForgetTime
        {
            // Multiplied by NodeRebootInterval to give node aging time; for example 60 × 500 gives
            // 30000. Validate accepts 10 to 120.
            get
            {
                return _NodeForgetTime;
            }
            set
            {
                _NodeForgetTime = value;
                _flagNodeForgetTime = true;
            }
        }
        /// <summary>
        /// Returns true if NodeForgetTime has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeNodeForgetTime()
        {
            return _flagNodeForgetTime;
        }

        /// <summary>
        /// Entry Forget Time is how long will see/change requests with for a missing supervision frame still be accepted
        /// </summary>
        /// <value>Entry Forget Time is how long will see/change requests with for a missing supervision frame still be accepted</value>
        [DataMember(Name = "entry_forget_time", EmitDefaultValue = true)]
        public virtual int? EntryForgetTime
        {
            // Validate accepts 100 to 600 once it has been set.
            get
            {
                return _EntryForgetTime;
            }
            set
            {
                _EntryForgetTime = value;
                _flagEntryForgetTime = true;
            }
        }
        /// <summary>
        /// Returns true if EntryForgetTime has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeEntryForgetTime()
        {
            return _flagEntryForgetTime;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject  AdditionalProperties
        {
            get
            {
                // Converted once and cached; later edits to the extension data are not picked up.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// JsonRepresentation of this object
        /// </summary>
        /// <returns>Returns Json representation of this object instance.</returns>
        public virtual string ToJson()
        {
            // Only properties whose flags are set are written, through the ShouldSerialize
            // methods.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as ParallelRedundancyProtocolConfig);
        }

        /// <summary>
        /// Returns true if ParallelRedundancyProtocolConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ParallelRedundancyProtocolConfig to be compared</param>
        /// <returns>Boolean</returns> 
        public bool Equals(ParallelRedundancyProtocolConfig input)
        {
            if (input == null)
                return false;
            // Set flags are not compared, so an unset property equals one explicitly set to null.
            return 
                (
                    LifeCheckInterval == input.LifeCheckInterval ||
                    (LifeCheckInterval != null &&
                    LifeCheckInterval.Equals(input.LifeCheckInterval))
                ) && 
                (
                    SupervisionMulticastAddress == input.SupervisionMulticastAddress ||
                    (SupervisionMulticastAddress != null &&
                    SupervisionMulticastAddress.Equals(input.SupervisionMulticastAddress))
                ) && 
                (
                    NodeRebootInterval == input.NodeRebootInterval ||
                    (NodeRebootInterval != null &&
                    NodeRebootInterval.Equals(input.NodeRebootInterval))
                ) && 
                (
                    NodeForgetTime == input.NodeForgetTime ||
                    (NodeForgetTime != null &&
                    NodeForgetTime.Equals(input.NodeForgetTime))
                ) && 
                (
                    EntryForgetTime == input.EntryForgetTime ||
                    (EntryForgetTime != null &&
                    EntryForgetTime.Equals(input.EntryForgetTime))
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
            unchecked
            {
                int hashCode = 41;
                // Nullable GetHashCode returns 0 for null, so no null check is needed, unlike the
                // string address below.
                hashCode = (hashCode * 59) + LifeCheckInterval.GetHashCode();

                if (SupervisionMulticastAddress != null)
                    hashCode = (hashCode * 59) + SupervisionMulticastAddress.GetHashCode();

                hashCode = (hashCode * 59) + NodeRebootInterval.GetHashCode();
                hashCode = (hashCode * 59) + NodeForgetTime.GetHashCode();
                hashCode = (hashCode * 59) + EntryForgetTime.GetHashCode();

                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("LifeCheckInterval: " + LifeCheckInterval.ToString() + ", ");
            sb.Append("SupervisionMulticastAddress: " + SupervisionMulticastAddress + ", ");
            sb.Append("NodeRebootInterval: " + NodeRebootInterval.ToString() + ", ");
            sb.Append("NodeForgetTime: " + NodeForgetTime.ToString() + ", ");
            sb.Append("EntryForgetTime: " + EntryForgetTime.ToString());
            
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // LifeCheckInterval (int?) maximum
            if(this._flagLifeCheckInterval && this.LifeCheckInterval > 4000)
            {
                yield return new ValidationResult("Invalid value for LifeCheckInterval, must be a value less than or equal to 4000.", new [] { "LifeCheckInterval" });
            }

            // LifeCheckInterval (int?) minimum
            if(this._flagLifeCheckInterval && this.LifeCheckInterval < 2000)
            {
                yield return new ValidationResult("Invalid value for LifeCheckInterval, must be a value greater than or equal to 2000.", new [] { "LifeCheckInterval" });
            }

            // NodeRebootInterval (int?) maximum
            if(this._flagNodeRebootInterval && this.NodeRebootInterval > 1000)
            {
                yield return new ValidationResult("Invalid value for NodeRebootInterval, must be a value less than or equal to 1000.", new [] { "NodeRebootInterval" });
            }

            // NodeRebootInterval (int?) minimum
            if(this._flagNodeRebootInterval && this.NodeRebootInterval < 500)
            {
                yield return new ValidationResult("Invalid value for NodeRebootInterval, must be a value greater than or equal to 500.", new [] { "NodeRebootInterval" });
            }

            // NodeForgetTime (int?) maximum
            if(this._flagNodeForgetTime && this.NodeForgetTime > 120)
            {
                yield return new ValidationResult("Invalid value for NodeForgetTime, must be a value less than or equal to 120.", new [] { "NodeForgetTime" });
            }

            // NodeForgetTime (int?) minimum
            if(this._flagNodeForgetTime && this.NodeForgetTime < 10)
            {
                yield return new ValidationResult("Invalid value for NodeForgetTime, must be a value greater than or equal to 10.", new [] { "NodeForgetTime" });
            }

            // EntryForgetTime (int?) maximum
            if(this._flagEntryForgetTime && this.EntryForgetTime > 600)
            {
                yield return new ValidationResult("Invalid value for EntryForgetTime, must be a value less than or equal to 600.", new [] { "EntryForgetTime" });
            }

            // EntryForgetTime (int?) minimum
            if(this._flagEntryForgetTime && this.EntryForgetTime < 100)
            {
                yield return new ValidationResult("Invalid value for EntryForgetTime, must be a value greater than or equal to 100.", new [] { "EntryForgetTime" });
            }

            // Results are produced lazily, so checks run only as the caller enumerates them.
            yield break;
        }

        // Holds Additional properties
        private object __extensionData;

        /// <summary>
        /// Gets Data
        /// This is a wrapper property used by Dynamic Json Deserializer
        /// to construct extension properties unknown to the SDK model.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        private bool _extensionDataSet = false;
        /// <summary>
        /// Sets Extension Data.
        /// This should only be called by the Dynamic Json Deserializer.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call takes effect; any later call throws, even with the same value.
            if(this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
