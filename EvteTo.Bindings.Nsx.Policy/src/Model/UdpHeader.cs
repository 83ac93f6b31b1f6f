using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Contains attributes pertaining to the UDP header packet filter. 
    /// </summary>
    [DataContract(Name = "UdpHeader")]
    public class UdpHeader : IExtensionData, System.IEquatable<UdpHeader>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="UdpHeader" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public UdpHeader() { }
        /// <summary>
        /// Destination port number
        /// </summary>
        /// <value>Destination port number</value>
        [DataMember(Name = "dst_port", EmitDefaultValue = true)]
        public virtual ulong? DstPort {
            // Holds any ulong; values above 65535 are reported only by Validate, never by this
            // setter.
            get { return _DstPort; }
            set {
                _DstPort = value;
                // Assigning null still sets the flag, so dst_port is then written as null rather
                // than left out.
                _flagDstPort = true;
            }
        }
        // backing field for property.
        private ulong? _DstPort;
        // define if the property should be serialized. used for partial objects during create/update operations. 
        private bool _flagDstPort;

        /// <summary>
        /// Should Serialize DstPort
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeDstPort() { return _flagDstPort; }

        /// <summary>
        /// Source port number
        /// </summary>
        /// <value>Source port number</value>
        [DataMember(Name = "src_port", EmitDefaultValue = true)]
        public virtual ulong? SrcPort {
            get { return _SrcPort; }
            set {
                _SrcPort = value;
                // Marks src_port for serialization; a header never assigned here gives JSON
                // without src_port.
                _flagSrcPort = true;
            }
        }
        // backing field for property.
        private ulong? _SrcPort;
        // define if the property should be serialized. used for partial objects during create/update operations. 
        private bool _flagSrcPort;

        /// <summary>
        /// Should Serialize SrcPort
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeSrcPort() { return _flagSrcPort; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when the payload had no unknown members; in that case the
                    // conversion runs again on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() {
            // Only flagged ports are written, so an empty filter serializes without either port.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as UdpHeader);
        }

        /// <summary>
        /// Returns true if UdpHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of UdpHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UdpHeader input) {
            if (input == null)
                return false;
            return
                (
                    this.DstPort == input.DstPort ||
                    (this.DstPort != null &&
                    this.DstPort.Equals(input.DstPort))
                ) &&
                (
                    this.SrcPort == input.SrcPort ||
                    (this.SrcPort != null &&
                    this.SrcPort.Equals(input.SrcPort))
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
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and factor 59: DstPort 53 and SrcPort 0 give (41*59+53)*59+0 = 145848
                // before extra properties are added.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.DstPort.GetHashCode();
                hashCode = (hashCode * 59) + this.SrcPort.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Build the string.
            StringBuilder sb = new StringBuilder();
            sb.Append("DstPort: ").Append(this.DstPort).Append(", ");
            sb.Append("SrcPort: ").Append(this.SrcPort);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Checked only when set; a null port makes the comparison false, so an explicit null
            // passes. Zero is allowed, and 65536 is the first value rejected.
            if (_flagDstPort && this.DstPort > 65535) {
                yield return new ValidationResult("Invalid value for DstPort, must be a value less than or equal to 65535.", new[] { "DstPort" });
            }
            // Same rule as DstPort: an unset or null SrcPort is accepted, and anything up to 65535
            // passes.
            if (_flagSrcPort && this.SrcPort > 65535) {
                yield return new ValidationResult("Invalid value for SrcPort, must be a value less than or equal to 65535.", new[] { "SrcPort" });
            }
            yield break;
        }
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Meant for the deserializer; a second call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }

}
