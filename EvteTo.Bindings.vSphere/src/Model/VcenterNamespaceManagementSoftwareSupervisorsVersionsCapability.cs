using System;
using System.Dynamic;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Contains information about an individual capability that defines the version of a supervisor.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Software.Supervisors.Versions.Capability")]
    public class VcenterNamespaceManagementSoftwareSupervisorsVersionsCapability : IExtensionData, IEquatable<VcenterNamespaceManagementSoftwareSupervisorsVersionsCapability>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json stores every unmatched JSON property here and writes it back out on
        /// serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached ExpandoObject copy, created on the first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private Object __extensionData;
        /// <summary>
        /// Marks that SetExtensionData has run, so the value can be set only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor, required for MVC validation
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSoftwareSupervisorsVersionsCapability()
        {
        }

        /// <summary>
        /// Status of the capability need to be met for a given version.
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }

        /// <summary>
        /// Identifier of the capability
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }


        /// <summary>
        /// Gets the additional properties which were not mapped during deserialization.
        /// </summary>
        /// <value>Contains unmapped additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                // Converts once and caches. If there are no unknown fields the result stays null
                // and conversion is tried again on each read.
                if (_jsonExtensionExpandoObject == null)
                {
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
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSoftwareSupervisorsVersionsCapability);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSoftwareSupervisorsVersionsCapability instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSoftwareSupervisorsVersionsCapability to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSoftwareSupervisorsVersionsCapability input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSoftwareSupervisorsVersionsCapabilityJsonWrapper)
                return input.Equals((object)this);

            // A reference check comes first, so null equals null. Any non-null string then
            // compares by ordinal value.
            return 
                (
                    this.Status == input.Status ||
                    (this.Status != null && this.Status.Equals(input.Status))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null && this.Name.Equals(input.Name))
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
                // Seeds 41 and multiplies by 59 for each present field. For Status with hash s and
                // Name with hash n, the result is (2419 + s) * 59 + n, wrapping on overflow.
                int hashCode = 41;
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();

                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();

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
            sb.Append("Status: " + Status + ", ");
            sb.Append("Name: " + Name);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// A second call throws even if it passes the same value.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
