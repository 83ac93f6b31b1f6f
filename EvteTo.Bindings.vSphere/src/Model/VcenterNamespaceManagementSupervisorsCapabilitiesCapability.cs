using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Capability information.
    /// </summary>
    [DataContract(Name = @"Vcenter.NamespaceManagement.Supervisors.Capabilities.Capability")]
    public class VcenterNamespaceManagementSupervisorsCapabilitiesCapability  : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsCapabilitiesCapability>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts JSON members with no matching property here on deserialize and writes
        /// them back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first read and then kept, so later changes to
        /// the JObject are not reflected.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsCapabilitiesCapability" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsCapabilitiesCapability()
        {
        }

        /// <summary>
        /// List of localization messages.
        /// </summary>
        /// <value>List of localization messages.</value>
        [DataMember(Name = @"messages", EmitDefaultValue=true)]
        public virtual List<VapiStdLocalizableMessage> Messages { get; set; }

        /// <summary>
        /// Name of capability.
        /// </summary>
        /// <value>Name of capability.</value>
        [DataMember(Name = @"name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// The localized description of the capability.
        /// </summary>
        /// <value>The localized description of the capability.</value>
        [DataMember(Name = @"description", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Description { get; set; }

        
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = @"status", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Status { get; set; }

        /// <summary>
        /// Is null when the JSON carried no extra members.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converts only once; a null result is retried on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            return this.Equals(input as VcenterNamespaceManagementSupervisorsCapabilitiesCapability);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsCapabilitiesCapability instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsCapabilitiesCapability to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsCapabilitiesCapability input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsCapabilitiesCapabilityJsonWrapper)
                return input.Equals((object)this);
            // Messages must match in order and by value; two null lists are equal, while null and
            // empty are not. Strings compare ordinally and case-sensitively.
            return 
                (
                    this.Messages == input.Messages ||
                    this.Messages != null &&
                    input.Messages != null &&
                    this.Messages.SequenceEqual(input.Messages)
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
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
                if (this.Messages != null)
                    foreach (var item in this.Messages)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Null fields are skipped rather than mixed in, so a null and an absent field hash
                // the same.
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            // Prints the list's type name rather than the messages themselves.
            sb.Append("Messages: " + Messages?.ToString() + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("Description: " + Description + ", ");
            sb.Append("Status: " + Status);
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

        private Object __extensionData;
        private bool _extensionDataSet = false;
        /// <summary>
        /// Keeps an opaque object for the deserializer, separate from the JSON extension data
        /// above.
        /// </summary>
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(Object extensionData)
        {
            // May be set only once per instance; a second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
