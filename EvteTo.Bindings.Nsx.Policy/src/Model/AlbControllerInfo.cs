using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Dynamic;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Controller info for POST endpoint /api/v2/nsx/register-avi-controller
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name="AlbControllerInfo")]
    public class AlbControllerInfo : ManagedResource, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<AlbControllerInfo>, IValidatableObject { 
        /// <summary>
        /// Avi Controller Admin Password
        /// </summary>
        /// <value>Avi Controller Admin Password</value>
        [DataMember(Name="password", EmitDefaultValue=true)]
        public virtual string Password {
            get {
                return _Password;
            }
            set {
                _Password = value;
                // Marking the flag on every assignment, null included, is what makes
                // ShouldSerializePassword report the field as set, so an explicit null is still
                // written to JSON while a never-assigned password is left out.
                _flagPassword = true;
            }
        }
        private string _Password;
        private bool _flagPassword;

        /// <summary>
        /// Returns true if Password has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializePassword() {
            // Newtonsoft.Json calls this by naming convention before writing "password", so the
            // flag alone decides whether the member appears, whatever its value.
            return _flagPassword;
        }

        /// <summary>
        /// username for Avi Controller
        /// </summary>
        /// <value>username for Avi Controller</value>
        [DataMember(Name="username", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Username {
            get {
                return _Username;
            }
            set {
                _Username = value;
                _flagUsername = true;
            }
        }
        private string _Username;
        private bool _flagUsername;

        /// <summary>
        /// Returns true if Username has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeUsername() {
            return _flagUsername;
        }

        /// <summary>
        /// Ip Address of the Avi Controller Cluster
        /// </summary>
        /// <value>Ip Address of the Avi Controller Cluster</value>
        [DataMember(Name="node_ip", IsRequired=true, EmitDefaultValue=true)]
        public virtual string NodeIp {
            get {
                return _NodeIp;
            }
            set {
                _NodeIp = value;
                _flagNodeIp = true;
            }
        }
        private string _NodeIp;
        private bool _flagNodeIp;

        /// <summary>
        /// Returns true if NodeIp has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeNodeIp() {
            return _flagNodeIp;
        }

        /// <summary>
        /// UUID of the Avi Controller Cluster
        /// </summary>
        /// <value>UUID of the Avi Controller Cluster</value>
        [DataMember(Name="controller_id", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ControllerId {
            get {
                return _ControllerId;
            }
            set {
                _ControllerId = value;
                _flagControllerId = true;
            }
        }
        private string _ControllerId;
        private bool _flagControllerId;

        /// <summary>
        /// Returns true if ControllerId has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeControllerId() {
            return _flagControllerId;
        }

        /// <summary>
        /// List of portal CA certificates of the Avi Controller cluster
        /// </summary>
        /// <value>List of portal CA certificates of the Avi Controller cluster</value>
        [DataMember(Name="portal_ca_certs", EmitDefaultValue=true)]
        public virtual List<string> PortalCaCerts {
            get {
                return _PortalCaCerts;
            }
            set {
                _PortalCaCerts = value;
                _flagPortalCaCerts = true;
            }
        }
        private List<string> _PortalCaCerts;
        private bool _flagPortalCaCerts;

        /// <summary>
        /// Returns true if PortalCaCerts has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializePortalCaCerts() {
            return _flagPortalCaCerts;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AlbControllerInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AlbControllerInfo() { }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as AlbControllerInfo);
        }

        /// <summary>
        /// Returns true if AlbControllerInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of AlbControllerInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlbControllerInfo input) {
            if (input == null)
                return false;

            // The fields are compared in the same order the hash is built, and each text field is
            // equal when both are null or both hold the same ordinal text. The certificate lists
            // must match element by element in the same order.
            return base.Equals(input) &&
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && base.Equals(input) &&
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                ) && base.Equals(input) &&
                (
                    this.NodeIp == input.NodeIp ||
                    (this.NodeIp != null &&
                    this.NodeIp.Equals(input.NodeIp))
                ) && base.Equals(input) &&
                (
                    this.ControllerId == input.ControllerId ||
                    (this.ControllerId != null &&
                    this.ControllerId.Equals(input.ControllerId))
                ) && base.Equals(input) &&
                (
                    this.PortalCaCerts == input.PortalCaCerts ||
                    this.PortalCaCerts != null &&
                    input.PortalCaCerts != null &&
                    this.PortalCaCerts.SequenceEqual(input.PortalCaCerts)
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
            // The multiplications are expected to wrap past the int range without throwing, even
            // when the project enables overflow checking.
            unchecked // Overflow is fine, just wrap
               {
                
                // The hash is seeded with the base hash and each non-null field folds in as hash
                // times 59 plus the field hash. For example, a seed of 1 and a Password hash of 10
                // gives 69 before Username is added. A null field is skipped, so it does not
                // change the running value.
                int hashCode = base.GetHashCode();
                if (this.Password != null)
                    hashCode = (hashCode * 59) + this.Password.GetHashCode();
                if (this.Username != null)
                    hashCode = (hashCode * 59) + this.Username.GetHashCode();
                if (this.NodeIp != null)
                    hashCode = (hashCode * 59) + this.NodeIp.GetHashCode();
                if (this.ControllerId != null)
                    hashCode = (hashCode * 59) + this.ControllerId.GetHashCode();
                if (this.PortalCaCerts != null)
                    foreach (var item in this.PortalCaCerts)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // Only a masked marker is printed for a non-null password, so the secret never reaches
            // logs through ToString. An empty text means the password is null.
            sb.Append("Password: " + (this.Password == null ? null : "********") + ", ");
            sb.Append("Username: " + this.Username + ", ");
            sb.Append("NodeIp: " + this.NodeIp + ", ");
            sb.Append("ControllerId: " + this.ControllerId + ", ");
            // For a list this prints the collection type name rather than the certificate
            // contents.
            sb.Append("PortalCaCerts: " + this.PortalCaCerts?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base checks are forwarded. Required members such as username, node_ip and
            // controller_id are not checked here, so an unset required field passes this method.
            foreach(var x in base.Validate()){
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get { if (_jsonExtensionExpandoObject == null)
            {
                // The ExpandoObject is built once from the unknown JSON members captured at
                // deserialization and then cached. Later changes to the captured JObject are not
                // reflected, and when no unknown members were captured this stays null and is
                // rebuilt on each read.
                _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject; }}

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() 
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) 
        {
            // A second call throws, so the first stored value is final. The flag is set before the
            // field is written, and only one assignment is ever kept.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Wrapper class for json string. This wrapper is used when a schema uses polymorphism.Use getJson() function to retrieve the json string.
    /// </summary>
    public class AlbControllerInfoJsonWrapper : AlbControllerInfo, IJsonWrapper, IEquatable<AlbControllerInfo> {

        private readonly string _jsonString;
        /// <summary>
        /// The given text is kept exactly as received and is never parsed, so it need not match
        /// this type's members.
        /// </summary>
        public AlbControllerInfoJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Avi Controller Admin Password
        /// </summary>
        /// <value>Avi Controller Admin Password</value>
        public string Password {
            get {
                // The wrapper holds only raw JSON, so every member accessed through this type
                // throws instead of returning partial data. Use GetJson or ToJson instead.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// username for Avi Controller
        /// </summary>
        /// <value>username for Avi Controller</value>
        public string Username {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Ip Address of the Avi Controller Cluster
        /// </summary>
        /// <value>Ip Address of the Avi Controller Cluster</value>
        public string NodeIp {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// UUID of the Avi Controller Cluster
        /// </summary>
        /// <value>UUID of the Avi Controller Cluster</value>
        public string ControllerId {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// List of portal CA certificates of the Avi Controller cluster
        /// </summary>
        /// <value>List of portal CA certificates of the Avi Controller cluster</value>
        public List<string> PortalCaCerts {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text unchanged, so no indentation or field filtering is applied
            // as it is by the base class serializer.
            return _jsonString;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as AlbControllerInfo);
        }

        /// <summary>
        /// Returns true if AlbControllerInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of AlbControllerInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlbControllerInfo input)
        {
            if (input == null)
                return false;
            // A plain instance compared with a wrapper is reduced to its indented serialization,
            // so formatting differences make them unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode(){
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The raw text is not validated, so this yields no results at all, not even the base
            // class checks.
            yield break;
        }
    }
}
