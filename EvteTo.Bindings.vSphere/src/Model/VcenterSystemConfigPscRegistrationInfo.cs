using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information about services, such as infrastructure security, deployed on a Platform Services Controller instance.
    /// </summary>
    [DataContract(Name = "Vcenter.SystemConfig.PscRegistration.Info")]
    public class VcenterSystemConfigPscRegistrationInfo : IExtensionData, IEquatable<VcenterSystemConfigPscRegistrationInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts every JSON member that matches no declared property into this
        /// object on read and writes it back out on write, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for the dynamic view of the extension data; it stays null until
        /// AdditionalProperties is first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterSystemConfigPscRegistrationInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterSystemConfigPscRegistrationInfo()
        {
        }

        /// <summary>
        /// HTTPS port to which services can connect.
        /// </summary>
        /// <value>HTTPS port to which services can connect.</value>
        [DataMember(Name="https_port", IsRequired=true, EmitDefaultValue=true)]
        public virtual long HttpsPort { get; set; }

        /// <summary>
        /// FQDN or IPv4 address at which vCenter Server can connect to the PSC.
        /// </summary>
        /// <value>FQDN or IPv4 address at which vCenter Server can connect to the PSC.</value>
        [DataMember(Name="address", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Address { get; set; }

        /// <summary>
        /// The SSO domain of the Platform Services Controller instance.
        /// </summary>
        /// <value>The SSO domain of the Platform Services Controller instance.</value>
        [DataMember(Name="sso_domain", IsRequired=true, EmitDefaultValue=true)]
        public virtual string SsoDomain { get; set; }

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null)
                 {
                     // The conversion runs only once, and a null extension data object gives null
                     // here; later changes to the JObject are not seen through the cached copy.
                     _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                 }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return this.Equals(input as VcenterSystemConfigPscRegistrationInfo);
        }

        /// <summary>
        /// Returns true if VcenterSystemConfigPscRegistrationInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterSystemConfigPscRegistrationInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterSystemConfigPscRegistrationInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterSystemConfigPscRegistrationInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            return 
                (
                    this.HttpsPort == input.HttpsPort ||
                    (this.HttpsPort.Equals(input.HttpsPort))
                ) && 
                (
                    this.Address == input.Address ||
                    (this.Address != null &&
                    this.Address.Equals(input.Address))
                ) && 
                (
                    this.SsoDomain == input.SsoDomain ||
                    (this.SsoDomain != null &&
                    this.SsoDomain.Equals(input.SsoDomain))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // HttpsPort is a value type and is always mixed in; null strings are skipped,
                    // so a null Address and a null SsoDomain hash the same as when both are left
                    // out.
                    hashCode = (hashCode * 59) + this.HttpsPort.GetHashCode();
                if (this.Address != null)
                    hashCode = (hashCode * 59) + this.Address.GetHashCode();
                if (this.SsoDomain != null)
                    hashCode = (hashCode * 59) + this.SsoDomain.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            // Extra JSON members are not printed, and a null Address or SsoDomain shows as an
            // empty value.
            sb.Append("HttpsPort: " + HttpsPort + ", ");
            sb.Append("Address: " + Address + ", ");
            sb.Append("SsoDomain: " + SsoDomain);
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

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The extension data can be set only once; a second call throws even when the first
            // call passed null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;

            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
