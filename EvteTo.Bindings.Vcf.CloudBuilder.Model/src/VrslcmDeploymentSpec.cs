/* 
 * Cloud Builder API
 *
 * EvteTo Cloud Builder API
 *
 * NOTE: This class is auto generated.
 * Do not edit the file manually.
 */

using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using JsonConverter = Newtonsoft.Json.JsonConverter;
using JsonSerializer = Newtonsoft.Json.JsonSerializer;
using JsonReader = Newtonsoft.Json.JsonReader;
using JsonWriter = Newtonsoft.Json.JsonWriter;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Class representing the VrslcmDeploymentSpec type.
    /// </summary>
    [DataContract(Name = "VrslcmDeploymentSpec")]
    public class VrslcmDeploymentSpec: IExtensionData, IEquatable<VrslcmDeploymentSpec>, IValidatableObject
    {
        
        /// <summary>
        /// Flag property that is set when the object gets updated. This flag is used when creating an update specification
        /// for PATCH operation
        /// </summary>
        private bool _flagFqdn;
        
                
        private string _Fqdn;
        
        /// <summary>
        /// Gets or Sets Fqdn
        /// </summary>
        [DataMember(Name = "fqdn", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Fqdn
        {
            get {
                return _Fqdn;
            }
            set
            {
                _Fqdn = value;
                _flagFqdn = true;
            }
        }
        
        
        /// <summary>
        /// Flag property that is set when the object gets updated. This flag is used when creating an update specification
        /// for PATCH operation
        /// </summary>
        private bool _flagSshPassword;
        
                
        private string _SshPassword;
        
        /// <summary>
        /// Gets or Sets SshPassword
        /// </summary>
        [DataMember(Name = "sshPassword", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SshPassword
        {
            get {
                return _SshPassword;
            }
            set
            {
                _SshPassword = value;
                _flagSshPassword = true;
            }
        }
        
        
        /// <summary>
        /// Flag property that is set when the object gets updated. This flag is used when creating an update specification
        /// for PATCH operation
        /// </summary>
        private bool _flagApiPassword;
        
                
        private string _ApiPassword;
        
        /// <summary>
        /// Gets or Sets ApiPassword
        /// </summary>
        [DataMember(Name = "apiPassword", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ApiPassword
        {
            get {
                return _ApiPassword;
            }
            set
            {
                _ApiPassword = value;
                _flagApiPassword = true;
            }
        }
        
        
        /// <summary>
        /// Flag property that is set when the object gets updated. This flag is used when creating an update specification
        /// for PATCH operation
        /// </summary>
        private bool _flagNsxtStandaloneTier1Ip;
        
                
        private string _NsxtStandaloneTier1Ip;
        
        /// <summary>
        /// Gets or Sets NsxtStandaloneTier1Ip
        /// </summary>
        [DataMember(Name = "nsxtStandaloneTier1Ip", IsRequired = true, EmitDefaultValue = true)]
        public virtual string NsxtStandaloneTier1Ip
        {
            get {
                return _NsxtStandaloneTier1Ip;
            }
            set
            {
                _NsxtStandaloneTier1Ip = value;
                _flagNsxtStandaloneTier1Ip = true;
            }
        }
        
        /// <summary>
        /// Store any properties not defined by the API
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        /// <summary>
        /// Store any properties not defined by the API
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VrslcmDeploymentSpec"/> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VrslcmDeploymentSpec()
        { 
        }

        /// <summary>
        /// Returns true if Fqdn has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeFqdn()
        {
            return _flagFqdn;
            
        }
        
        /// <summary>
        /// Returns true if SshPassword has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeSshPassword()
        {
            return _flagSshPassword;
            
        }
        
        /// <summary>
        /// Returns true if ApiPassword has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeApiPassword()
        {
            return _flagApiPassword;
            
        }
        
        /// <summary>
        /// Returns true if NsxtStandaloneTier1Ip has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeNsxtStandaloneTier1Ip()
        {
            return _flagNsxtStandaloneTier1Ip;
            
        }

        /// <summary>
        /// AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                    if (_jsonExtensionExpandoObject == null)
                    {
                        _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                    }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Serializes the current object into a JSON string.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);        
        }

        /// <summary>
        /// See: https://github.com/OpenAPITools/openapi-generator/pull/3824#issuecomment-483066621
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VrslcmDeploymentSpec);
        }
        
        /// <summary>
        /// Returns true if VrslcmDeploymentSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VrslcmDeploymentSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VrslcmDeploymentSpec input)
        {
            if (input == null)
                return false;
            return 
                (
                    this.Fqdn == input.Fqdn ||
                    (this.Fqdn != null &&
                    this.Fqdn.Equals(input.Fqdn))
                ) && 
                (
                    this.SshPassword == input.SshPassword ||
                    (this.SshPassword != null &&
                    this.SshPassword.Equals(input.SshPassword))
                ) && 
                (
                    this.ApiPassword == input.ApiPassword ||
                    (this.ApiPassword != null &&
                    this.ApiPassword.Equals(input.ApiPassword))
                ) && 
                (
                    this.NsxtStandaloneTier1Ip == input.NsxtStandaloneTier1Ip ||
                    (this.NsxtStandaloneTier1Ip != null &&
                    this.NsxtStandaloneTier1Ip.Equals(input.NsxtStandaloneTier1Ip))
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
                if (this.Fqdn != null)
                    hashCode = hashCode * 59 + this.Fqdn.GetHashCode();
                if (this.SshPassword != null)
                    hashCode = hashCode * 59 + this.SshPassword.GetHashCode();
                if (this.ApiPassword != null)
                    hashCode = hashCode * 59 + this.ApiPassword.GetHashCode();
                if (this.NsxtStandaloneTier1Ip != null)
                    hashCode = hashCode * 59 + this.NsxtStandaloneTier1Ip.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Fqdn: ").Append(Fqdn).Append(", ");
            sb.Append("SshPassword: ").Append(SshPassword == null ? null : "********").Append(", ");
            sb.Append("ApiPassword: ").Append(ApiPassword == null ? null : "********").Append(", ");
            sb.Append("NsxtStandaloneTier1Ip: ").Append(NsxtStandaloneTier1Ip);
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
        
        /// <summary>
        /// Gets the object with extra properties.
        /// Extension data allows for the properties not defined in the model to be added and manipulated during serialization/deserialization.
        /// </summary>
        /// <returns>Serialized object.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the object with extra properties.
        /// </summary>
        /// <param name="extensionData">Serialized object.</param>
        public void SetExtensionData(object extensionData)
        {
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
