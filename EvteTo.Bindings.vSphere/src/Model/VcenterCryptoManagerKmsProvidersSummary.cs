using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json.Utilities;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Text;
using System.Dynamic;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Summary information about a provider.
    /// </summary>
    [DataContract(Name = "Vcenter.CryptoManager.Kms.Providers.Summary")]
    public class VcenterCryptoManagerKmsProvidersSummary : IExtensionData, IEquatable<VcenterCryptoManagerKmsProvidersSummary>, IValidatableObject
    {
    
        /// <summary>
        /// Initializes a new instance of the <see cref="Summary" /> class.
        /// </summary>
        [JsonConstructorAttribute]
  
        public VcenterCryptoManagerKmsProvidersSummary() : base() {  }
  
        
    
        /// <summary>
        /// Type of the provider. 
        /// </summary>
        /// <value>Type of the provider. </value>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }
        /// <summary>
        /// Identifier of the provider. 
        /// </summary>
        /// <value>Identifier of the provider. </value>
        [DataMember(Name = "provider", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Provider { get; set; }
        /// <summary>
        /// Health status of the provider. 
        /// </summary>
        /// <value>Health status of the provider. </value>
        [DataMember(Name = "health", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Health { get; set; }
        /// <summary>
        /// Additional properties
        /// </summary>
        [JsonExtensionData()]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Holds the ExpandoObject made from unknown JSON members after the first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Set only through SetExtensionData. It is independent of the Newtonsoft extension data.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Once true, further SetExtensionData calls are rejected.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { 
            get
            {
            if (_jsonExtensionExpandoObject == null)
                {
                    // Returns null when the summary had no unmapped members, and keeps retrying
                    // the conversion on later reads.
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
            // Type, Provider and Health carry no ignore-null settings, so unset values are written
            // as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterCryptoManagerKmsProvidersSummary);
        }
    
        /// <summary>
        /// Returns true if VcenterCryptoManagerKmsProvidersSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterCryptoManagerKmsProvidersSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterCryptoManagerKmsProvidersSummary input)
        {
            if (input == null)
                return false;
            if (input is VcenterCryptoManagerKmsProvidersSummaryJsonWrapper)
                return input.Equals((object)this);
            // All three strings must match ordinally. A null equals only a null.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Provider == input.Provider ||
                    (this.Provider != null &&
                    this.Provider.Equals(input.Provider))
                ) && 
                (
                    this.Health == input.Health ||
                    (this.Health != null &&
                    this.Health.Equals(input.Health))
                )     && (AdditionalProperties == input.AdditionalProperties || (AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)));
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // With all three strings set, the result is ((41*59 + hT)*59 + hP)*59 + hH =
                // 142721*59 + hT*3481 + hP*59 + hH, before wraparound.
                var hashCode = 41;
                if (this.Type != null)
                {
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                }
                if (this.Provider != null)
                {
                    hashCode = (hashCode * 59) + this.Provider.GetHashCode();
                }
                if (this.Health != null)
                {
                    hashCode = (hashCode * 59) + this.Health.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
    
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Only the three typed fields are listed. Extra members are left out, and null fields
            // print as empty.
            var sb = new StringBuilder();
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("Provider: ").Append(Provider).Append(", ");
            sb.Append("Health: ").Append(Health).Append("");
            return sb.ToString();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The three fields are marked required in the data contract, but no check is made
            // here, so missing values pass.
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data once, as done by the deserializer
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Write-once: the deserializer's first call wins and any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
