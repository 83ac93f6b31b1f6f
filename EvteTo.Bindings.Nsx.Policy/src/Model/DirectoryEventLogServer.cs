/*
 * Models a directory event log server resource for JSON exchange, extending ManagedResource with
 * credentials, a host, an Active Directory domain and a nested status. Each of the five own
 * properties pairs a backing field with a flag that its setter raises, and the matching
 * ShouldSerialize method returns that flag, so Newtonsoft writes only properties assigned since
 * construction. Unknown JSON members land in a JObject that AdditionalProperties exposes as an
 * ExpandoObject. Equality, hashing and validation build on the base class results, and ToString
 * hides the password value.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters.Binary;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;

    [DataContract(
         Name = "DirectoryEventLogServer"
    )]
    public  class DirectoryEventLogServer : ManagedResource, IExtensionData, IEquatable<DirectoryEventLogServer>, IValidatableObject
    {
        /// <summary>
        /// Used by the deserializer; it leaves every flag false, so a new instance emits none of
        /// this type's five properties until they are assigned.
        /// </summary>
        [JsonConstructorAttribute]
        public DirectoryEventLogServer() {
        }

        /// <summary>
        /// Holds the secret in memory as a plain string. ToString masks it.
        /// </summary>
        private string _Password;
        /// <summary>
        /// Raised by the setter and never lowered; assigning null still counts, so the property is
        /// then written as an explicit JSON null because EmitDefaultValue is true.
        /// </summary>
        private bool _flagPassword;
        /// <summary>
        /// Secure text data with a maximum length limit of 1024
        /// </summary>
        [DataMember(Name="password", EmitDefaultValue=true)]
        public virtual string Password {
            get { return _Password;}
            set {
                _Password = value;
                _flagPassword = true;
            }
        }
        /// <summary>
        /// Newtonsoft finds this method by naming convention before writing Password; returning the
        /// flag instead of testing the value tells an unset property apart from one set to null,
        /// and the other four ShouldSerialize methods here work the same way.
        /// </summary>
        public bool ShouldSerializePassword() {
            return _flagPassword;
        }

        private string _Username;
        private bool _flagUsername;
        /// <summary>
        /// Username to be used for authentication
        /// </summary>
        [DataMember(Name="username", EmitDefaultValue=true)]
        public virtual string Username {
            get { return _Username;}
            set {
                _Username = value;
                _flagUsername = true;
            }
        }
        public bool ShouldSerializeUsername() {
            return _flagUsername;
        }

        private DirectoryEventLogServerStatus _Status;
        private bool _flagStatus;
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=true)]
        public virtual DirectoryEventLogServerStatus Status {
            get { return _Status;}
            set {
                _Status = value;
                _flagStatus = true;
            }
        }
        public bool ShouldSerializeStatus() {
            return _flagStatus;
        }

        private string _Host;
        private bool _flagHost;
        /// <summary>
        /// Specifies the hostname of SHA (as configured on NSX manager) from which event log should be fetched.
        /// </summary>
        [DataMember(Name="host", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Host {
            get { return _Host;}
            set {
                _Host = value;
                _flagHost = true;
            }
        }
        public bool ShouldSerializeHost() {
            return _flagHost;
        }

        private string _DomainName;
        private bool _flagDomainName;
        /// <summary>
        /// Specifies Active directory domain which is being monitored.
        /// </summary>
        [DataMember(Name="domain_name", EmitDefaultValue=true)]
        public virtual string DomainName {
            get { return _DomainName;}
            set {
                _DomainName = value;
                _flagDomainName = true;
            }
        }
        public bool ShouldSerializeDomainName() {
            return _flagDomainName;
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converts the extension JObject once and caches it; while no extra members were
                // captured the result is null and the conversion is retried on the next read, but
                // after the first non-null result later changes to the JObject are not reflected.
                _jsonExtensionExpandoObject = _jsonExtensionExpandoObject ?? this._jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        public override bool Equals(object input) {
            // The as cast turns null or any object that is not a DirectoryEventLogServer into
            // null, which the typed overload answers with false.
            return this.Equals(input as DirectoryEventLogServer);
        }

        public override string ToJson() {
            // Goes through Newtonsoft, so the ShouldSerialize methods and the extension data
            // decide which members appear in the indented text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public bool Equals(DirectoryEventLogServer input) {
            if (input == null)
                return false;

            // Requires the base class to agree and each property to match, where two nulls count
            // as equal and a non-null value uses its own Equals, so Status is compared with
            // DirectoryEventLogServerStatus.Equals; extension data is compared structurally with
            // JToken.DeepEquals.
            return base.Equals(input) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && 
                base.Equals(input) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                ) && 
                base.Equals(input) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                base.Equals(input) && 
                (
                    this.Host == input.Host ||
                    (this.Host != null &&
                    this.Host.Equals(input.Host))
                ) && 
                base.Equals(input) && 
                (
                    this.DomainName == input.DomainName ||
                    (this.DomainName != null &&
                    this.DomainName.Equals(input.DomainName))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            unchecked {
                // Seeds from the base hash and folds in each non-null property as hash*59+value in
                // unchecked arithmetic, so overflow wraps instead of throwing; a base hash h with
                // only Host set to a string of hash k gives h*59+k.
                int hashCode = base.GetHashCode();
                if (this.Password != null)
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.Host != null)
                    hashCode = hashCode * 59 + this.Host.GetHashCode();
                if (this.DomainName != null)
                    hashCode = hashCode * 59 + this.DomainName.GetHashCode();
                // The guard reads AdditionalProperties, which stays null while the extension
                // JObject is null, but the value folded in is taken from the JObject itself.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString() {
            var sb = new StringBuilder();
            // A non-null password is replaced by a fixed mask; a null one appends nothing, so the
            // text starts with "Password: , ".
            sb.Append("Password: ").Append(Password == null ? null : "********").Append(", ");
            sb.Append("Username: ").Append(Username).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("Host: ").Append(Host).Append(", ");
            sb.Append("DomainName: ").Append(DomainName);
            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // Passes on the base class results unchanged and adds none for this type's own
            // properties.
            foreach (var x in base.Validate()) {
                yield return x;
            }
        }

        public void SetExtensionData(object extensionData) {
            // The first call stores the value and any later call throws NotSupportedException, so
            // extension data is set at most once per instance.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        public object GetExtensionData() {
            return __extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }

}
