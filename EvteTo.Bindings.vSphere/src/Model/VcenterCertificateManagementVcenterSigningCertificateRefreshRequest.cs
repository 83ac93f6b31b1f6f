#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel.DataAnnotations;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
    using global::System.Dynamic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using global::System.Runtime.Serialization;
    using global::System.Threading.Tasks;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Body of the signing certificate refresh call. Unknown JSON fields are kept in the extension
    /// data so they survive a round trip.
    /// </summary>
    [DataContract(Name = "Vcenter_CertificateManagement_Vcenter_SigningCertificate_refresh_request")]
    public class VcenterCertificateManagementVcenterSigningCertificateRefreshRequest : IExtensionData, IEquatable<VcenterCertificateManagementVcenterSigningCertificateRefreshRequest>, IValidatableObject
    {
        [JsonConstructor]
        public VcenterCertificateManagementVcenterSigningCertificateRefreshRequest()   {}


        /// <summary>
        /// Gets or sets Force
        /// </summary>
        [DataMember(Name = "force", EmitDefaultValue = true)]
        
        public virtual bool? Force { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Built once from the captured extension fields and cached. It stays null when the
            // input had no unknown fields.
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output; the JsonWrapper subclass returns its stored text here instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterCertificateManagementVcenterSigningCertificateRefreshRequest);
        }

        /// <summary>
        /// Returns true if VcenterCertificateManagementVcenterSigningCertificateRefreshRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterCertificateManagementVcenterSigningCertificateRefreshRequest to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterCertificateManagementVcenterSigningCertificateRefreshRequest input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterCertificateManagementVcenterSigningCertificateRefreshRequestJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Force matches when both are null or both hold the same value.
            return 
                (
                    this.Force == input.Force ||
                    (this.Force != null &&
                    this.Force.Equals(input.Force))
                )&&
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
            unchecked 
            {
                // Starts at 41 and folds in each field times 59; unchecked lets the product wrap
                // instead of throwing on overflow. A null Force adds 0.
                int hashCode = 41;
                    // Force
                    hashCode = (hashCode * 59) + this.Force.GetHashCode();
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
            var sb = new StringBuilder();

            sb.Append("Force: ").Append(Force);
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
    
        #region IExtensionData
        /// <summary>
        /// Get extension data.
        /// </summary>
        /// <returns>Extension data.</returns>
        public object GetExtensionData()
        {
             return this.__extensionData;
        }
        /// <summary>
        /// Set extension data.
        /// </summary>
        /// <param name="extensionData">extensionData</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once; a second call throws, which marks the first
            // call as coming from the deserializer.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Extension data.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// This is set by the deserializer. If this field has not been set by the deserializer then this class has not 
        /// been deserialized at all.
        /// </summary>
        private bool _extensionDataSet = false;
        #endregion
    }
}

#pragma warning restore 1591
