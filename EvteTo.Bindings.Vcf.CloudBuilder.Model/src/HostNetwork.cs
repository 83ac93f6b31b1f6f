namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// Host Network.
    /// </summary>
    [DataContract(Name = "HostNetwork")]
    public class HostNetwork : IExtensionData, IEquatable<HostNetwork>, IValidatableObject {
        private string _Type;
        /// <summary>
        /// Each flag records whether its property was ever assigned, so an unset property is left
        /// out of the output rather than written with its default value.
        /// </summary>
        private bool _flagType;
        private int _VlanId;
        private bool _flagVlanId;
        private int _Mtu;
        private bool _flagMtu;
        /// <summary>
        /// Newtonsoft places any JSON properties without a matching member here, so unknown fields
        /// are kept through a read and write.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        #pragma warning disable CS8632
        private object? __extensionData;
        #pragma warning restore CS8632
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="HostNetwork" /> class.
        /// </summary>
        [JsonConstructor]
        public HostNetwork() {
        }

        /// <summary>
        /// Type of NIC partition.
        /// </summary>
        /// <value>Type of NIC partition.</value>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type {
            get { return _Type; }

            set {
                _Type = value;
                _flagType = true;
            }
        }

        /// <summary>
        /// Newtonsoft finds ShouldSerialize&lt;Name&gt; methods by naming convention; renaming
        /// either the property or this method stops the omission of unset values.
        /// </summary>
        public bool ShouldSerializeType() { return _flagType; }

        /// <summary>
        /// Vlane id.
        /// </summary>
        /// <value>Vlane id.</value>
        [DataMember(Name = "vlanId", IsRequired = true, EmitDefaultValue = true)]
        public virtual int VlanId {
            get { return _VlanId; }

            set {
                _VlanId = value;
                _flagVlanId = true;
            }
        }

        public bool ShouldSerializeVlanId() { return _flagVlanId; }

        /// <summary>
        /// Mtu.
        /// </summary>
        /// <value>Mtu.</value>
        [DataMember(Name = "mtu", IsRequired = true, EmitDefaultValue = true)]
        public virtual int Mtu {
            get { return _Mtu; }

            set {
                _Mtu = value;
                _flagMtu = true;
            }
        }

        public bool ShouldSerializeMtu() { return _flagMtu; }
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { 
            get {
                // Converted once and then cached. Later changes to the JObject are not seen, and
                // the value stays null when there were no extra properties.
                return _jsonExtensionExpandoObject = _jsonExtensionExpandoObject ?? _jsonExtensionData?.ToObject<ExpandoObject>();
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>string</returns>
        public virtual string ToJson() {
            // Indented output, so text compared against a JsonWrapper must use the same layout to
            // be equal.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input) {
            return Equals(input as HostNetwork);
        }
        /// <summary>
        /// Returns true if HostNetwork instances are equal
        /// </summary>
        /// <param name="input">Instance of HostNetwork to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostNetwork input) {
            if (input == null)
                return false;
            return
                (
                    Type == input.Type ||
                    (Type != null &&
                    Type.Equals(input.Type))
                ) &&
                (
                    VlanId == input.VlanId ||
                    VlanId.Equals(input.VlanId)
                ) &&
                (
                    Mtu == input.Mtu ||
                    Mtu.Equals(input.Mtu)
                ) && 
                (JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                // 41 and 59 are the seed and multiplier of the combination; unchecked lets the
                // multiplication wrap around on overflow instead of throwing.
                int hashCode = 41;
                    if (Type != null)
                    hashCode = hashCode * 59 + Type.GetHashCode();
                    // Value-type fields are always mixed in, even when they were never set and
                    // hold 0.
                    hashCode = hashCode * 59 + VlanId.GetHashCode();
                    hashCode = hashCode * 59 + Mtu.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("VlanId: ").Append(VlanId).Append(", ");
            sb.Append("Mtu: ").Append(Mtu);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked, so the required flags in DataMember are not enforced here.
            yield break;
        }
        #pragma warning disable CS8632
        public object? GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object? extensionData) {
            // Can be set only once; a second call throws whatever value it carries, including
            // null.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
#pragma warning restore CS8632

}
