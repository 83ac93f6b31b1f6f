using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Runtime.Serialization;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Node connection information used for registering/connecting to a node. It may change based on node type and versions. Consumer should not use this object directly as APIs to register a new node only accepts and updates based on documented parameters.
    /// </summary>
    [DataContract(Name = "SiteNodeConnectionInfo")]
    public class SiteNodeConnectionInfo:  IExtensionData,IEquatable<SiteNodeConnectionInfo>, IValidatableObject {

        /// <summary>
        /// Each property keeps a backing field plus a flag that records whether the setter ran, so
        /// an explicit null can be told apart from a value that was never assigned.
        /// </summary>
        private string _Password;
        private bool _flagPassword;

        private string _Thumbprint;
        private bool _flagThumbprint;

        private string _Username;
        private bool _flagUsername;

        private string _SiteUuid;
        private bool _flagSiteUuid;

        private string _Fqdn;
        private bool _flagFqdn;

        // Extension Data
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of _jsonExtensionData; once built it is cached and not refreshed if
        /// the extension data changes later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Separate from _jsonExtensionData: it is filled only through SetExtensionData and is
        /// never read by Equals, GetHashCode or serialization.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so it can succeed only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the SiteNodeConnectionInfo class.
        /// </summary>
        [JsonConstructor]
        public SiteNodeConnectionInfo() { }

        /// <summary>
        /// Defines Password
        /// </summary>
        [DataMember(Name = "password", EmitDefaultValue = true)]
        public virtual string Password { 
            get {
                return _Password;
            }
            set {
                _Password = value;
                // Setting the flag here, even for a null value, is what makes
                // ShouldSerializePassword emit the property; a null assigned on purpose is
                // therefore written as "password": null.
                _flagPassword = true;
            }
        }
        /// <summary>
        /// Returns true if Password has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePassword() {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention, so only
            // properties that were assigned reach the JSON output and unset ones are left out
            // entirely.
            return _flagPassword;
        }

        /// <summary>
        /// Defines Thumbprint
        /// </summary>
        [DataMember(Name = "thumbprint", EmitDefaultValue = true)]
        public virtual string Thumbprint { 
            get {
                return _Thumbprint;
            }
            set {
                _Thumbprint = value;
                _flagThumbprint = true;
            }
        }
        /// <summary>
        /// Returns true if Thumbprint has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeThumbprint() {
            return _flagThumbprint;
        }

        /// <summary>
        /// Defines Username
        /// </summary>
        [DataMember(Name = "username", EmitDefaultValue = true)]
        public virtual string Username { 
            get {
                return _Username;
            }
            set {
                _Username = value;
                _flagUsername = true;
            }
        }
        /// <summary>
        /// Returns true if Username has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUsername() {
            return _flagUsername;
        }

        /// <summary>
        /// Defines SiteUuid
        /// </summary>
        [DataMember(Name = "site_uuid", EmitDefaultValue = true)]
        public virtual string SiteUuid { 
            get {
                return _SiteUuid;
            }
            set {
                _SiteUuid = value;
                _flagSiteUuid = true;
            }
        }
        /// <summary>
        /// Returns true if SiteUuid has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSiteUuid() {
            return _flagSiteUuid;
        }

        /// <summary>
        /// Defines Fqdn
        /// </summary>
        [DataMember(Name = "fqdn", EmitDefaultValue = true)]
        public virtual string Fqdn { 
            get {
                return _Fqdn;
            }
            set {
                _Fqdn = value;
                _flagFqdn = true;
            }
        }
        /// <summary>
        /// Returns true if Fqdn has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFqdn() {
            return _flagFqdn;
        }

        /// <summary>
        /// Gets the additional properties of the json object which are not part of the schema
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when the JSON carried no unknown fields, and in that case the
                    // next read tries the conversion again.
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
            return this.Equals(input as SiteNodeConnectionInfo);
        }

        /// <summary>
        /// Returns true if SiteNodeConnectionInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of SiteNodeConnectionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SiteNodeConnectionInfo input) {
            // A null input is never equal, even when every field here is null.
            if (input == null)
                return false;
            // Strings are compared ordinally and case-sensitively, and two nulls count as equal.
            return 
                (
                    Password == input.Password ||
                    (Password != null &&
                    Password.Equals(input.Password))
                ) && 
                (
                    Thumbprint == input.Thumbprint ||
                    (Thumbprint != null &&
                    Thumbprint.Equals(input.Thumbprint))
                ) && 
                (
                    Username == input.Username ||
                    (Username != null &&
                    Username.Equals(input.Username))
                ) && 
                (
                    SiteUuid == input.SiteUuid ||
                    (SiteUuid != null &&
                    SiteUuid.Equals(input.SiteUuid))
                ) && 
                (
                    Fqdn == input.Fqdn ||
                    (Fqdn != null &&
                    Fqdn.Equals(input.Fqdn))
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
            // 41 and 59 are fixed seed and multiplier; null fields are skipped rather than mixed
            // in as zero, so a null in one field and a null in another hash alike. Arithmetic may
            // overflow and wrap, which is allowed in the default unchecked context.
            int hashCode = 41;
            if (Password != null)
                hashCode = hashCode * 59 + Password.GetHashCode();
            if (Thumbprint != null)
                hashCode = hashCode * 59 + Thumbprint.GetHashCode();
            if (Username != null)
                hashCode = hashCode * 59 + Username.GetHashCode();
            if (SiteUuid != null)
                hashCode = hashCode * 59 + SiteUuid.GetHashCode();
            if (Fqdn != null)
                hashCode = hashCode * 59 + Fqdn.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns a string presentation for the current SiteNodeConnectionInfo
        /// </summary>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Password: " + (Password == null ? null : "********") + ", ");
            sb.Append("Thumbprint: " + Thumbprint + ", ");
            sb.Append("Username: " + Username + ", ");
            sb.Append("SiteUuid: " + SiteUuid + ", ");
            sb.Append("Fqdn: " + Fqdn);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked; an empty sequence always means valid.
            yield break;
        }

        /// <summary>
        /// Get Extension Data. Extension Data are used for deserializing additional fields that
        /// are present in the response body but not defined in the schema.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Set Extension Data. Extension Data are used for deserializing additional fields that
        /// are present in the response body but not defined in the schema.
        /// Hence, This method should only be used by deserializers.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // A second call throws, so a deserializer must not set this twice on the same
            // instance.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// Json wrapper using the underline json string for serialization/deserialization.
    /// The constructor take a json string which will be used when the object is serialized/deserialized.
    /// All other properties and methods are provided only for compliance.
    /// </summary>
    public class SiteNodeConnectionInfoJsonWrapper : SiteNodeConnectionInfo, IJsonWrapper, IEquatable<SiteNodeConnectionInfo> {
        /// <summary>
        /// The JSON text is held exactly as given and is never parsed or checked against the
        /// schema.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Creates a wrapper object around the json string provided. The provided json string must be the object representation of
        /// SiteNodeConnectionInfo model type. There is no schema matching garuntee. 
        /// It is suggested to use the model object type to craft the correct json string.
        /// </summary>
        public SiteNodeConnectionInfoJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// These members hide rather than override the base properties, so the throw happens only
        /// when the call goes through the wrapper type; access through a SiteNodeConnectionInfo
        /// reference reaches the base fields, which stay unset.
        /// </summary>
        public new string Password {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string Thumbprint {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string Username {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string SiteUuid {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string Fqdn {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the original Json string provided to constructor
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson() {
            // Serializing a wrapper returns the caller's text unchanged, so the base class's
            // ShouldSerialize rules do not apply to it.
            return _jsonString;
        }

        /// <summary>
        /// Returns the original Json string provided to constructor
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Compare using the original Json string provided to constructor. 
        /// This may cause the method to consider objects to be different when not as simple as white space difference,
        /// but not limited to that.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as SiteNodeConnectionInfo);
        }

        /// <summary>
        /// Compare using the original Json string provided to constructor. 
        /// This may cause the method to consider objects to be different when not as simple as white space difference,
        /// but not limited to that.
        /// </summary>
        /// <param name="input">Instance of SiteNodeConnectionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(SiteNodeConnectionInfo input) {
            if (input == null)
                return false;

            // A plain model's output is indented Newtonsoft text, so it matches only if the
            // wrapped string was formatted the same way.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code according to the underline json string.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// No validation body in the default implementation
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
