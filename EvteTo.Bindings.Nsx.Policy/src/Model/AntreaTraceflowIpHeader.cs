using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using System.Text;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Properties used in the IP header of packet sent in Antrea Traceflow.
    /// </summary>
    ///   This class is generated from the resource-object based on follwing specification.  diplane_ip_header 
    [DataContract(Name = "AntreaTraceflowIpHeader")]
    public class AntreaTraceflowIpHeader : IExtensionData, IEquatable<AntreaTraceflowIpHeader>, IValidatableObject {
        /// <summary>
        /// Gets  or Sets Protocol
        /// </summary>
        [DataMember(Name = "protocol", EmitDefaultValue = true)]
        public virtual long? Protocol {
            get {
                return _Protocol;
            }
            // Any assignment, null included, marks protocol as set, so it is written out as an
            // explicit JSON null.
            set {
                _Protocol = value;
                _flagProtocol = true;
            }}

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention; each of the five fields is serialized
        /// only once its setter has run, so unset fields are left out of the JSON.
        /// </summary>
        public bool ShouldSerializeProtocol() {
           return _flagProtocol;
        }

        /// <summary>
        /// Gets  or Sets Ttl
        /// </summary>
        [DataMember(Name = "ttl", EmitDefaultValue = true)]
        public virtual long? Ttl {
            get {
                return _Ttl;
            }
            set {
                _Ttl = value;
                _flagTtl = true;
            }}

        public bool ShouldSerializeTtl() {
           return _flagTtl;
        }

        /// <summary>
        /// Gets  or Sets DstIp
        /// </summary>
        [DataMember(Name = "dstIp", EmitDefaultValue = true)]
        public virtual string DstIp {
            get {
                return _DstIp;
            }
            set {
                _DstIp = value;
                _flagDstIp = true;
            }}

        public bool ShouldSerializeDstIp() {
           return _flagDstIp;
        }

        /// <summary>
        /// Gets  or Sets Flags
        /// </summary>
        [DataMember(Name = "flags", EmitDefaultValue = true)]
        public virtual long? Flags {
            get {
                return _Flags;
            }
            set {
                _Flags = value;
                _flagFlags = true;
            }}

        public bool ShouldSerializeFlags() {
           return _flagFlags;
        }

        /// <summary>
        /// Gets  or Sets SrcIp
        /// </summary>
        [DataMember(Name = "srcIp", EmitDefaultValue = true)]
        public virtual string SrcIp {
            get {
                return _SrcIp;
            }
            set {
                _SrcIp = value;
                _flagSrcIp = true;
            }}

        public bool ShouldSerializeSrcIp() {
           return _flagSrcIp;
        }

        [JsonConstructor]
        public AntreaTraceflowIpHeader() {
        }

        /// <summary>
        /// 
        /// </summary>
        ///  Catch-all property for handling variant properties that are not explictly defined in this type.
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Cached after the first successful conversion; with no unknown fields it stays
                // null and the conversion is tried again on each read.
                if (_jsonExtensionExpandoObject == null) {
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
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if input instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowIpHeader to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as AntreaTraceflowIpHeader);
        }

        /// <summary>
        /// Returns true if input instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowIpHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowIpHeader input) {
            if (input == null) {
                return false;
            }
            // Every field must match; the address strings use ordinal, case-sensitive equality, so
            // letter case in an address makes two headers unequal.
            return 
                (
                    this.Protocol == input.Protocol ||
                    (this.Protocol != null &&
                    this.Protocol.Equals(input.Protocol))
                )
                && 
                (
                    this.Ttl == input.Ttl ||
                    (this.Ttl != null &&
                    this.Ttl.Equals(input.Ttl))
                )
                && 
                (
                    this.DstIp == input.DstIp ||
                    (this.DstIp != null &&
                    this.DstIp.Equals(input.DstIp))
                )
                && 
                (
                    this.Flags == input.Flags ||
                    (this.Flags != null &&
                    this.Flags.Equals(input.Flags))
                )
                && 
                (
                    this.SrcIp == input.SrcIp ||
                    (this.SrcIp != null &&
                    this.SrcIp.Equals(input.SrcIp))
                )
                && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Nullable longs hash a null as 0 and are always mixed in, while null strings are
            // skipped, so the field order stays fixed only for the long values.
            var hashCode = 41;
                hashCode = hashCode * 59 + this.Protocol.GetHashCode();
                hashCode = hashCode * 59 + this.Ttl.GetHashCode();
                if (this.DstIp != null)
                    hashCode = hashCode * 59 + this.DstIp.GetHashCode();
                hashCode = hashCode * 59 + this.Flags.GetHashCode();
                if (this.SrcIp != null)
                    hashCode = hashCode * 59 + this.SrcIp.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // A null value appends nothing, so an unset field prints as an empty value after its
            // label.
            sb.Append("Protocol: ").Append(this.Protocol).Append(", ");
            sb.Append("Ttl: ").Append(this.Ttl).Append(", ");
            sb.Append("DstIp: ").Append(this.DstIp).Append(", ");
            sb.Append("Flags: ").Append(this.Flags).Append(", ");
            sb.Append("SrcIp: ").Append(this.SrcIp).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// No range or format checks are made on protocol, ttl, flags or the addresses.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;

        }

        public object GetExtensionData() {
            return __extensionData;

        }

        /// <summary>
        /// Only the first call is taken; calling again throws, so the extension data can be set
        /// once.
        /// </summary>
        public void SetExtensionData(object extensionData) {

            if (_extensionDataSet) {

                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            }

            _extensionDataSet = true;

            __extensionData = extensionData;

        }

        #region Private Properties

        private long? _Protocol;

        // Flags to keep track of whether properties have been explicitly set.
        private bool _flagProtocol;

        private long? _Ttl;

        // Flags to keep track of whether properties have been explicitly set.
        private bool _flagTtl;

        private string _DstIp;

        // Flags to keep track of whether properties have been explicitly set.
        private bool _flagDstIp;

        private long? _Flags;

        // Flags to keep track of whether properties have been explicitly set.
        private bool _flagFlags;

        private string _SrcIp;

        // Flags to keep track of whether properties have been explicitly set.
        private bool _flagSrcIp;

        // Attributes to handle capture and serialization of variant properties.
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData = null;

        private bool _extensionDataSet = false;
        #endregion Private Properties

    }
    /// <summary>
    /// Wraps JSON text as given; the typed fields are never parsed, and it is compared and hashed
    /// as text only.
    /// </summary>
    public class AntreaTraceflowIpHeaderJsonWrapper : AntreaTraceflowIpHeader, IJsonWrapper, IEquatable<AntreaTraceflowIpHeader> {

        private readonly string _jsonString;

        public AntreaTraceflowIpHeaderJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets  or Sets Protocol
        /// </summary>
        public new long? Protocol {
            // Hidden with new and not overridden: through this type it throws, but through an
            // AntreaTraceflowIpHeader reference the base property returns null.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets  or Sets Ttl
        /// </summary>
        public new long? Ttl {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets  or Sets DstIp
        /// </summary>
        public new string DstIp {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets  or Sets Flags
        /// </summary>
        public new long? Flags {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets  or Sets SrcIp
        /// </summary>
        public new string SrcIp {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if input instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowIpHeader to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as AntreaTraceflowIpHeader);
        }

        /// <summary>
        /// Returns true if input instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowIpHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowIpHeader input) {
            if (input == null) {
                return false;
            }
            // a typed header serializes with indentation, so it rarely matches compact
            // wrapped text.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}
