using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System;
using System.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// Model for connecting to a directory domain controller: host, port, protocol and an optional
    /// CA certificate. Each property tracks whether it was assigned, so only assigned fields are
    /// serialized.
    /// </summary>
    [DataContract(Name = "DomainController")]
    public class DomainController : IExtensionData, IEquatable<DomainController>, IValidatableObject {
        /// <summary>
        ///  Protocol used to connect to the DomainController </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProtocolEnum {
            /// <summary>
            /// Enum LDAP for value: LDAP
            /// </summary>
            [EnumMember(Value = "LDAP")]
            LDAP = 1,
            /// <summary>
            /// Enum LDAPS for value: LDAPS
            /// </summary>
            [EnumMember(Value = "LDAPS")]
            LDAPS = 2,
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3
        }

        /// <summary>
        /// Returns true if Protocol has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Protocol has been set (boolean)</returns>
        public bool ShouldSerializeProtocol() {
            // Protocol is written only after it has been assigned, even though it is marked
            // required.
            return _flagProtocol;
        }

        /// <summary>
        ///  Gets or Sets Protocol </summary>
        [DataMember(Name = "protocol", IsRequired = true, EmitDefaultValue = true)]
        public virtual ProtocolEnum Protocol {
            get {
                // When Protocol was never assigned, this returns 0, which is not a declared member
                // because the members start at 1.
                return _Protocol;
            }
            set {
                _Protocol = value;
                _flagProtocol = true;
            }
        }
        /// <summary>
        /// The default value 0 matches no member, so an unassigned Protocol is not LDAP.
        /// </summary>
        private ProtocolEnum _Protocol;
        private bool _flagProtocol;

        /// <summary>
        /// Initializes a new instance of the <see cref="DomainController" /> class.
        /// </summary>
        [JsonConstructor]
        public DomainController() {
        }

        /// <summary>
        ///  base64 encoded ssl CA certificate for this DomainController </summary>
        /// <value> base64 encoded ssl CA certificate for this DomainController</value>
        [DataMember(Name = "certificate", EmitDefaultValue = true)]
        public virtual string Certificate {
            get {
                return _Certificate;
            }
            set {
                _Certificate = value;
                // Assigning null still sets the flag, so the certificate is then written as an
                // explicit JSON null.
                _flagCertificate = true;
            }
        }

        /// <summary>
        /// Returns true if Certificate has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Certificate has been set (boolean)</returns>
        public bool ShouldSerializeCertificate() {
            return _flagCertificate;
        }
        private string _Certificate;
        private bool _flagCertificate;

        /// <summary>
        ///  The name of the certificate </summary>
        /// <value> The name of the certificate</value>
        [DataMember(Name = "certificateName", EmitDefaultValue = true)]
        public virtual string CertificateName {
            get {
                return _CertificateName;
            }
            set {
                _CertificateName = value;
                _flagCertificateName = true;
            }
        }

        /// <summary>
        /// Returns true if CertificateName has been set and should be serialized.
        /// </summary>
        /// <returns>Whether CertificateName has been set (boolean)</returns>
        public bool ShouldSerializeCertificateName() {
            return _flagCertificateName;
        }
        private string _CertificateName;
        private bool _flagCertificateName;

        /// <summary>
        ///  the hostname or IP address of this DomainController </summary>
        /// <value> the hostname or IP address of this DomainController</value>
        [DataMember(Name = "host", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Host {
            get {
                return _Host;
            }
            set {
                _Host = value;
                _flagHost = true;
            }
        }

        /// <summary>
        /// Returns true if Host has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Host has been set (boolean)</returns>
        public bool ShouldSerializeHost() {
            return _flagHost;
        }
        private string _Host;
        private bool _flagHost;

        /// <summary>
        /// The port of this DomainController</summary>
        /// <example> 8080</example>
        [DataMember(Name = "port", EmitDefaultValue = true)]
        public virtual int? Port {
            get {
                return _Port;
            }
            set {
                _Port = value;
                // Assigning null marks Port as present, and it serializes as JSON null rather than
                // being left out.
                _flagPort = true;
            }
        }

        /// <summary>
        /// Returns true if Port has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Port has been set (boolean)</returns>
        public bool ShouldSerializePort() {
            return _flagPort;
        }
        private int? _Port;
        private bool _flagPort;
        /// <summary>
        /// Unknown JSON properties are kept here so they survive a read and are written back.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Create Json string for this instance
        /// </summary>
        /// <returns>DomainController in Json format</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as DomainController);
        }

        /// <summary>
        /// Returns true if DomainController instances are equal
        /// </summary>
        /// <param name="input">Instance of DomainController to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DomainController input) {
            if (input == null) {
                return false;
            }
            // Protocol is a non-nullable enum, so its null check is always true.
            return ( this.Certificate == input.Certificate || (this.Certificate != null && this.Certificate.Equals(input.Certificate))) && (CertificateName == input.CertificateName || (CertificateName != null && CertificateName.Equals(input.CertificateName))) && (Host == input.Host || (Host != null && Host.Equals(input.Host))) && (Port == input.Port || (Port != null && Port.Equals(input.Port))) && (Protocol == input.Protocol || (Protocol != null && Protocol.Equals(input.Protocol))) && JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
                int hashCode = 41;
                    if (this.Certificate != null) {
                    hashCode = (hashCode * 59) + this.Certificate.GetHashCode();
                    }
                    if (CertificateName != null) {
                    hashCode = (hashCode * 59) + CertificateName.GetHashCode();
                    }
                    if (Host != null) {
                    hashCode = (hashCode * 59) + Host.GetHashCode();
                    }
                    // A null Port still adds to the hash, since Nullable.GetHashCode returns 0 for
                    // it.
                    hashCode = (hashCode * 59) + Port.GetHashCode();
                    hashCode = (hashCode * 59) + Protocol.GetHashCode();
                if (AdditionalProperties != null) {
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
            // The certificate text is written out in full. The string can be long.
            sb.Append("Certificate: " + Certificate + ", ");
            sb.Append("CertificateName: " + CertificateName + ", ");
            sb.Append("Host: " + Host + ", ");
            sb.Append("Port: " + Port + ", ");
            sb.Append("Protocol: " + Protocol);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        virtual public IEnumerable<IValidationResult> Validate() {
            // This check fires only for an empty string. A null or unassigned Host passes, even
            // though the property is marked required.
            if (_flagHost && Host != null && Host.Length < 1) {
                 yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Host, length must be greater than 1.", new []{"Host"});
            }

            // Ports above 65535, the largest TCP port, are rejected only when the value was
            // assigned. A null Port makes the comparison false.
            if (_flagPort && Port > 65535) {
                 yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Port, must be a value less than or equal to 65535.", new []{"Port"});

            }

            // Port 0 and negative values are rejected. The valid range is 1 to 65535 inclusive,
            // and null is allowed.
            if (_flagPort && Port < 1) {
                 yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Port, must be a value greater than or equal to 1.", new []{"Port"});
            }
            yield break;
        }

        //Additional properties
        /// <summary>
        /// Gets the AdditionalProperties
        /// </summary>
        /// <value>Returns value of undefined properties received from backend</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion is cached once it succeeds. When no extension data was received,
                // the result stays null.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets all the extension data
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets all the extension data
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // Extension data can be assigned only once, and a second call throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

    }

    /// <summary>
    /// Custom JsonWrapper inherited from base class Wraps a Json string of a DomainController
    /// ToJson and GetJson return the wrapped string; the property accessors are not supported
    /// Equality compares the wrapped string with the Json of the other instance.
    /// </summary>
    public class DomainControllerJsonWrapper : DomainController, IJsonWrapper, IEquatable<DomainController> {
        private readonly string _jsonString;
        public DomainControllerJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Protocol
        /// </summary>
        public new ProtocolEnum Protocol {
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// These properties hide the base members, which are not overridden. Access through the
        /// base type reads the base fields instead of throwing.
        /// </summary>
        public string Certificate {
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string CertificateName {
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string Host {
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public int? Port {
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return Equals(input as DomainController);
        }

        public bool Equals(DomainController input) {
            if (input == null) {
                return false;
            }
            // Comparing against input.ToJson() means two wrappers compare their raw strings, while
            // a plain model is compared by its indented serialization.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
