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
    /// Spec of Supervisor and cluster to check compatibility.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Software.Supervisors.Versions.CheckCompatibilitySpec")]
    public class VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilitySpec : IExtensionData, IEquatable<VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilitySpec>, IValidatableObject
    {
        /// <summary>
        /// Unmatched JSON properties are collected here on deserialization and written back on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily converted view of the extension data, cached after the first non-null conversion.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private Object __extensionData;
        /// <summary>
        /// Set on the first SetExtensionData call so that any second call fails.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor, required for MVC validation
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilitySpec()
        {
        }

        /// <summary>
        /// Identifier of the Supervisor
        /// </summary>
        [DataMember(Name = "supervisor", EmitDefaultValue = true)]
        public virtual string Supervisor { get; set; }

        /// <summary>
        /// Identifier of the cluster
        /// </summary>
        [DataMember(Name = "cluster", EmitDefaultValue = true)]
        public virtual string Cluster { get; set; }


        /// <summary>
        /// Gets the additional properties which were not mapped during deserialization.
        /// </summary>
        /// <value>Contains unmapped additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                // Converts only once. With no unknown fields the property keeps returning null.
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
            return this.Equals(input as VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilitySpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilitySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilitySpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilitySpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilitySpecJsonWrapper)
                return input.Equals((object)this);

            // Both fields are optional in the contract, so both can be null; null equals null
            // because of the reference check.
            return 
                (
                    this.Supervisor == input.Supervisor ||
                    (this.Supervisor != null && this.Supervisor.Equals(input.Supervisor))
                ) && 
                (
                    this.Cluster == input.Cluster ||
                    (this.Cluster != null && this.Cluster.Equals(input.Cluster))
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
                // Starts at 41 and multiplies by 59 for each non-null field. A null field is
                // skipped rather than adding zero, so Supervisor "x" alone and Cluster "x" alone
                // hash the same.
                int hashCode = 41;
                if (this.Supervisor != null)
                    hashCode = hashCode * 59 + this.Supervisor.GetHashCode();

                if (this.Cluster != null)
                    hashCode = hashCode * 59 + this.Cluster.GetHashCode();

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
            sb.Append("Supervisor: " + Supervisor + ", ");
            sb.Append("Cluster: " + Cluster);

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
        /// Accepts exactly one call; the next one throws NotSupportedException.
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
