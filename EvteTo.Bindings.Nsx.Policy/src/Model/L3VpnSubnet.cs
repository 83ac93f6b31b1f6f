namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Runtime.Serialization;


    /// <summary>
    /// L3VpnSubnet
    /// </summary>
    [DataContract(Name = "L3VpnSubnet")]
    public class L3VpnSubnet : IValidatableObject, IExtensionData, IEquatable<L3VpnSubnet> {
        /// <summary>
        /// Backing field for Subnet. It is null until assigned, and may also be explicitly assigned
        /// null.
        /// </summary>
        private string _Subnet;
        /// <summary>
        /// Set by any assignment to Subnet, including null, and never cleared.
        /// </summary>
        private bool _flagSubnet;

        /// <summary>
        /// Subnet specified in either IPv4 or IPv6 CIDR format or Ipv4 range in "startingIpAddress-endingIpAddress" format
        /// </summary>
        /// <value>Subnet specified in either IPv4 or IPv6 CIDR format or Ipv4 range in "startingIpAddress-endingIpAddress" format</value>
        [DataMember(Name = "subnet", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Subnet {
            get {
                return _Subnet;
            }
            set {
                _Subnet = value;
                // Marks the value for output. An assigned null is then written as "subnet": null,
                // because EmitDefaultValue is true.
                _flagSubnet = true;
            }
        }

        /// <summary>
        /// Returns true if Subnet has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSubnet() {
            // Subnet is omitted from JSON only when it was never assigned.
            return _flagSubnet;
        }

        /// <summary>
        /// JSON members other than "subnet" land here and are written back on serialize.
        /// </summary>
        [global::Newtonsoft.Json.JsonExtensionData]
        JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // This runs once and is cached afterwards. It yields null when no unknown
                    // fields were present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructorAttribute]
        public L3VpnSubnet() {
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Indented output. Subnet appears only if it was assigned.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as L3VpnSubnet);
        }

        /// <summary>
        /// Returns true if L3VpnSubnet instances are equal
        /// </summary>
        /// <param name="input">Instance of L3VpnSubnet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L3VpnSubnet input) {
            if (input == null)
                return false;

            // Subnet is compared with ordinal, case-sensitive string Equals. Two null subnets
            // match.
            return
                (
                    this.Subnet == input.Subnet ||
                    (this.Subnet != null &&
                    this.Subnet.Equals(input.Subnet))
                ) && (
                    this.AdditionalProperties == input.AdditionalProperties
                    ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                // Suitable nullity checks
                int hashCode = 41;
                // A null subnet leaves the hash at its seed of 41 if there is also no extension
                // data.
                if (this.Subnet != null)
                    hashCode = (hashCode * 59) + this.Subnet.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // A null Subnet prints as an empty value after "Subnet: ".
            sb.Append("Subnet: ").Append(this.Subnet).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // The format described on Subnet is not checked here. Validation always yields
            // nothing.
            yield break;
        }

        #region IExtensionData Support
        // Don't remove this region. used to deserialize unknown properties if any

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the Extension data for deserializing the unknown properties
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the Extension Data. This property will be set by deserializer. User should not call this property
        /// </summary>
        /// <param name="extensionData">the extension data</param>
        public void SetExtensionData(object extensionData) {
            // The first call wins. Later calls throw even with identical data.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #endregion IExtensionData Support
    }

    /// <summary>
    /// A concrete sub class used only to wrap a Json string.
    /// </summary>
    public class L3VpnSubnetJsonWrapper : L3VpnSubnet, IJsonWrapper, IEquatable<L3VpnSubnet> {
        /// <summary>
        /// Stores the JSON text verbatim. It is never parsed into Subnet.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Property hidden. Throws Not supported Error when accessed
        /// </summary>
        public string Subnet { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Constructs the instance with a json string passed
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public L3VpnSubnetJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Returns the Json string
        /// </summary>
        public override string ToJson() {
            // Returns exactly the stored text, which may be null.
            return _jsonString;
        }
        public string GetJson() {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as L3VpnSubnet);
        }

        /// <summary>
        /// Returns true if L3VpnSubnet instances are equal
        /// </summary>
        /// <param name="input">Instance of L3VpnSubnet to be compared</param>
        /// <returns>Boolean</returns>

        public bool Equals(L3VpnSubnet input) {
            if (input == null)
                return false;
            // A plain L3VpnSubnet produces indented output for that comparison.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hashes the stored text only.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // A wrapper has no typed fields to check.
            yield break;
        }
    }

}
