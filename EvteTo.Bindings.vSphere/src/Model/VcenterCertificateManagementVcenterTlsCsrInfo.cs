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
    /// Certificate signing request info returned by the server. Unknown fields are kept so they
    /// round-trip.
    /// </summary>
    [DataContract(Name = "Vcenter.CertificateManagement.Vcenter.TlsCsr.Info")]
    public class VcenterCertificateManagementVcenterTlsCsrInfo : IExtensionData, IEquatable<VcenterCertificateManagementVcenterTlsCsrInfo>, IValidatableObject
    {
        [JsonConstructor]
        public VcenterCertificateManagementVcenterTlsCsrInfo()   {}


        /// <summary>
        /// Gets or sets Csr
        /// </summary>
        [DataMember(Name = "csr", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual string Csr { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Created on first read from the captured extra fields and cached; null when none
                // arrived.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterCertificateManagementVcenterTlsCsrInfo);
        }

        /// <summary>
        /// Returns true if VcenterCertificateManagementVcenterTlsCsrInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterCertificateManagementVcenterTlsCsrInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterCertificateManagementVcenterTlsCsrInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterCertificateManagementVcenterTlsCsrInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Csr compares by value.
            return 
                (
                    this.Csr == input.Csr ||
                    (this.Csr != null &&
                    this.Csr.Equals(input.Csr))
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
                // Seed 41 and multiplier 59 under unchecked so overflow wraps. A null Csr leaves
                // the seed unchanged.
                int hashCode = 41;
                if (this.Csr != null)
                    hashCode = (hashCode * 59) + this.Csr.GetHashCode();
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

            sb.Append("Csr: ").Append(Csr);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked; an empty or null Csr still passes.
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
            // Extension data can be assigned only once; later calls throw.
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
