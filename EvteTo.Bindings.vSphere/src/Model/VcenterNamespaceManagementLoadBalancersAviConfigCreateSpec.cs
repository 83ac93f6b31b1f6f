using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Model of Vcenter.NamespaceManagement.LoadBalancers.AviConfigCreateSpec.<br />  This DataType does not map to a corresponding public API.
    /// </summary>
    #pragma warning disable 1591
    [DataContract(Name="Vcenter.NamespaceManagement.LoadBalancers.AviConfigCreateSpec")]
    public class VcenterNamespaceManagementLoadBalancersAviConfigCreateSpec : IExtensionData, IEquatable<VcenterNamespaceManagementLoadBalancersAviConfigCreateSpec>, IValidatableObject
    {
        // Json extension data for forward compatibility.
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        // placeholder for dynamic properties.
        private ExpandoObject _jsonExtensionExpandoObject;

        // Placeholder for extension data, set by extension data deserializer.
        private object __extensionData;
        /// <summary>
        /// Lets SetExtensionData store a value once; a later call throws.
        /// </summary>
        private bool _extensionDataSet = false;


        /// <summary>
        /// Initializes a new instance of the VcenterNamespaceManagementLoadBalancersAviConfigCreateSpec class. [Default Constructor]
        /// </summary
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementLoadBalancersAviConfigCreateSpec()
        {
        }

        /// <summary>
        /// User defined Avi cloud instance name. If set this  must be unique over other supervisor Avi cloud
        /// </summary>
        [DataMember(Name="cloud_name", EmitDefaultValue=true)]
        public virtual string CloudName
        {
            get;
            set;
        }

        /// <summary>
        /// PEM-encoded Certificate Authority chain used to deploy Avi service engines chained by Avi controller certificate
        /// </summary>
        [DataMember(Name="certificate_authority_chain", IsRequired=true, EmitDefaultValue=true)]
        public virtual string CertificateAuthorityChain
        {
            get;
            set;
        }

        /// <summary>
        /// Avi controller password
        /// </summary>
        [DataMember(Name="password", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Password
        {
            get;
            set;
        }

        /// <summary>
        /// AVI server providing the IP address or host name of the endpoint and the port on which the endpoint is listening. Port is currently always 443
        /// </summary>
        [DataMember(Name="server", IsRequired=true, EmitDefaultValue=true)]
        public virtual VcenterNamespaceManagementLoadBalancersServer Server
        {
            get;
            set;
        }

        /// <summary>
        /// Avi controller user name
        /// </summary>
        [DataMember(Name="username", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Username
        {
            get;
            set;
        }

        /// <summary>
        /// Excluded from serialization because the extension-data field already writes these
        /// members back.
        /// </summary>
        [JsonIgnore]
        ///<Summary>
        ///Get AdditionalProperties
        ///</Summary>
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // get _jsonExtensionExpandoObject
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built on first read from unrecognised JSON members, and stays null when
                    // there are none.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // The output includes Password in plain text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementLoadBalancersAviConfigCreateSpec);
        }

        ///<summary>
        ///Returns true if VcenterNamespaceManagementLoadBalancersAviConfigCreateSpec instances are equal
        ///</summary>
        ///<param name="input">Instance of VcenterNamespaceManagementLoadBalancersAviConfigCreateSpec to be compared</param>
        ///<returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementLoadBalancersAviConfigCreateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementLoadBalancersAviConfigCreateSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Properties are compared by value, with two nulls counting as equal.
            return 
                (
                    this.CloudName == input.CloudName ||
                    (this.CloudName != null &&
                    this.CloudName.Equals(input.CloudName))
                )
                && 
                (
                    this.CertificateAuthorityChain == input.CertificateAuthorityChain ||
                    (this.CertificateAuthorityChain != null &&
                    this.CertificateAuthorityChain.Equals(input.CertificateAuthorityChain))
                )
                && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                )
                && 
                (
                    this.Server == input.Server ||
                    (this.Server != null &&
                    this.Server.Equals(input.Server))
                )
                && 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                )
                && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        ///<summary>
        ///Gets the hash code
        ///</summary>
        ///<returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps silently. Each non-null property folds in as hash * 59 + value; null
            // ones are skipped, so the order of the steps affects the result.
            unchecked
            {
                // With only CloudName set to a string hashing to h, the result is 41 * 59 + h =
                // 2419 + h.
                int hashCode = 41;
                if (this.CloudName != null)
                    hashCode = hashCode * 59 + this.CloudName.GetHashCode();
                if (this.CertificateAuthorityChain != null)
                    hashCode = hashCode * 59 + this.CertificateAuthorityChain.GetHashCode();
                if (this.Password != null)
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
                if (this.Server != null)
                    hashCode = hashCode * 59 + this.Server.GetHashCode();
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        ///<summary>
        ///To string
        ///</summary>
        ///<returns>String</returns
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            sb.Append("CloudName: ").Append(CloudName).Append(", ");
            sb.Append("CertificateAuthorityChain: ").Append(CertificateAuthorityChain).Append(", ");
            // The text includes the full certificate chain exactly as held.
            sb.Append("Password: ").Append(Password == null ? null : "********").Append(", ");
            sb.Append("Server: ").Append(Server).Append(", ");
            sb.Append("Username: ").Append(Username);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, although four members are marked as required and the CloudName
            // description asks for uniqueness.
            yield break;
        }

        /// <summary>
        /// Get extension data, used by extension data deserializer.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set extension data, used by extension data deserializer.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws rather than overwrite the value the deserializer set.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
    }
    #pragma warning restore 1591
}
