using System.Collections.Generic;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// VxManagerSpec
    /// </summary>
    [DataContract(Name = "VxManagerSpec")]
    public class VxManagerSpec: IExtensionData, IEquatable<VxManagerSpec>, IValidatableObject
    {
        private string _VxManagerHostName;
        /// <summary>
        /// Each field has a flag that becomes true on any assignment, including null, so an
        /// explicit null is still serialized.
        /// </summary>
        private bool _flagVxManagerHostName;
        private SddcCredentials _DefaultRootUserCredentials;
        private bool _flagDefaultRootUserCredentials;
        private SddcCredentials _DefaultAdminUserCredentials;
        private bool _flagDefaultAdminUserCredentials;
        private string _SshThumbprint;
        private bool _flagSshThumbprint;
        private string _SslThumbprint;
        private bool _flagSslThumbprint;
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VxManagerSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VxManagerSpec()
        {
        }

        /// <summary>
        /// FQDN that will be configured or is already configured for VxManager
        /// </summary>
        /// <value>FQDN that will be configured or is already configured for VxManager</value>
        [DataMember(Name = "vxManagerHostName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VxManagerHostName
        {
            // Reads the backing field directly; the flag only affects serialization.
            get
            {
                return _VxManagerHostName;
            }
            set
            {
                _VxManagerHostName = value;
                // Setting the flag here is what makes ShouldSerializeVxManagerHostName return
                // true, so a name assigned null still goes out as a JSON null.
                _flagVxManagerHostName = true;
            }
        }

        /// <summary>
        /// Returns true only if VxManagerHostName has been set, so that unset values are not serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVxManagerHostName()
        {
            // Even though the member is marked required, it is left out of the JSON until
            // assigned.
            return _flagVxManagerHostName;
        }
        /// <summary>
        /// Gets or Sets DefaultRootUserCredentials
        /// </summary>
        [DataMember(Name = "defaultRootUserCredentials", IsRequired = true, EmitDefaultValue = true)]
        public virtual SddcCredentials DefaultRootUserCredentials
        {
            get
            {
                return _DefaultRootUserCredentials;
            }
            set
            {
                _DefaultRootUserCredentials = value;
                // Marks the credentials for serialization whatever value was assigned.
                _flagDefaultRootUserCredentials = true;
            }
        }

        /// <summary>
        /// Returns true only if DefaultRootUserCredentials has been set, so that unset values are not serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDefaultRootUserCredentials()
        {
            return _flagDefaultRootUserCredentials;
        }
        /// <summary>
        /// Gets or Sets DefaultAdminUserCredentials
        /// </summary>
        [DataMember(Name = "defaultAdminUserCredentials", IsRequired = true, EmitDefaultValue = true)]
        public virtual SddcCredentials DefaultAdminUserCredentials
        {
            get
            {
                return _DefaultAdminUserCredentials;
            }
            set
            {
                _DefaultAdminUserCredentials = value;
                // Marks the admin credentials for serialization whatever value was assigned.
                _flagDefaultAdminUserCredentials = true;
            }
        }

        /// <summary>
        /// Returns true only if DefaultAdminUserCredentials has been set, so that unset values are not serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDefaultAdminUserCredentials()
        {
            return _flagDefaultAdminUserCredentials;
        }
        /// <summary>
        /// Gets or Sets SshThumbprint
        /// </summary>
        [DataMember(Name = "sshThumbprint", EmitDefaultValue = true)]
        public virtual string SshThumbprint
        {
            get
            {
                return _SshThumbprint;
            }
            set
            {
                _SshThumbprint = value;
                // An explicit null is still written, since EmitDefaultValue is true and the flag
                // is set.
                _flagSshThumbprint = true;
            }
        }

        /// <summary>
        /// Returns true only if SshThumbprint has been set, so that unset values are not serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSshThumbprint()
        {
            return _flagSshThumbprint;
        }
        /// <summary>
        /// Gets or Sets SslThumbprint
        /// </summary>
        [DataMember(Name = "sslThumbprint", EmitDefaultValue = true)]
        public virtual string SslThumbprint
        {
            get
            {
                return _SslThumbprint;
            }
            set
            {
                _SslThumbprint = value;
                // Same rule as SshThumbprint: any assignment makes the member appear in the
                // output.
                _flagSslThumbprint = true;
            }
        }

        /// <summary>
        /// Returns true only if SslThumbprint has been set, so that unset values are not serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSslThumbprint()
        {
            return _flagSslThumbprint;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Null when no unknown fields were read, and the conversion is then attempted
                    // again on each access.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serialize object to string representation in JSON format
        /// </summary>
        /// <returns>String representation of object in JSON format</returns>
        public virtual string ToJson() 
        {
            // Only assigned members and extension data are written, so an instance with nothing
            // assigned serializes to just its extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VxManagerSpec);
        }

        /// <summary>
        /// Returns true if VxManagerSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VxManagerSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VxManagerSpec input)
        {
            if (input == null)
                return false;

            // Strings compare ordinally with case; credentials use SddcCredentials.Equals, and two
            // nulls count as equal.
            return 
                (
                    this.VxManagerHostName == input.VxManagerHostName ||
                    (this.VxManagerHostName != null &&
                    this.VxManagerHostName.Equals(input.VxManagerHostName))
                ) && 
                (
                    this.DefaultRootUserCredentials == input.DefaultRootUserCredentials ||
                    (this.DefaultRootUserCredentials != null &&
                    this.DefaultRootUserCredentials.Equals(input.DefaultRootUserCredentials))
                ) && 
                (
                    this.DefaultAdminUserCredentials == input.DefaultAdminUserCredentials ||
                    (this.DefaultAdminUserCredentials != null &&
                    this.DefaultAdminUserCredentials.Equals(input.DefaultAdminUserCredentials))
                ) && 
                (
                    this.SshThumbprint == input.SshThumbprint ||
                    (this.SshThumbprint != null &&
                    this.SshThumbprint.Equals(input.SshThumbprint))
                ) && 
                (
                    this.SslThumbprint == input.SslThumbprint ||
                    (this.SslThumbprint != null &&
                    this.SslThumbprint.Equals(input.SslThumbprint))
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
            // Overflow wraps by design; nulls are skipped, so a null member and an absent member
            // hash the same.
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;
                if (this.VxManagerHostName != null)
                    hashCode = hashCode * 59 + this.VxManagerHostName.GetHashCode();
                if (this.DefaultRootUserCredentials != null)
                    hashCode = hashCode * 59 + this.DefaultRootUserCredentials.GetHashCode();
                if (this.DefaultAdminUserCredentials != null)
                    hashCode = hashCode * 59 + this.DefaultAdminUserCredentials.GetHashCode();
                if (this.SshThumbprint != null)
                    hashCode = hashCode * 59 + this.SshThumbprint.GetHashCode();
                if (this.SslThumbprint != null)
                    hashCode = hashCode * 59 + this.SslThumbprint.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("VxManagerHostName: " + VxManagerHostName + ", ");
            // Credentials are rendered through their own ToString, so whatever that prints ends up
            // in this text.
            sb.Append("DefaultRootUserCredentials: " + (DefaultRootUserCredentials != null ? DefaultRootUserCredentials.ToString() : "") + ", ");
            sb.Append("DefaultAdminUserCredentials: " + (DefaultAdminUserCredentials != null ? DefaultAdminUserCredentials.ToString() : "") + ", ");
            sb.Append("SshThumbprint: " + SshThumbprint + ", ");
            sb.Append("SslThumbprint: " + SslThumbprint);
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

        #region IExtensionData Interface Implementation

        /// <summary>
        /// Gets the _extension_data.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the _extension_data.
        /// </summary>
        /// <param name="extensionData">object</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws and keeps the first value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion IExtensionData Interface Implementation
    }
}
