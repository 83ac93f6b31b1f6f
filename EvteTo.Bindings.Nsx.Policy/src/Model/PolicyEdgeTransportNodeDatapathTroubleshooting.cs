using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Configuration properties for datapath troubleshooting on an NSX edge node. 
    /// </summary>
    [DataContract(Name = "PolicyEdgeTransportNodeDatapathTroubleshooting")]
    public class PolicyEdgeTransportNodeDatapathTroubleshooting : PolicyConfigResource, IExtensionData, IEquatable<PolicyEdgeTransportNodeDatapathTroubleshooting>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeTransportNodeDatapathTroubleshooting" /> class.
        /// </summary>
        [JsonConstructor]
        public PolicyEdgeTransportNodeDatapathTroubleshooting()
        {
        }

        /// <summary>
        /// Enable default sampling log for network controlled packets (DHCP, BFD, etc)
        /// </summary>
        /// <value>Enable default sampling log for network controlled packets (DHCP, BFD, etc)</value>
        [DataMember(Name = "control_pkt_drop_log", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool ControlPktDropLog
        {
            get { return _ControlPktDropLog;  }
            // Because the default for bool is false, only the flag tells an explicit false apart
            // from unset; only a set value is serialized, even though the member is marked
            // required.
            set { _ControlPktDropLog = value; _flagControlPktDropLog = true; }
        }
        private bool _ControlPktDropLog;
        private bool _flagControlPktDropLog;

        public bool ShouldSerializeControlPktDropLog()
        {
            return _flagControlPktDropLog;
        }
        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyEdgeTransportNodeDatapathTroubleshooting);
        }

        /// <summary>
        /// Returns true if PolicyEdgeTransportNodeDatapathTroubleshooting instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeTransportNodeDatapathTroubleshooting to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeTransportNodeDatapathTroubleshooting input)
        {
            if (input == null)
                return false;

            // The fields of the base class must also match, and are compared by its own Equals.
            return base.Equals(input) && 
                (
                    this.ControlPktDropLog == input.ControlPktDropLog ||
                    (this.ControlPktDropLog.Equals(input.ControlPktDropLog))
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
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash so that fields of the base class count too; the bool
                // always adds its hash, set or not.
                int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.ControlPktDropLog.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("ControlPktDropLog: ").Append(ControlPktDropLog).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no checks of its own, so it returns only the results of the base
            // class.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// Fields that match no property are kept here, so unknown members still appear when the
        /// object is serialized again.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// To support extension of data structure
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        private object __extensionData;

        /// <summary>
        /// To support extension of data structure
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The extension data may be set only once, as in the credential model; a second call
            // throws.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            __extensionData = extensionData;
        }
        /// <summary>
        /// To indicate if SetExtensionData() has been called before
        /// This is to ensure that SetExtensionData() is not called more than once
        /// </summary>
        private bool _extensionDataSet;
    }
}
