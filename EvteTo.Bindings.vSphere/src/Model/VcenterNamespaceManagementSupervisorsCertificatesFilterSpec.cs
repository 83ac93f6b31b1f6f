using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The VcenterNamespaceManagementSupervisorsCertificatesFilterSpec Class
    /// </summary>
    [DataContractAttribute(Name = @"Vcenter.NamespaceManagement.Supervisors.Certificates.FilterSpec")]
    public class VcenterNamespaceManagementSupervisorsCertificatesFilterSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsCertificatesFilterSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the VcenterNamespaceManagementSupervisorsCertificatesFilterSpec class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsCertificatesFilterSpec()
        {
        }

        /// <summary>
        /// Gets or Sets Endpoint
        /// </summary>
        [DataMemberAttribute(Name = @"endpoint", EmitDefaultValue = true)]
        public virtual string Endpoint {get; set;}

        /// <summary>
        /// Gets or sets additional properties
        /// </summary>
        [JsonExtensionDataAttribute]
        JObject _jsonExtensionData;

        /// <summary>
        /// Gets or sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converts the captured extra JSON fields once and caches the result; remains null
            // when the input had no extra fields.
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
        /// Gets the string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsCertificatesFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsCertificatesFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsCertificatesFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsCertificatesFilterSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsCertificatesFilterSpecJsonWrapper)
                return input.Equals((object)this);
            return 
            (
                this.Endpoint == input.Endpoint ||
                (this.Endpoint != null &&
                    this.Endpoint.Equals(input.Endpoint))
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
            // Overflow from the multiply wraps silently inside unchecked.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Endpoint != null)
                    hashCode = hashCode * 59 + this.Endpoint.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Endpoint: ").Append(Endpoint);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, so every instance passes.
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return _extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Set-once guard: a second call throws, even if the first stored null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            _extensionData = extensionData;
        }

        private object _extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Expando object to store JSON extension data
        /// </summary>
        [NonSerialized]
        ExpandoObject _jsonExtensionExpandoObject;
    }
}
