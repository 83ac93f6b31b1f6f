using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using System;
using System.Linq;
using System.Linq.Expressions;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This is one learned address binding, serialized with Newtonsoft.Json. Each property carries
    /// a flag recording whether it was assigned. Only assigned properties are emitted, so a
    /// property never set is left out of the JSON entirely, while one explicitly set to null is
    /// written as null.
    /// </summary>
    [DataContract(Name = "AddressBindingEntry")]
    public class AddressBindingEntry : IExtensionData, IEquatable<AddressBindingEntry>, IValidatableObject
    {
        /// <summary>
        /// This field is null until set. The flag beside it records whether the setter ran, even
        /// when the value assigned was null.
        /// </summary>
        private Nullable<SourceEnum> _Source;
        private bool _flagSource;

        /// <summary>
        /// Source of address binding. Ability to depict sources that generated the address binding. Many Address Binding Sources are possible for same IP address.
        /// </summary>
        [DataMember(Name = "source", EmitDefaultValue = true)]
        public virtual Nullable<SourceEnum> Source
        {
            get
            {
                return _Source;
            }
            set
            {
                // The flag is set even when the value is null, so an explicit null still gets
                // serialized.
                _Source = value;
                _flagSource = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize&lt;Name&gt; by convention to decide whether to
        /// write the property.
        /// </summary>
        public bool ShouldSerializeSource()
        {
            return _flagSource;
        }

        /// <summary>
        /// This is the constructor Newtonsoft.Json uses. It leaves every flag false, so a fresh
        /// object serializes to {} plus any extension data.
        /// </summary>
        [JsonConstructorAttribute]
        public AddressBindingEntry() { }

        /// <summary>
        /// This holds the timestamp of when the binding was learned. Its units are not fixed here.
        /// </summary>
        private Nullable<long> _BindingTimestamp;
        private bool _flagBindingTimestamp;

        /// <summary>
        /// Binding Timestamp specifies the time when the address binding was learned. This can be used to distinguish whether two different ip/mac combinations were learned at proximal time. If the binding_timestamp of a new address/binding is same as the last seen timestamp, then we can give preference to new one in such cases.
        /// </summary>
        [DataMember(Name = "binding_timestamp", EmitDefaultValue = true)]
        public virtual System.Nullable<long> BindingTimestamp
        {
            get
            {
                return _BindingTimestamp;
            }
            set
            {
                _BindingTimestamp = value;
                _flagBindingTimestamp = true;
            }
        }

        public bool ShouldSerializeBindingTimestamp()
        {
            return _flagBindingTimestamp;
        }

        /// <summary>
        /// This is the learned IP/MAC classifier. It is null until assigned.
        /// </summary>
        private PacketAddressClassifier _Binding;
        private bool _flagBinding;

        /// <summary>
        /// Gets or Sets Binding
        /// </summary>
        [DataMember(Name = "binding", EmitDefaultValue = true)]
        public virtual PacketAddressClassifier Binding
        {
            get
            {
                return _Binding;
            }
            set
            {
                _Binding = value;
                _flagBinding = true;
            }
        }

        public bool ShouldSerializeBinding()
        {
            return _flagBinding;
        }

        /// <summary>
        /// This exposes JSON members that did not map to a known property. It is built lazily from
        /// the extension data on first read and then cached. It stays null when there was no extra
        /// data.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion happens only once, so later changes to _jsonExtensionData are
                    // not reflected in the cached object.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Newtonsoft.Json collects unknown JSON members here on read and writes them back on
        /// write, so fields this model does not know survive a round trip.
        /// </summary>
        [JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        public virtual string ToJson()
        {
            // The output is indented, and only properties whose flags are set are included.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as AddressBindingEntry);
        }

        public bool Equals(AddressBindingEntry input)
        {
            if (input == null)
                return false;
            // Each nullable member counts as equal when both sides are null or the values are
            // equal.
            return
                (
                    this.BindingTimestamp == input.BindingTimestamp ||
                    (this.BindingTimestamp != null &&
                    this.BindingTimestamp.Equals(input.BindingTimestamp))
                ) &&
                (
                    this.Source == input.Source ||
                    (this.Source != null &&
                    this.Source.Equals(input.Source))
                ) &&
                (
                    this.Binding == input.Binding ||
                    (this.Binding != null &&
                    this.Binding.Equals(input.Binding))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // This hash uses the 41/59 multiply-and-add scheme. BindingTimestamp and Source
                // are nullable structs, so calling GetHashCode on them is valid when null and
                // returns 0.
                int hashCode = 41;

                hashCode = (hashCode * 59) + this.BindingTimestamp.GetHashCode();
                hashCode = (hashCode * 59) + this.Source.GetHashCode();
                if (this.Binding != null)
                    hashCode = (hashCode * 59) + this.Binding.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The output lists the typed properties only. Extension data is left out.
            var sb = new StringBuilder();
            sb.Append("BindingTimestamp: ").Append(BindingTimestamp).Append(", ");
            sb.Append("Source: ").Append(Source).Append(", ");
            sb.Append("Binding: ").Append(Binding);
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

        /// <summary>
        /// Values are written as the EnumMember strings, for example USERDEFINED is written as
        /// "USER_DEFINED". Numbering starts at 1, so default(SourceEnum) is 0, which is not a named
        /// member.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum SourceEnum
        {
            /// <summary>
            /// Invalid binding source
            /// </summary>
            [EnumMember(Value = "INVALID")]
            INVALID = 1,

            /// <summary>
            /// Binding source is unknown
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 2,

            /// <summary>
            /// Address binding set by a user admin
            /// </summary>
            [EnumMember(Value = "USER_DEFINED")]
            USERDEFINED = 3,

            /// <summary>
            /// Address binding discovered with ARP learning
            /// </summary>
            [EnumMember(Value = "ARP_SNOOPING")]
            ARPSNOOPING = 4,

            /// <summary>
            /// Address binding discovered with DHCP v4 learning
            /// </summary>
            [EnumMember(Value = "DHCP_SNOOPING")]
            DHCPSNOOPING = 5,

            /// <summary>
            /// Address binding discovered with VM-Tools on the kernel/OS NICs
            /// </summary>
            [EnumMember(Value = "VM_TOOLS")]
            VMTOOLS = 6,

            /// <summary>
            /// Address binding discovered with Neighbor Discovery (ND) learning
            /// </summary>
            [EnumMember(Value = "ND_SNOOPING")]
            NDSNOOPING = 7,

            /// <summary>
            /// Address binding discovered with DHCP v6 learning
            /// </summary>
            [EnumMember(Value = "DHCPV6_SNOOPING")]
            DHCPV6SNOOPING = 8,

            /// <summary>
            /// Address binding discovered with VM-Tools on the kernel/OS NICs
            /// </summary>
            [EnumMember(Value = "VM_TOOLS_V6")]
            VMTOOLSV6 = 9,
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This may be called only once per instance. A second call throws, so it is set by the
        /// deserializer alone.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
