using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model for a tunnel endpoint address. Each property keeps a flag recording whether it was
    /// ever assigned, and only assigned properties are written out by Newtonsoft.Json.
    /// </summary>
    [DataContract(Name = "TunnelAddress")]
    public class TunnelAddress:  IValidatableObject, IExtensionData, IEquatable<TunnelAddress>  {
        private string _EdgePath;
        private bool _flagEdgePath;
        private List<InterfaceSubnet> _TunnelInterfaceSubnet;
        private bool _flagTunnelInterfaceSubnet;
        private string _SourceAddress;
        private bool _flagSourceAddress;

        /// <summary>
        /// Initializes a new instance of the <see cref="TunnelAddress" /> class.
        /// </summary>
        [JsonConstructor]
        public TunnelAddress() {
        }

        /// <summary>
        /// Gets or Sets EdgePath
        /// </summary>
        [DataMember(Name = "edge_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EdgePath {
              get { return _EdgePath; }
              // Setting the property, even to null, marks it for serialization. There is no way to
              // clear the flag again.
              set { _EdgePath = value; _flagEdgePath = true; }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention. A property that was never set is
        /// omitted from the JSON, while one set explicitly to null is still emitted.
        /// </summary>
        public bool ShouldSerializeEdgePath() { return _flagEdgePath; }
        /// <summary>
        /// Gets or Sets TunnelInterfaceSubnet
        /// </summary>
        [DataMember(Name = "tunnel_interface_subnet", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<InterfaceSubnet> TunnelInterfaceSubnet {
              get { return _TunnelInterfaceSubnet; }
              set { _TunnelInterfaceSubnet = value; _flagTunnelInterfaceSubnet = true; }
        }

        public bool ShouldSerializeTunnelInterfaceSubnet() { return _flagTunnelInterfaceSubnet; }
        /// <summary>
        /// Gets or Sets SourceAddress
        /// </summary>
        [DataMember(Name = "source_address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SourceAddress {
              get { return _SourceAddress; }
              set { _SourceAddress = value; _flagSourceAddress = true; }
        }

        public bool ShouldSerializeSourceAddress() { return _flagSourceAddress; }

        /// <summary>
        /// Newtonsoft.Json collects JSON members with no matching property here, so they survive a
        /// deserialize and serialize round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion is done once and cached. Extension data that changes after the
                // first read is not reflected in later reads.
                if (_jsonExtensionExpandoObject == null) {
                    // This yields null when no unknown members were present, so the equality and
                    // hash code checks treat "no extras" as null.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Only flagged properties and extension data are included. Properties that were never
            // assigned are left out rather than written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as TunnelAddress);
        }

        /// <summary>
        /// Returns true if TunnelAddress instances are equal
        /// </summary>
        /// <param name="input">Instance of TunnelAddress to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TunnelAddress input) {
            // A null argument is never equal, even when every property of this instance is null.
            if (input == null)
                return false;
            return
                (
                    this.EdgePath == input.EdgePath ||
                    (this.EdgePath != null && this.EdgePath.Equals(input.EdgePath))
                )
                &&
                (
                    this.TunnelInterfaceSubnet == input.TunnelInterfaceSubnet ||
                    this.TunnelInterfaceSubnet != null &&
                    input.TunnelInterfaceSubnet != null &&
                    this.TunnelInterfaceSubnet.SequenceEqual(input.TunnelInterfaceSubnet)
                )
                &&
                (
                    this.SourceAddress == input.SourceAddress ||
                    (this.SourceAddress != null && this.SourceAddress.Equals(input.SourceAddress))
                )
                &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow wraps around instead of throwing. 41 and 59 are the fixed seed and
            // multiplier of the combination.
            unchecked {
                var hashCode = 41;
                if (this.EdgePath != null)
                    hashCode = hashCode * 59 + this.EdgePath.GetHashCode();
                if (this.TunnelInterfaceSubnet != null)
                    foreach (var item in this.TunnelInterfaceSubnet)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.SourceAddress != null)
                    hashCode = hashCode * 59 + this.SourceAddress.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>string (JSON format)</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("EdgePath: ").Append(EdgePath).Append(", ");
            // StringBuilder prints the list's type name here, not its elements.
            sb.Append("TunnelInterfaceSubnet: ").Append(TunnelInterfaceSubnet).Append(", ");
            sb.Append("SourceAddress: ").Append(SourceAddress);
            return sb.ToString();
       }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked for this type, so it always yields no results.
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // This can be assigned only once. A second call throws, and the first value is kept.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;

    }

    // The generated wrapper class to wrap a Json string
    public class TunnelAddressJsonWrapper : TunnelAddress, IJsonWrapper, IEquatable<TunnelAddress>
    {
        /// <summary>
        /// This subclass carries raw JSON in place of typed properties. The hiding properties below
        /// apply only when it is accessed through the wrapper type.
        /// </summary>
        private readonly string _jsonString;
        public TunnelAddressJsonWrapper(string jsonString) : base(){
            _jsonString = jsonString;
        }

        /// <summary>
        /// None of the properties are used, it is only to satisfy the interface
        /// </summary>
        public new string EdgePath {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// None of the properties are used, it is only to satisfy the interface
        /// </summary>
        public new List<InterfaceSubnet> TunnelInterfaceSubnet {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// None of the properties are used, it is only to satisfy the interface
        /// </summary>
        public new string SourceAddress {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // The stored string is returned exactly as given, with no reformatting or validation.
            return _jsonString;
        }
        /// <summary>
        /// Returns the raw Json string
        /// </summary>
        /// <returns>The raw JSON string</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as TunnelAddress);
        }

        /// <summary>
        /// Returns true if TunnelAddress instances are equal
        /// </summary>
        /// <param name="input">Instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TunnelAddress input) {
            if (input == null)
                return false;
            
            // Just do string comparison between the 2 Json representation. E.g. Json is not
            // sorted, but semantically they are the same
            return 0 == string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
