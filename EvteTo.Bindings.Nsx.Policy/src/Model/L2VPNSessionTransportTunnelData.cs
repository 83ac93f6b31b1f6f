namespace EvteTo.Bindings.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Linq.Expressions;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Transport Tunnel data
    /// </summary>
    [DataContract(Name = "L2VPNSessionTransportTunnelData")]
    public class L2VPNSessionTransportTunnelData : IExtensionData, IEquatable<L2VPNSessionTransportTunnelData>, IValidatableObject {
        /// <summary>
        /// Each field has a matching flag that records whether it was assigned, so an explicit null
        /// can be told apart from a field that was never set.
        /// </summary>
        private string _LocalAddress;
        private bool _flagLocalAddress;
        private string _PeerAddress;
        private bool _flagPeerAddress;
        private string _PeerCode;
        private bool _flagPeerCode;

        /// <summary>
        /// Unknown JSON members are gathered here on deserialization so they are not lost.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Filled the first time AdditionalProperties is read and reused after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Set through SetExtensionData, which allows just one write.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="L2VPNSessionTransportTunnelData" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L2VPNSessionTransportTunnelData() {
        }
        /// <summary>
        /// Local IP address used to form L2VPN Session
        /// </summary>
        /// <value>Local IP address used to form L2VPN Session</value>
        [DataMember(Name = "local_address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string LocalAddress {
            get{ return _LocalAddress;}
            set {
                // Setting null still marks the field as present, so local_address is then written
                // as JSON null.
                _LocalAddress = value;
                _flagLocalAddress = true;
            }
        }

        /// <summary>
        /// Convenience method to evaluate if the field has been set.
        /// </summary>
        /// <returns>Indicator if the value has been set or not</returns>
        public bool ShouldSerializeLocalAddress() {
            // local_address is serialized only after it has been assigned.
            return _flagLocalAddress;
        }
        /// <summary>
        /// Remote IP address in Transport network or its DNS name
        /// </summary>
        /// <value>Remote IP address in Transport network or its DNS name</value>
        [DataMember(Name = "peer_address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PeerAddress {
            get{ return _PeerAddress;}
            set {
                // The flag is raised even when the value is null or empty.
                _PeerAddress = value;
                _flagPeerAddress = true;
            }
        }

        /// <summary>
        /// Convenience method to evaluate if the field has been set.
        /// </summary>
        /// <returns>Indicator if the value has been set or not</returns>
        public bool ShouldSerializePeerAddress() {
            // Controls whether peer_address is written out at all.
            return _flagPeerAddress;
        }
        /// <summary>
        /// Remote peer code for authenticating the peer sites. If specified  local peer code must also be specified.
        /// </summary>
        /// <value>Remote peer code for authenticating the peer sites. If specified  local peer code must also be specified.</value>
        [DataMember(Name = "peer_code", EmitDefaultValue = true)]
        public virtual string PeerCode {
            get{ return _PeerCode;}
            set {
                // Marks peer_code as present even though it is optional in the contract.
                _PeerCode = value;
                _flagPeerCode = true;
            }
        }

        /// <summary>
        /// Convenience method to evaluate if the field has been set.
        /// </summary>
        /// <returns>Indicator if the value has been set or not</returns>
        public bool ShouldSerializePeerCode() {
            // Only an assigned peer code is written, so an unset one is left out of the JSON
            // entirely.
            return _flagPeerCode;
        }
        /// <summary>
        /// Gets an expando object of additional properties
        /// </summary>
        /// <value>An <see cref="System.Dynamic.ExpandoObject"/> of additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get{
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Null whenever no unknown members were read in.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

				return this._jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // The JSON is indented, and fields that were never set are left out through the
            // ShouldSerialize methods.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as L2VPNSessionTransportTunnelData);
        }

        /// <summary>
        /// Returns true if L2VPNSessionTransportTunnelData instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VPNSessionTransportTunnelData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VPNSessionTransportTunnelData input) {
            if (input == null) {
                return false;
            }
            // Every field is compared by ordinal string equality, with two nulls counting as
            // equal.
            return 
                (
                this.LocalAddress == input.LocalAddress ||
                (this.LocalAddress != null &&
                this.LocalAddress.Equals(input.LocalAddress))
                ) && 
                (
                this.PeerAddress == input.PeerAddress ||
                (this.PeerAddress != null &&
                this.PeerAddress.Equals(input.PeerAddress))
                ) && 
                (
                this.PeerCode == input.PeerCode ||
                (this.PeerCode != null &&
                this.PeerCode.Equals(input.PeerCode))
                ) && 
                    (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starts from 41 and folds each non-null field in with multiplier 59; a null field is
            // skipped, so a null and a missing field hash the same.
            int hashCode = 41;
            if (this.LocalAddress != null) {
                hashCode = (hashCode * 59) + this.LocalAddress.GetHashCode();
            }
            if (this.PeerAddress != null) {
                hashCode = (hashCode * 59) + this.PeerAddress.GetHashCode();
            }
            if (this.PeerCode != null) {
                hashCode = (hashCode * 59) + this.PeerCode.GetHashCode();
            }

            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();

            // The extra properties are not printed.
            sb.Append("LocalAddress: ").Append(LocalAddress).Append(", ");
            sb.Append("PeerAddress: ").Append(PeerAddress).Append(", ");
            sb.Append("PeerCode: ").Append(PeerCode);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Nothing is checked here, even though local_address and peer_address are marked
            // required in the data contract.
            yield break;
        }

        /// <summary>
        /// Gets the raw extension data.
        /// This method is reserved for Validation Module and should not be used by the SDK user. Backward compatibility is not guaranteed on this method.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the raw extension data.
        /// This method is reserved for Validation Module and should not be used by the SDK user. Backward compatibility is not guaranteed on this method.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // A second call throws, and the value already stored is kept.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Carries a raw JSON string in place of a parsed tunnel data object.
    /// </summary>
    public class L2VPNSessionTransportTunnelDataJsonWrapper : L2VPNSessionTransportTunnelData, IJsonWrapper, IEquatable<L2VPNSessionTransportTunnelData>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="L2VPNSessionTransportTunnelDataJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The JSON string to be wrapped</param>
        public L2VPNSessionTransportTunnelDataJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// DONT use this!! it is required for de-serialization only!!
        /// </summary>
        public string LocalAddress {
            // The new keyword hides the base property rather than overriding it; code that holds a
            // base-typed reference still reaches the base field.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        /// <summary>
        /// DONT use this!! it is required for de-serialization only!!
        /// </summary>
        public string PeerAddress {
            // Throws on every access made through the wrapper type.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        /// <summary>
        /// DONT use this!! it is required for de-serialization only!!
        /// </summary>
        public string PeerCode {
            // Throws on every access made through the wrapper type.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() => this._jsonString;

        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as L2VPNSessionTransportTunnelData);
        }

        /// <summary>
        /// Returns true if L2VPNSessionTransportTunnelData instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VPNSessionTransportTunnelData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VPNSessionTransportTunnelData input) {
            if (input == null) {
                return false;
            }
            // the same data with different formatting counts as unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() => this._jsonString == null ? 0 : this._jsonString.GetHashCode();

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // A wrapped string is always reported as valid.
            return new List<IValidationResult>(0);
        }
    }
}
