namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    
    /// <summary>
    /// Result of the precheck operation for a given supervisor.
    /// </summary>
    [DataContract(Name="Vcenter.NamespaceManagement.Software.Supervisors.Prechecks.PrecheckResult")]
    public class VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckResult : IExtensionData, System.IEquatable<VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        #region extension properties
        /// <summary>
        /// Newtonsoft collects JSON members that match no declared property into this object during
        /// deserialization, so unknown fields are not lost.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckResult()
        {
        }

        /// <summary>
        /// Set of properties that are not tagged with JsonExtensionData
        /// This property is to be used as property for generated code
        /// Generated code will never have [JsonExtensionData] set 
        /// Users are free to extend the generated model by adding property
        /// with attribute [JsonExtensionData] as extension data
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
         {
            get
            {
                // Converts once and caches the result. Changes made to the JObject after the first
                // read are not reflected.
                if(_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown members, and the null is not cached,
                    // so the conversion is retried on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion extension

        private object __extensionData;
        private bool _extensionDataSet;
        
        /// <summary>
        /// Gets or Sets TargetVersion
        /// Version of the Supervisor targeted for software update.
        /// </summary>
        /// <value>Version of the Supervisor targeted for software update.</value>
        [DataMember(Name="target_version", IsRequired=true, EmitDefaultValue=true)]
        public virtual string TargetVersion
        {
            get;
            set;
        }
        
        /// <summary>
        /// List of errors and warnings.
        /// </summary>
        /// <value>List of errors and warnings.</value>
        [DataMember(Name="conditions", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.Collections.Generic.List<VcenterNamespaceManagementClustersCondition> Conditions
        {
            get;
            set;
        }
        
        /// <summary>
        /// Status of the given supervisor with regard to software upgrade.
        /// </summary>
        /// <value>Status of the given supervisor with regard to software upgrade.</value>
        [DataMember(Name="status", EmitDefaultValue=true)]
        public virtual string Status
        {
            get;
            set;
        }

        /// <summary>
        /// Serializes the public properties with indentation. Unknown members gathered in the
        /// extension data are written back out as well.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">TThe object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckResult);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckResult to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckResult input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckResultJsonWrapper)
                return input.Equals((object)this);
            // Each field counts as equal when both sides are null or when the values are equal.
            // Conditions compares element by element and in order, so the same conditions in a
            // different order are not equal.
            return 
                (
                    this.TargetVersion == input.TargetVersion ||
                    (this.TargetVersion != null &&
                    this.TargetVersion.Equals(input.TargetVersion))
                ) && 
                (
                    this.Conditions == input.Conditions ||
                    this.Conditions != null &&
                    input.Conditions != null &&
                    this.Conditions.SequenceEqual(input.Conditions)
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                // Combines the fields as hash = hash * 59 + fieldHash, starting at 41, and skips
                // null fields. For example, a single field hash of 7 gives 41 * 59 + 7 = 2426.
                int hashCode = 41;
                if (this.TargetVersion != null)
                    hashCode = hashCode * 59 + this.TargetVersion.GetHashCode();
                if (this.Conditions != null)
                    foreach (var item in this.Conditions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("TargetVersion: ").Append(this.TargetVersion).Append(", ");
            // The list is appended by its type name, not its elements, so individual conditions do
            // not appear in the text.
            sb.Append("Conditions: ").Append(this.Conditions).Append(", ");
            sb.Append("Status: ").Append(this.Status);
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Always empty; no field constraints are enforced on the client.
            yield break;
        }

        /// <summary>
        /// Gets the extension model object for the class
        /// </summary>
        /// <returns>extension model object</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension model object for the class
        /// NOTE: This function is not intended to be called from outside the library.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once; a second call throws, even when the first value
            // was null.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
