using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model.Validation;
using MvList = System.Collections.Generic.List<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult>;
using IJsonWrapper = EvteTo.Binding.OpenApi.Model.IJsonWrapper;
using IExtensionData = EvteTo.Binding.OpenApi.Model.IExtensionData;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    
    [DataContract(Name = "L2VPNTunnelEncapsulation")]
    public class L2VPNTunnelEncapsulation : IExtensionData, IValidatableObject, IEquatable<L2VPNTunnelEncapsulation>
    {
        
        /// <summary>
        /// Defines Protocol
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProtocolEnum
        {
            /// <summary>
            /// Enum GRE for "GRE"
            /// </summary>
            [EnumMember(Value = "GRE")]
            GRE = 1
        }
        

        
        /// <summary>
        /// Type of tunneling encap
        /// </summary>
        /// <value>Type of tunneling encap</value>
        [DataMember(Name = "protocol", EmitDefaultValue = true)]
        public virtual ProtocolEnum? Protocol { get; set; }

        /// <summary>
        /// Returns false as Protocol should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeProtocol() { return false; }


        /// <summary>
        /// Initializes a new instance of the <see cref="L2VPNTunnelEncapsulation" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L2VPNTunnelEncapsulation() { }
        
        /// <summary>
        /// Tunnel IP address of local endpoint
        /// </summary>
        /// <value>Tunnel IP address of local endpoint</value>
        [DataMember(Name = "local_endpoint_address", EmitDefaultValue = true)]
        public virtual string LocalEndpointAddress { get; private set; }

        /// <summary>
        /// Returns false as LocalEndpointAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLocalEndpointAddress() { return false; }
        
        /// <summary>
        /// Tunnel IP address of peer endpoint
        /// </summary>
        /// <value>Tunnel IP address of peer endpoint</value>
        [DataMember(Name = "peer_endpoint_address", EmitDefaultValue = true)]
        public virtual string PeerEndpointAddress { get; private set; }

        /// <summary>
        /// Returns false as PeerEndpointAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePeerEndpointAddress() { return false; }

        /// <summary>
        /// Newtonsoft.Json collects JSON members with no matching property here during
        /// deserialization and writes them back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties that were received in the deserialized content but do not exist as properties in this class.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The ExpandoObject is built once, on first read, and then cached. Later
                    // changes to _jsonExtensionData are not reflected. It stays null while there
                    // is no extension data, so it is rebuilt on each read until data exists.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts this object into an equivalent JSON representation.
        /// </summary>
        /// <returns>JSON rendition of this object.</returns>
        public virtual string ToJson()
        {
            // All three ShouldSerialize methods return false, so protocol, local_endpoint_address
            // and peer_endpoint_address never appear in this output. Only extension data can be
            // written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating if current object and the provided object are identical.</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an L2VPNTunnelEncapsulation becomes null here, so the typed
            // overload returns false for it.
            return this.Equals(input as L2VPNTunnelEncapsulation);
        }

        /// <summary>
        /// Returns true if instances are equal.
        /// </summary>
        /// <param name="input">Instance of L2VPNTunnelEncapsulation to be compared</param>
        /// <returns>Boolean indicating if current and the provided instance are the same.</returns>
        public bool Equals(L2VPNTunnelEncapsulation input)
        {
            if (input == null)
                return false;

            // Each field matches when both sides are null or equal by value. Field order here does
            // not affect the result.
            return 
                (
                    this.LocalEndpointAddress == input.LocalEndpointAddress ||
                    (this.LocalEndpointAddress != null &&
                    this.LocalEndpointAddress.Equals(input.LocalEndpointAddress))
                ) && 
                (
                    this.Protocol == input.Protocol ||
                    (this.Protocol != null &&
                    this.Protocol.Equals(input.Protocol))
                ) && 
                (
                    this.PeerEndpointAddress == input.PeerEndpointAddress ||
                    (this.PeerEndpointAddress != null &&
                    this.PeerEndpointAddress.Equals(input.PeerEndpointAddress))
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
            // Multiplication may overflow, and unchecked makes it wrap instead of throwing. For
            // example, 41 * 59 = 2419 before the first field is added.
            unchecked
            {
                int hashCode = 41;
                // Null strings are skipped rather than hashed, which matches Equals treating two
                // nulls as equal.
                if (this.LocalEndpointAddress != null)
                    hashCode = hashCode * 59 + this.LocalEndpointAddress.GetHashCode();
                // Protocol is a nullable enum, and a null Nullable returns 0 from GetHashCode, so
                // no null check is needed here.
                hashCode = hashCode * 59 + this.Protocol.GetHashCode();
                if (this.PeerEndpointAddress != null)
                    hashCode = hashCode * 59 + this.PeerEndpointAddress.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Provides a string rendition of the object
        /// </summary>
        /// <returns>A string rendition of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("LocalEndpointAddress: ").Append(LocalEndpointAddress).Append(", ");
            // A null Protocol appends nothing, leaving an empty value after the label.
            sb.Append("Protocol: ").Append(Protocol).Append(", ");
            sb.Append("PeerEndpointAddress: ").Append(PeerEndpointAddress).Append("");
            return sb.ToString();
        }
  
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }


        #region Extension Data
        private object __extensionData;

        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once. Any second call throws, even if the first value
            // was null, because the flag is set regardless of the value.
            if (this._extensionDataSet) { throw new System.NotSupportedException("This property should not be set. It is set only by deserializer."); }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private bool _extensionDataSet;
        #endregion
    }
    
    public class L2VPNTunnelEncapsulationJsonWrapper : L2VPNTunnelEncapsulation, IJsonWrapper, IEquatable<L2VPNTunnelEncapsulation>
    { 
        /// <summary>
        /// The text is stored as given, without parsing, and is returned unchanged by ToJson and
        /// GetJson.
        /// </summary>
        public L2VPNTunnelEncapsulationJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }
        
        private readonly string _jsonString;

        public new ProtocolEnum? Protocol { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// This uses 'new' rather than 'override', so only code that sees the wrapper type reaches
        /// the throwing accessors. Through an L2VPNTunnelEncapsulation reference, the base property
        /// is read instead.
        /// </summary>
        public new string LocalEndpointAddress { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new string PeerEndpointAddress { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as L2VPNTunnelEncapsulation);
        }

        /// <summary>
        /// Returns true if instances are equal.
        /// </summary>
        /// <param name="input">Instance of L2VPNTunnelEncapsulation to be compared</param>
        /// <returns>Boolean indicating if current and the provided instance are the same.</returns>
        public new bool Equals(L2VPNTunnelEncapsulation input)
        {
            if (input == null)
                return false;

            // When the input is another wrapper, its ToJson returns that wrapper's stored text;
            // otherwise it is the base class's serialized output.
            return System.String.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
        

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }

}
