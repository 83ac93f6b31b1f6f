using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Value object containing details of VCF Operations Node to be used for deployment.
    /// </summary>
    [DataContract(Name = "VcfOperationsNode")]
    public class VcfOperationsNode :  IEquatable<VcfOperationsNode>, IValidatableObject, IExtensionData
    {
        /// <summary>
        /// Initializes a new instance of the VcfOperationsNode class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcfOperationsNode() { }

        private string _Hostname;
        /// <summary>
        /// The flag marks an explicit assignment, even of null, and both serialization and
        /// validation depend on it.
        /// </summary>
        private bool _flagHostname;
        /// <summary>
        /// Gets or Sets some information about the VcfOperationsNode
        /// </summary>
        [DataMember(Name="hostname", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Hostname
        {
            get { return _Hostname; }
            set
            {
                _Hostname = value;
                _flagHostname = true;
            }
        }

        /// <summary>
        /// Returns true if Hostname has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHostname()
        {
            // Hostname is marked required in the data contract, but it is left out of the JSON
            // until it has been assigned.
            return _flagHostname;
        }
        private string _RootUserPassword;
        private bool _flagRootUserPassword;
        /// <summary>
        /// Gets or Sets some information about the VcfOperationsNode
        /// </summary>
        [DataMember(Name="rootUserPassword", EmitDefaultValue=true)]
        public virtual string RootUserPassword
        {
            get { return _RootUserPassword; }
            set
            {
                _RootUserPassword = value;
                _flagRootUserPassword = true;
            }
        }

        /// <summary>
        /// Returns true if RootUserPassword has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRootUserPassword()
        {
            // An unset password is neither serialized nor validated.
            return _flagRootUserPassword;
        }
        private string _Type;
        private bool _flagType;
        /// <summary>
        /// Gets or Sets some information about the VcfOperationsNode
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=true)]
        public virtual string Type
        {
            get { return _Type; }
            set
            {
                _Type = value;
                _flagType = true;
            }
        }

        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }
        private string _SslThumbprint;
        private bool _flagSslThumbprint;
        /// <summary>
        /// Gets or Sets some information about the VcfOperationsNode
        /// </summary>
        [DataMember(Name="sslThumbprint", EmitDefaultValue=true)]
        public virtual string SslThumbprint
        {
            get { return _SslThumbprint; }
            set
            {
                _SslThumbprint = value;
                _flagSslThumbprint = true;
            }
        }

        /// <summary>
        /// Returns true if SslThumbprint has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSslThumbprint()
        {
            return _flagSslThumbprint;
        }
        /// <summary>
        /// JSON properties not mapped to a member are kept here and are written back out when the
        /// object is serialized.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets additional properties. These property are present in the JSON response but not explicitly defined in the model. They are accessed using an indexer. They cannot be used to construct a http request. It is readonly
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The value is computed lazily and then cached; it stays null when the input JSON
                // had no unknown fields.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns a json encoded string for the object
        /// </summary>
        /// <returns>A json encoded string.</returns>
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
            return Equals(input as VcfOperationsNode);
        }

        /// <summary>
        /// Returns true if VcfOperationsNode instances are equal
        /// </summary>
        /// <param name="input">VcfOperationsNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcfOperationsNode input)
        {
            if (input == null)
            {
                return false;
            }
            // String fields are compared ordinally with case respected.
            return 
                (
                    Hostname == input.Hostname ||
                    (Hostname != null &&
                    Hostname.Equals(input.Hostname))
                ) && 
                (
                    RootUserPassword == input.RootUserPassword ||
                    (RootUserPassword != null &&
                    RootUserPassword.Equals(input.RootUserPassword))
                ) && 
                (
                    Type == input.Type ||
                    (Type != null &&
                    Type.Equals(input.Type))
                ) && 
                (
                    SslThumbprint == input.SslThumbprint ||
                    (SslThumbprint != null &&
                    SslThumbprint.Equals(input.SslThumbprint))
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
            // Arithmetic wraps around on overflow, with seed 41 and factor 59: one non-null field
            // h gives 41*59+h, that is 2419+h.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (Hostname != null)
                    hash = hash * 59 + Hostname.GetHashCode();
                if (RootUserPassword != null)
                    hash = hash * 59 + RootUserPassword.GetHashCode();
                if (Type != null)
                    hash = hash * 59 + Type.GetHashCode();
                if (SslThumbprint != null)
                    hash = hash * 59 + SslThumbprint.GetHashCode();
                if (AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hash;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Hostname: ").Append(Hostname).Append(", ");
            sb.Append("RootUserPassword: ").Append(RootUserPassword == null ? null : "********").Append(", ");
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("SslThumbprint: ").Append(SslThumbprint);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for VcfOperationsNode</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Hostname (string) minLength
            if (_flagHostname && Hostname != null && Hostname.Length < 1)
            {
                // Only an assigned, non-null, empty string fails here, because length below 1
                // means 0; a null or unassigned Hostname passes.
                yield return new ValidationResult("Invalid value for Hostname, length must be greater than 1.", new[] { "Hostname" });
            }

            // RootUserPassword (string) maxLength
            if(_flagRootUserPassword && RootUserPassword != null && RootUserPassword.Length > Int32.MaxValue)
            {
                // A string's length can never exceed Int32.MaxValue, so this check never yields a
                // result.
                yield return new ValidationResult("Invalid value for RootUserPassword, length must be less than 2147483647.", new [] { "RootUserPassword" });
            }

            // RootUserPassword (string) minLength
            if(_flagRootUserPassword && RootUserPassword != null && RootUserPassword.Length < 15)
            {
                // A password of 14 characters fails and one of 15 passes, so the minimum is 15
                // inclusive, whatever the message says.
                yield return new ValidationResult("Invalid value for RootUserPassword, length must be greater than 15.", new [] { "RootUserPassword" });
            }

            yield break;
        }

        /// <summary>
        /// Getter for the extension data that was found in the input JSON.
        /// Returns the data was passed into Setter previously or nothing
        /// </summary>
        /// <returns>Object</returns>
        public object GetExtensionData() { return __extensionData; }
        
        /// <summary>
        /// Setter for extension data. Not intended to be used by clients.
        /// Clients can read additional data using AdditionalProperties property
        /// </summary>
        /// <param name="extensionData">Optional. Will only be populated by the internal deserializer to store any unknown properties in JSON response. If the Model definition is updated, this will contain the properties that were previously unknown</param>
        public void SetExtensionData(object extensionData)
        {
            // This is one-shot: the first call stores the data and any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
