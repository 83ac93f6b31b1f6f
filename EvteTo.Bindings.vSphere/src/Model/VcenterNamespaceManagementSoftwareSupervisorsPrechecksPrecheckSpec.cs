namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    
    /// <summary>
    /// Specification of a precheck operation.
    /// </summary>
    [DataContract(Name="Vcenter.NamespaceManagement.Software.Supervisors.Prechecks.PrecheckSpec")]
    public class VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec : IExtensionData, System.IEquatable<VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        #region extension properties
        /// <summary>
        /// Unknown JSON members are captured here on read and written back on serialization, so
        /// fields the model does not declare still round-trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec()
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
                // The converted object is cached after the first non-null conversion, so later
                // edits to the JObject are not seen.
                if(_jsonExtensionExpandoObject == null)
                {
                    // The result is null when no unknown members were present.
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
            return this.Equals(input as VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpecJsonWrapper)
                return input.Equals((object)this);
            // Target versions are compared ordinally, so versions written differently never match.
            return 
                (
                    this.TargetVersion == input.TargetVersion ||
                    (this.TargetVersion != null &&
                    this.TargetVersion.Equals(input.TargetVersion))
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
                // Uses the same 41/59 scheme, and a null target version adds nothing. For example,
                // a hash of 3 gives 41 * 59 + 3 = 2422.
                int hashCode = 41;
                if (this.TargetVersion != null)
                    hashCode = hashCode * 59 + this.TargetVersion.GetHashCode();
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
            sb.Append("TargetVersion: ").Append(this.TargetVersion);
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Returns no messages, so a missing required target_version is not caught here.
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
            // Only the first call may set this; any later call throws.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
