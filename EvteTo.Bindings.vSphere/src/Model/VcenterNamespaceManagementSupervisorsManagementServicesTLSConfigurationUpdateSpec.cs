using System;
using System.Linq;
using System.Text;
using System.Dynamic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The &lt;&lt;structure&gt;&gt;  AppPlatform.ManagementServices.TLSConfigurationUpdateSpec  contains fields to take the TLS configuration of the Supervisor cluster to update . 
    /// </summary>
        [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.ManagementServices.TLSConfigurationUpdateSpec")]
        public  class VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationUpdateSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationUpdateSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        
        /// <summary>
        /// Unknown JSON members land here during deserialization and are written back on
        /// serialization, so a round trip keeps fields this model does not declare.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Ignored by the serializer so the cached view of the extension data is never written out
        /// as a member of its own.
        /// </summary>
        [JsonIgnore]
        private ExpandoObject _jsonExtensionExpandoObject;

        
        /// <summary>
        /// Default constructor.
        /// /// </summary>
                [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationUpdateSpec() { }

        
        /// <summary>
        /// Host name.
        /// </summary>
                [DataMember(Name="hostname", EmitDefaultValue=true)]
                public virtual string Hostname { get; set; }

        
        /// <summary>
        /// TLS certificate authority chain
        /// </summary>
                [DataMember(Name="certificate_authority_chain", EmitDefaultValue=true)]
                public virtual string CertificateAuthorityChain { get; set; }

        
        /// <summary>
        /// Additional client or server properties that is not explicitly defined by vSphere API.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // AdditionalProperties lazy initialization.
            get
            {
                // The view is built once on first read; later changes to the extension data do not
                // show up in it.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown members, so the property returns
                    // null rather than an empty object.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object in JSON format. You should not modify the value of any properties.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through the extension data too, so unknown members received from the
            // server appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or null turns into null here, and the typed overload then
            // returns false.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationUpdateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationUpdateSpecJsonWrapper)
                return input.Equals((object)this);
            // Two null strings count as equal; a null on only one side does not.
            return 
                (
                    this.Hostname == input.Hostname ||
                    (this.Hostname != null &&
                    this.Hostname.Equals(input.Hostname))
                ) && 
                (
                    this.CertificateAuthorityChain == input.CertificateAuthorityChain ||
                    (this.CertificateAuthorityChain != null &&
                    this.CertificateAuthorityChain.Equals(input.CertificateAuthorityChain))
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
                // The seed 41 and multiplier 59 mix each non-null field in order; a null field is
                // skipped rather than adding zero, so field order matters.
                int hashCode = 41;
                if (this.Hostname != null)
                    hashCode = hashCode * 59 + this.Hostname.GetHashCode();
                if (this.CertificateAuthorityChain != null)
                    hashCode = hashCode * 59 + this.CertificateAuthorityChain.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) presentation of the object</returns>
        public override string ToString()
        {
            // Unknown members are left out of this text, unlike ToJson.
            StringBuilder sb = new StringBuilder();
            sb.Append("Hostname: ").Append(Hostname).Append(", ");
            sb.Append("CertificateAuthorityChain: ").Append(CertificateAuthorityChain);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationUpdateSpec instance
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No rules are enforced; every instance validates with no results.
            yield break;
        }


// Begin extension data IExtensionData
/// <summary>
/// Generic type to hold extra properties which are not explicitly declared in schema.
/// </summary>
private object __extensionData;

/// <summary>
/// Generic type to hold extra properties which are not explicitly declared in schema.
/// </summary>
public object GetExtensionData()
{
return this.__extensionData;
}

// Flag to control whether or not extension data can be set.
// It is true when the object is created by the deserializer.
private bool _extensionDataSet = false;

/// <summary>
/// Generic type to hold extra properties which are not explicitly declared in schema.
/// </summary>
public void SetExtensionData(object extensionData)
{
// Only the first call is allowed; a second call throws, so the value cannot be replaced after
// deserialization.
if (this._extensionDataSet)
{
throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
}
// The flag is set before storing, and a null argument still counts as the single allowed call.
this._extensionDataSet = true;
this.__extensionData = extensionData;
}
// End extension data


    }
}
