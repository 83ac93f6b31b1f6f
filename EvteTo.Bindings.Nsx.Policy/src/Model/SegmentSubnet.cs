using System;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Dynamic;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Segment subnet
    /// </summary>
    [DataContract(Name = "SegmentSubnet")]
    public class SegmentSubnet : IExtensionData, IEquatable<SegmentSubnet>, IValidatableObject {
        /// <summary>
        /// The paired _flag fields record explicit assignment; only a property whose flag is set is
        /// serialized.
        /// </summary>
        private SegmentDhcpConfig _DhcpConfig;
        private bool _flagDhcpConfig;
        private List<string> _DhcpRanges;
        private bool _flagDhcpRanges;
        private string _GatewayAddress;
        private bool _flagGatewayAddress;


        /// <summary>
        /// Possibly other properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>the internal reserved _extensionData field.</summary>
        private object __extensionData;

        /// <summary>
        /// An indicator of whether the _extensionData field has been explictly set.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>the internal reserved constructor.</summary>
        [JsonConstructor]
        public SegmentSubnet() { }

        /// <summary>
        ///Dhcp configuration will be ignored if dhcp is not enabled on segment.
      /// </summary>
        /// <value>
        ///Dhcp configuration will be ignored if dhcp is not enabled on segment.
      /// </value>
        [DataMember(Name = "dhcp_config", EmitDefaultValue = true)]
        public virtual SegmentDhcpConfig DhcpConfig {
            get {
                return _DhcpConfig;
            }
            set {
                _DhcpConfig = value;
                // Assigning null still sets the flag, so "dhcp_config": null is sent rather than
                // the field being omitted.
                _flagDhcpConfig = true;
            }
        }

        /// <summary>
        ///  Checks if the DhcpConfig should be serialized.
        /// </summary>
        public bool ShouldSerializeDhcpConfig() {
            return _flagDhcpConfig;
        }

        /// <summary>
        ///Subnet address.
      /// </summary>
        /// <value>
        ///Subnet address.
      /// </value>
        [DataMember(Name = "network", EmitDefaultValue = true)]
        public virtual string Network {
            // The private setter leaves Network to be filled only by deserialization, so callers
            // cannot set it.
            get;  private set;
        }

        /// <summary>
        ///  Checks if the Network should be serialized.
        /// </summary>
        public bool ShouldSerializeNetwork() {
            // Network is never serialized; it is read from responses and always left out of
            // outgoing JSON.
            return false;
        }

        /// <summary>
        ///Subnet address.
      /// </summary>
        /// <value>
        ///Subnet address.
      /// </value>
        [DataMember(Name = "dhcp_ranges", EmitDefaultValue = true)]
        public virtual List<string> DhcpRanges {
            get {
                return _DhcpRanges;
            }
            set {
                _DhcpRanges = value; 
                // The list reference is stored as it is, so later changes by the caller to that
                // list show up in this object and in its serialized output.
                _flagDhcpRanges = true; 
            }
        }

        /// <summary>
        ///  Checks if the DhcpRanges should be serialized.
        /// </summary>
        public bool ShouldSerializeDhcpRanges() {
            return _flagDhcpRanges;
        }

        /// <summary>
        ///IP address of gateway. Acceptable inputs could be raw IP 
      /// </summary>
        /// <value>
        ///IP address of gateway. Acceptable inputs could be raw IP 
      /// </value>
        [DataMember(Name = "gateway_address", EmitDefaultValue = true)]
        public virtual string GatewayAddress {
            get {
                return _GatewayAddress;
            }
            set {
                _GatewayAddress = value; 
                _flagGatewayAddress = true; 
            }
        }

        /// <summary>
        ///  Checks if the GatewayAddress should be serialized.
        /// </summary>
        public bool ShouldSerializeGatewayAddress() {
            return _flagGatewayAddress;
        }

        /// <summary>
        /// Gets additional properties. These are the unknown properties that are
        /// provided but were not defined on this object.
        /// The value of a field in this additional property map can be an ExpandObject,
        /// which allows the caller to dig in and look for more unknown properties.
        /// </summary>
        /// <returns>
        ///   The additional properties on this object.
        /// </returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
             get {
                if (_jsonExtensionExpandoObject == null) {
                    // The ExpandoObject is cached; later changes to _jsonExtensionData are not
                    // reflected after the first read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            return this.Equals(input as SegmentSubnet);
        }

        /// <summary>
        /// Returns true if SegmentSubnet instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentSubnet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentSubnet input) {
            if (input == null) {
                return false;
            }
            // Each field is compared with null-aware equality and the list by its elements in
            // order, so ranges ["a","b"] and ["b","a"] are unequal.
            return 
                (
                    this.DhcpConfig == input.DhcpConfig ||
                    (this.DhcpConfig != null &&
                    this.DhcpConfig.Equals(input.DhcpConfig))
                ) && 
                (
                    this.Network == input.Network ||
                    (this.Network != null &&
                    this.Network.Equals(input.Network))
                ) && 
                (
                    this.DhcpRanges == input.DhcpRanges ||
                    this.DhcpRanges != null &&
                    input.DhcpRanges != null &&
                    this.DhcpRanges.SequenceEqual(input.DhcpRanges)
                ) && 
                (
                    this.GatewayAddress == input.GatewayAddress ||
                    (this.GatewayAddress != null &&
                    this.GatewayAddress.Equals(input.GatewayAddress))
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
            // The hash starts at 41 and folds each non-null field in with factor 59, in a fixed
            // field order; reordering these steps changes every hash.
            int hashCode = 41;
            if (this.DhcpConfig != null) {
                    hashCode = (hashCode * 59) + this.DhcpConfig.GetHashCode();
                }
            if (this.Network != null) {
                    hashCode = (hashCode * 59) + this.Network.GetHashCode();
                }
            if (this.DhcpRanges != null) {
                    foreach (var item in this.DhcpRanges)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
            if (this.GatewayAddress != null) {
                    hashCode = (hashCode * 59) + this.GatewayAddress.GetHashCode();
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
            var sb = new StringBuilder();
            sb.Append($"DhcpConfig: {DhcpConfig?.ToString()}, ");
            sb.Append($"Network: {Network}, ");
            // List.ToString prints only the type name, not the ranges.
            sb.Append($"DhcpRanges: {DhcpRanges?.ToString()}, ");
            sb.Append($"GatewayAddress: {GatewayAddress}");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No validation is done; any values, including null, pass.
            yield break;
        }

        /// <summary>
        /// Gets the _extensionData field value.
        /// </summary>
        /// <returns>The _extensionData field value.</returns>
        public object GetExtensionData() {
          return __extensionData;
        }

        /// <summary>
        /// set the _extensionData field value.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
