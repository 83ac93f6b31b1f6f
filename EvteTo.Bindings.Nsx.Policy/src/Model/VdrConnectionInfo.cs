using System;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Provides statistics about TX/RX packets between VDR and leaf.
    /// </summary>
    [DataContract(Name="VdrConnectionInfo")]
    public class VdrConnectionInfo : IExtensionData, IEquatable<VdrConnectionInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts every JSON member without a matching property here on read and writes it
        /// back out on serialisation, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a cached view of the extension data. It is built on the first read of
        /// `AdditionalProperties` and never rebuilt.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public VdrConnectionInfo() { }
 
        /// <summary>
        /// Convenience property for users to get/set additional properties. Users are expected to cast the 
        /// output to proper type.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get 
            {
                // The conversion runs once. Later changes to the extension data do not show here,
                // and the result stays null while no extension data exists.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
    
                return _jsonExtensionExpandoObject;
            }
        }
       private string _HostSwitchId;
        /// <summary>
        /// This flag separates "never set" from "set to null". Any assignment, null included, turns
        /// it on for good.
        /// </summary>
        private bool _flagHostSwitchId;

        /// <summary>
        /// Host switch ID 
        /// </summary>
        /// <value>Host switch ID </value>
        [DataMember(Name="host_switch_id", EmitDefaultValue=true)]
        public virtual string HostSwitchId
        {
            get 
            { 
                
                return _HostSwitchId;
            }
            set 
            { 
                _HostSwitchId = value;
                _flagHostSwitchId = true;
            }
        }

        /// <summary>
        /// Returns true if HostSwitchId has been set.
        /// </summary>
        public bool ShouldSerializeHostSwitchId()
        {
            // Newtonsoft finds `ShouldSerialize<Property>` methods by name. Renaming this method
            // or the property silently stops the field from being skipped when unset.
            return _flagHostSwitchId;
        }
        private LeafStats _LeafStats;
        private bool _flagLeafStats;

        /// <summary>
        /// TX/RX packets statistics between VDR and leaf.
        /// </summary>
        /// <value>TX/RX packets statistics between VDR and leaf.</value>
        [DataMember(Name="leaf_stats", EmitDefaultValue=true)]
        public virtual LeafStats LeafStats
        {
            get 
            { 
                
                return _LeafStats;
            }
            set 
            { 
                _LeafStats = value;
                _flagLeafStats = true;
            }
        }

        /// <summary>
        /// Returns true if LeafStats has been set.
        /// </summary>
        public bool ShouldSerializeLeafStats()
        {
            // As with `HostSwitchId`, this omits `leaf_stats` from output until a value has been
            // assigned.
            return _flagLeafStats;
        }
        private TXDispatchQueueStats _TxDispatchQueueStats;
        private bool _flagTxDispatchQueueStats;

        /// <summary>
        /// Dispatch queue statistics between VDR and leaf.
        /// </summary>
        /// <value>Dispatch queue statistics between VDR and leaf.</value>
        [DataMember(Name="tx_dispatch_queue_stats", EmitDefaultValue=true)]
        public virtual TXDispatchQueueStats TxDispatchQueueStats
        {
            get 
            { 
                
                return _TxDispatchQueueStats;
            }
            set 
            { 
                _TxDispatchQueueStats = value;
                _flagTxDispatchQueueStats = true;
            }
        }

        /// <summary>
        /// Returns true if TxDispatchQueueStats has been set.
        /// </summary>
        public bool ShouldSerializeTxDispatchQueueStats()
        {
            // As with `HostSwitchId`, this omits `tx_dispatch_queue_stats` from output until a
            // value has been assigned.
            return _flagTxDispatchQueueStats;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns> 
        public virtual string ToJson()
        {
            // The serialisation is indented. Wrapper equality compares against this exact text.
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings {
                Formatting = Formatting.Indented
            });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VdrConnectionInfo);
        }

        /// <summary>
        /// Returns true if VdrConnectionInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VdrConnectionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VdrConnectionInfo input)
        {
            if (input == null)
                return false;

            // Each field matches if both are the same reference (null included) or if `Equals` on
            // this side holds.
            return 
                (
                    this.HostSwitchId == input.HostSwitchId ||
                    (this.HostSwitchId != null &&
                     this.HostSwitchId.Equals(input.HostSwitchId))
                ) && 
                (
                    this.LeafStats == input.LeafStats ||
                    (this.LeafStats != null &&
                     this.LeafStats.Equals(input.LeafStats))
                ) && 
                (
                    this.TxDispatchQueueStats == input.TxDispatchQueueStats ||
                    (this.TxDispatchQueueStats != null &&
                     this.TxDispatchQueueStats.Equals(input.TxDispatchQueueStats))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                     JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hashcode
        /// </summary>
        /// <returns>Hashcode</returns>
        public override int GetHashCode()
        {
            
            // Seed 41 with multiplier 59, skipping null fields. With only `HostSwitchId` set, the
            // result is 41 × 59 + h = 2419 + h. Overflow wraps, since the code runs in C#'s
            // default unchecked context.
            int hashCode = 41;
            if (this.HostSwitchId != null)
                hashCode = hashCode * 59 + this.HostSwitchId.GetHashCode();
            if (this.LeafStats != null)
                hashCode = hashCode * 59 + this.LeafStats.GetHashCode();
            if (this.TxDispatchQueueStats != null)
                hashCode = hashCode * 59 + this.TxDispatchQueueStats.GetHashCode();
            // This reads `AdditionalProperties`, so hashing also fills the cache.
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so every instance validates.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        { 
            // Extension data is left out of this text.
            StringBuilder sb = new StringBuilder();
            sb.Append("HostSwitchId: ").Append(HostSwitchId).Append(", ");
            sb.Append("LeafStats: ").Append(LeafStats).Append(", ");
            sb.Append("TxDispatchQueueStats: ").Append(TxDispatchQueueStats);
            return sb.ToString();
        }

        #region Implement IExtensionData
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the object that holds the data in extension fields.
        /// </summary>
        /// <returns>The object containing the extension data. </returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the object that holds the data in extension fields.
        /// </summary>
        /// <param name="extensionData">The extension data container.</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned only once, normally by the deserialiser. A second
            // call throws even if the first value was null.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
     }
}
