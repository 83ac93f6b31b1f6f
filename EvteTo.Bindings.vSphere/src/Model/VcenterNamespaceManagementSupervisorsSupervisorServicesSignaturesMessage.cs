namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Messages that describe why this signature was not found in the supervisor&#39;s
    /// registry.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.SupervisorServices.Signatures.Message")]
    public  class VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesMessage : IEquatable<VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesMessage>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject, EvteTo.Binding.OpenApi.Model.IExtensionData
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesMessage" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesMessage()
        {
        }

        /// <summary>
        /// Severity of the message.
        /// @SampleKey Vcenter.NamespaceManagement.Supervisors.SupervisorServices.Signatures.Message.severity 
        /// </summary>
        /// <value>
        /// Severity of the message.
        /// @SampleKey Vcenter.NamespaceManagement.Supervisors.SupervisorServices.Signatures.Message.severity 
        /// </value>
        [DataMember(Name="severity", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Severity
        {
            get; set;
        }
        /// <summary>
        /// Optional, unlike Severity, which is required; a null value is still written as JSON
        /// null.
        /// </summary>
        [DataMember(Name="details", EmitDefaultValue=true)]
        public virtual VapiStdLocalizableMessage Details
        {
            get; set;
        }

        /// <summary>
        /// Returns a dictionary of extended properties. Extended properties are sent in JSON 
        /// in addition to the properties defined in this class. Extended properties must be plain 
        /// object type or enum type.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null) 
                {
                    // Cached after the first read; null when there are no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Extension fields are serialized with the declared ones, preserving unknown data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesMessage);
        }

        /// <summary>
        /// Returns true if Message instances are equal
        /// </summary>
        /// <param name="input">Instance of Message to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesMessage input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesMessageJsonWrapper)
                return input.Equals((object)this);

            // Severity compares ordinal and case-sensitive; Details uses the localizable message
            // type's own Equals.
            return 
                (
                    this.Severity == input.Severity ||
                    (this.Severity != null &&
                    this.Severity.Equals(input.Severity))
                ) && 
                (
                    this.Details == input.Details ||
                    (this.Details != null &&
                    this.Details.Equals(input.Details))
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
                if (this.Severity != null)
                    hashCode = hashCode * 59 + this.Severity.GetHashCode();
                // Details contributes whatever hash its own type defines.
                if (this.Details != null)
                    hashCode = hashCode * 59 + this.Details.GetHashCode();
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
            sb.Append("Severity: ").Append(Severity).Append(", ");
            // Details prints via its own ToString; extension data is left out.
            sb.Append("Details: ").Append(Details);
            return sb.ToString();
        }
    

        /// <summary>
        /// Validates an instance of Message
        /// </summary>
        /// <returns>Validation messages for this type and all child properties</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so a null Severity passes.
            yield break;
        }

        //
        // Gets the object used to save extension data
        //
        public object GetExtensionData()
        {
            return __extensionData;
        }

        //
        // Sets the object used to save extension data
        //
        public void SetExtensionData(object extensionData)
        {
            // Write-once: a second call throws and the first value stays.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #region Private Data

        // Private variable used to store all extension data. In json.net, name of the property with this attribute will be ignored when serializing
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        // Private variable used to cache extension data in ExpandoObject. The cache is further looked up to find requested properties
        private ExpandoObject _jsonExtensionExpandoObject;

        // Private variable used to store extension data
        private object __extensionData;

        //
        // Flag to indicate whether extension data has been set or not
        //
        private bool _extensionDataSet;

        #endregion
    }
}
