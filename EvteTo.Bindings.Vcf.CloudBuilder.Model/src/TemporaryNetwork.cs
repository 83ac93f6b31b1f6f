using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Temporary network configurations for all NICs. 
    /// </summary>
    [DataContract(Name = "TemporaryNetwork")]
    public class TemporaryNetwork : IExtensionData, IEquatable<TemporaryNetwork>, IValidatableObject
    {
        /// <summary>
        /// Gets or sets the _NetworkMode.
        /// </summary>
        private string _NetworkMode;
        /// <summary>
        /// Set by the NetworkMode setter even for null, so an explicit null is written to JSON
        /// while a property never assigned is left out.
        /// </summary>
        private bool _flagNetworkMode;

        /// <summary>
        /// Gets or sets the _IpAddress.
        /// </summary>
        private string _IpAddress;
        private bool _flagIpAddress;

        /// <summary>
        /// Gets or sets the _SubnetMask.
        /// </summary>
        private string _SubnetMask;
        private bool _flagSubnetMask;

        /// <summary>
        /// Gets or sets the _Gateway.
        /// </summary>
        private string _Gateway;
        private bool _flagGateway;

        /// <summary>
        /// Newtonsoft.Json gathers JSON members with no matching property here and writes them back
        /// on serialization, so unknown fields are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension JObject and cached; later changes to the JObject are not
        /// reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Separate from the JSON extension data; it is only reached through GetExtensionData and
        /// SetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="TemporaryNetwork" /> class.
        /// </summary>
        [JsonConstructor]
        public TemporaryNetwork() { }

        // Properties
        /// <summary>
        /// Network mode for the NICs: STATIC or DHCP
        /// Gets or Sets _NetworkMode
        /// </summary>
        [DataMember(Name = "networkMode", EmitDefaultValue = true)]
        public virtual string NetworkMode {
            get {
                return _NetworkMode;
            }
            // Assigning marks the field for serialization, even when the value is null.
            set {
                _NetworkMode = value;
                _flagNetworkMode = true;
            }
        }

        /// <summary>
        /// a flag indicating whether the NetworkMode should be serialized or not
        /// </summary>
        public bool ShouldSerializeNetworkMode() {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention; false leaves
            // "networkMode" out of the output.
            return _flagNetworkMode;
        }

        /// <summary>
        /// IP address for the NIC, 'null' if NetworkMode is 'DHCP' 
        /// Gets or Sets _IpAddress
        /// </summary>
        [DataMember(Name = "ipAddress", EmitDefaultValue = true)]
        public virtual string IpAddress {
            get {
                return _IpAddress;
            }
            // For DHCP mode the summary expects null here; assigning null still sets the flag, so
            // "ipAddress": null is emitted.
            set {
                _IpAddress = value;
                _flagIpAddress = true;
            }
        }

        /// <summary>
        /// a flag indicating whether the IpAddress should be serialized or not
        /// </summary>
        public bool ShouldSerializeIpAddress() {
            return _flagIpAddress;
        }

        /// <summary>
        /// Subnet mask address for the NIC, 'null' if NetworkMode is 'DHCP' 
        /// Gets or Sets _SubnetMask
        /// </summary>
        [DataMember(Name = "subnetMask", EmitDefaultValue = true)]
        public virtual string SubnetMask {
            get {
                return _SubnetMask;
            }
            set {
                _SubnetMask = value;
                _flagSubnetMask = true;
            }
        }

        /// <summary>
        /// a flag indicating whether the SubnetMask should be serialized or not
        /// </summary>
        public bool ShouldSerializeSubnetMask() {
            return _flagSubnetMask;
        }

        /// <summary>
        /// Gateway address for all the NICs, 'null' if NetworkMode is 'DHCP' 
        /// Gets or Sets _Gateway
        /// </summary>
        [DataMember(Name = "gateway", EmitDefaultValue = true)]
        public virtual string Gateway {
            get {
                return _Gateway;
            }
            set {
                _Gateway = value;
                _flagGateway = true;
            }
        }

        /// <summary>
        /// a flag indicating whether the Gateway should be serialized or not
        /// </summary>
        public bool ShouldSerializeGateway() {
            return _flagGateway;
        }
        /// <summary>
        /// Ignored by the serializer so the extension members are not written a second time.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Stays null when the JSON had no unknown members, so the conversion is retried on
                // every read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>(); ;
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);

        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as TemporaryNetwork);
        }

        /// <summary>
        /// Returns true if TemporaryNetwork instances are equal
        /// </summary>
        /// <param name="input">Instance of TemporaryNetwork to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TemporaryNetwork input) {
            if (input == null)
                return false;
            // Strings compare ordinally and case-sensitively, so "DHCP" and "dhcp" are unequal
            // here, unlike in the wrapper's Equals.
            return
                (
                    this.NetworkMode == input.NetworkMode ||
                    (this.NetworkMode != null &&
                    this.NetworkMode.Equals(input.NetworkMode))
                ) &&
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) &&
                (
                    this.SubnetMask == input.SubnetMask ||
                    (this.SubnetMask != null &&
                    this.SubnetMask.Equals(input.SubnetMask))
                ) &&
                (
                    this.Gateway == input.Gateway ||
                    (this.Gateway != null &&
                    this.Gateway.Equals(input.Gateway))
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
            // Multiply-and-add over the non-null fields; with only NetworkMode set it is 41 * 59 +
            // hash(NetworkMode), wrapping on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.NetworkMode != null)
                    hash = hash * 59 + this.NetworkMode.GetHashCode();
                if (this.IpAddress != null)
                    hash = hash * 59 + this.IpAddress.GetHashCode();
                if (this.SubnetMask != null)
                    hash = hash * 59 + this.SubnetMask.GetHashCode();
                if (this.Gateway != null)
                    hash = hash * 59 + this.Gateway.GetHashCode();
                if (this.AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hash;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("NetworkMode: " + this.NetworkMode + ", ");
            sb.Append("IpAddress: " + this.IpAddress + ", ");
            sb.Append("SubnetMask: " + this.SubnetMask + ", ");
            sb.Append("Gateway: " + this.Gateway);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No checks are made; NetworkMode is not limited to STATIC or DHCP, and the address
            // fields are not checked against the mode or address syntax.
            yield break;
        }

        /// <summary>
        /// Returns the extension data set by the deserializer
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data; only the deserializer sets it, once
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData) {
            // Write-once: a second call throws, whatever the value.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// Holds a raw JSON string in place of field values; ToJson, Equals and GetHashCode work only
    /// from that string.
    /// </summary>
    public class TemporaryNetworkJsonWrapper : TemporaryNetwork, IJsonWrapper, IEquatable<TemporaryNetwork>
    {
        /// <summary>
        /// Gets or Sets the Json string for this instance.
        /// </summary>
        readonly string _jsonString;

        /// <summary>
        /// Stored as given and never parsed, so malformed JSON is accepted here.
        /// </summary>
        public TemporaryNetworkJsonWrapper(string jsonString) {
            this._jsonString = jsonString;

        }

        /// <summary>
        /// Gets or Sets _NetworkMode.
        /// </summary>
        public new string NetworkMode {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets _IpAddress.
        /// </summary>
        public new string IpAddress {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets _SubnetMask.
        /// </summary>
        public new string SubnetMask {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets _Gateway.
        /// </summary>
        public new string Gateway {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the Json string for this instance .
        /// </summary>
        /// <returns> Json string </returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string for this instance .
        /// </summary>
        /// <returns> Json string </returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Through this override a plain TemporaryNetwork is matched against the wrapper by its
            // serialized JSON.
            return Equals(input as TemporaryNetwork);
        }

        /// <summary>
        /// Returns true if TemporaryNetwork instances are equal
        /// </summary>
        /// <param name="input">Instance of TemporaryNetwork to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TemporaryNetwork input) {
            if (input == null)
                return false;
            // Compares ordinal against the other object's ToJson, so whitespace or member order
            // changes make them unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Nothing is checked, since the wrapped JSON is never parsed.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
