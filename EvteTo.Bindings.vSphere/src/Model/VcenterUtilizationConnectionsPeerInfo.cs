using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Details of one connection peer: port, address and TCP state, all required in the JSON
    /// contract.
    /// </summary>
    [DataContract(Name = "Vcenter.Utilization.Connections.PeerInfo")]
    public class VcenterUtilizationConnectionsPeerInfo : IExtensionData, IEquatable<VcenterUtilizationConnectionsPeerInfo>, IValidatableObject
    {
        /// <summary>
        /// Unmatched members from the JSON are captured here and written back when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data for AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        // __extensionData and _extensionDataSet initialization needs to be outside of JsonProperty region.
        // Should be ignored from JSON serialziation/deserialization.
        private Object __extensionData;
        /// <summary>
        /// Guards SetExtensionData against a second assignment.
        /// </summary>
        private Boolean _extensionDataSet;
        
        /// <summary>
        /// Deserializer constructor. Port defaults to 0 and the strings to null until they are read
        /// from the JSON.
        /// </summary>
        [JsonConstructor]
        public VcenterUtilizationConnectionsPeerInfo()
        {
        }

        /// <summary>
        /// port
        /// </summary>
        [DataMember(Name="port", IsRequired=true, EmitDefaultValue=true)]
        public virtual long Port { get; set; }

        /// <summary>
        /// address
        /// </summary>
        [DataMember(Name="address", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Address { get; set; }

        /// <summary>
        /// tcpState
        /// </summary>
        [DataMember(Name="tcp_state", IsRequired=true, EmitDefaultValue=true)]
        public virtual string TcpState { get; set; }

        /// <summary>
        /// Additional properties not defined in the schema.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {                    
                    // Converted once. A null result, meaning no extra members, is recomputed on
                    // every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
    
        /// <summary>
        /// Serializes the instance into a json string
        /// </summary>
        /// <returns>string</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if VcenterUtilizationConnectionsPeerInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterUtilizationConnectionsPeerInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterUtilizationConnectionsPeerInfo);
        }

        /// <summary>
        /// Returns true if VcenterUtilizationConnectionsPeerInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterUtilizationConnectionsPeerInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterUtilizationConnectionsPeerInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterUtilizationConnectionsPeerInfoJsonWrapper)
                return input.Equals((object)this);
            
            // Port is a value type, so it compares by value. The strings use ordinal,
            // case-sensitive Equals, and a null matches only null.
            return 
                (
                    this.Port == input.Port ||
                    this.Port.Equals(input.Port)
                ) && 
                (
                    this.Address == input.Address ||
                    this.Address != null &&
                    this.Address.Equals(input.Address)
                ) && 
                (
                    this.TcpState == input.TcpState ||
                    this.TcpState != null &&
                    this.TcpState.Equals(input.TcpState)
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
                int hashCode = 41;
                // Port is always folded in, since a long cannot be null. A Port of 0 still changes
                // the hash.
                hashCode = hashCode * 59 + this.Port.GetHashCode();
                if (this.Address != null)
                    hashCode = hashCode * 59 + this.Address.GetHashCode();
                if (this.TcpState != null)
                    hashCode = hashCode * 59 + this.TcpState.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Plain field dump, not JSON despite the summary. For example: "Port: 443, Address:
            // ..., TcpState: ...".
            sb.Append("Port: ").Append(this.Port).Append(", ");
            sb.Append("Address: ").Append(this.Address).Append(", ");
            sb.Append("TcpState: ").Append(this.TcpState);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the VcenterUtilizationConnectionsPeerInfo properties
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No validation rules exist for this model.
            yield break;
        }
        
        /// <summary>
        /// Get ExtensionData.
        /// </summary>
        /// <returns> Extension data. </returns>
        public Object GetExtensionData()
        {
            return this.__extensionData;
        }
        
        /// <summary>
        /// Set ExtensionData.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(Object extensionData)
        {
            if (_extensionDataSet)
            {
                // Repeated calls throw NotSupportedException. The value from the first call is
                // kept.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
