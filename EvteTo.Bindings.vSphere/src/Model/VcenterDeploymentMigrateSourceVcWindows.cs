#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using OpenApiClient = EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specification for running the source vCenter Server on Windows migration
    /// assistant. The migration assistant runs on the source vCenter Server and  is
    /// authenticated by the credentials provided.
    /// </summary>
    [DataContract(Name = "Vcenter.Deployment.Migrate.SourceVcWindows")]
    public class VcenterDeploymentMigrateSourceVcWindows : IExtensionData, IEquatable<VcenterDeploymentMigrateSourceVcWindows>, OpenApiClient.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Collects JSON members with no matching property so they round-trip unchanged.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonConstructor]
        public VcenterDeploymentMigrateSourceVcWindows() { } 
        /// <summary>
        /// Password for the specified username. The attribute is required.
        /// </summary>
        [DataMember(Name = "password", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Password { get; set; }

        /// <summary>
        /// Source vCenter Server hostname or IP address.  The attribute is required.
        /// </summary>
        [DataMember(Name = "hostname", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Hostname { get; set; }

        /// <summary>
        /// Username of an administrative user on the source vCenter Server.  The attribute
        /// is required.
        /// </summary>
        [DataMember(Name = "username", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Username { get; set; }
  
        /// <summary>
        /// Ignored by the serializer to avoid writing the extra fields a second time. It is built
        /// from _jsonExtensionData on first access and then kept.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties // add extra json fields 
        {
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterDeploymentMigrateSourceVcWindows);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentMigrateSourceVcWindows instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDeploymentMigrateSourceVcWindows to be
        /// compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterDeploymentMigrateSourceVcWindows input)
        {
            if (input == null)
                return false;
            if (input is VcenterDeploymentMigrateSourceVcWindowsJsonWrapper)
                return input.Equals((object)this);
            // Password, Hostname and Username use ordinal, case-sensitive comparison, so host
            // names that differ only in case are unequal.
            return 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && 
                (
                    this.Hostname == input.Hostname ||
                    (this.Hostname != null &&
                    this.Hostname.Equals(input.Hostname))
                ) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Skipping null fields means a missing password contributes nothing to the hash.
            int hashCode = 41;
            if (this.Password != null)
                hashCode = hashCode * 59 + this.Password.GetHashCode();
            if (this.Hostname != null)
                hashCode = hashCode * 59 + this.Hostname.GetHashCode();
            if (this.Username != null)
                hashCode = hashCode * 59 + this.Username.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<OpenApiClient.Model.Validation.IValidationResult> Validate()
        {
            // No checks are made, so empty or null credentials pass client-side validation.
            yield break;
        }
            
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            sb.Append("Password: ").Append(Password == null ? null : "********").Append(", ");
            sb.Append("Hostname: ").Append(Hostname).Append(", ");
            sb.Append("Username: ").Append(Username);
            return sb.ToString();
        }
        public object GetExtensionData() => __extensionData;
        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value; any later call throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
    /// <summary>
    /// Holds raw JSON text. The credential properties throw on any access, so only ToJson and
    /// GetJson are usable.
    /// </summary>
    public class VcenterDeploymentMigrateSourceVcWindowsJsonWrapper : VcenterDeploymentMigrateSourceVcWindows, IJsonWrapper, IEquatable<VcenterDeploymentMigrateSourceVcWindows>
    {
        private readonly string _jsonString;
        public VcenterDeploymentMigrateSourceVcWindowsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        public override string Password
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string Hostname
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string Username
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson() => _jsonString;
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterDeploymentMigrateSourceVcWindows);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentMigrateSourceVcWindows instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDeploymentMigrateSourceVcWindows to be
        /// compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterDeploymentMigrateSourceVcWindows input)
        {
            if (input == null)
                return false;
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<OpenApiClient.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
#pragma warning restore CS1591
