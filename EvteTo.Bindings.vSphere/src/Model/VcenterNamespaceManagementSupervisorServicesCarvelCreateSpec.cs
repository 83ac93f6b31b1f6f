using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The com.evteto.vcenter.namespace_management.supervisor_services.carvel.create_spec
    /// structure contains the information that is needed to create a Carvel Supervisor
    /// Service.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.SupervisorServices.CarvelCreateSpec")]
    public  class VcenterNamespaceManagementSupervisorServicesCarvelCreateSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorServicesCarvelCreateSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Holds JSON properties with no matching member so they are written back when the object
        /// is serialized again.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from the extension data and then kept for the life of the instance.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see
        /// cref="VcenterNamespaceManagementSupervisorServicesCarvelCreateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorServicesCarvelCreateSpec()
        {
        }

        /// <summary>
        /// Set only through SetExtensionData, separate from the JSON extension data.
        /// </summary>
        private object @__extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Gets or Sets VersionSpec
        /// </summary>
        [DataMember(Name = "version_spec", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSupervisorServicesVersionsCarvelCreateSpec VersionSpec { get; set; }

        /// <summary>
        /// Gets additional JSON properties that were not defined on this class. The type of this
        /// property is ExpandoObject.
        /// </summary> 
        [JsonIgnore]
        public ExpandoObject AdditionalProperties  
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON carried no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual String ToJson()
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
            return this.Equals(input as VcenterNamespaceManagementSupervisorServicesCarvelCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorServicesCarvelCreateSpec instances
        /// are equal
        /// </summary>
        /// <param name="input">Instance of
        /// VcenterNamespaceManagementSupervisorServicesCarvelCreateSpec to be compared</param>
        /// <returns>Boolean</returns> 
        public virtual bool Equals(VcenterNamespaceManagementSupervisorServicesCarvelCreateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorServicesCarvelCreateSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // VersionSpec is compared by its own Equals; two null specs are equal, a null and a
            // non-null are not.
            return 
                (
                    this.VersionSpec == input.VersionSpec ||
                    (this.VersionSpec != null &&
                    this.VersionSpec.Equals(input.VersionSpec))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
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
                if (this.VersionSpec != null)
                {
                    // Depends on the nested spec's GetHashCode agreeing with its Equals for this
                    // hash to agree with Equals.
                    hashCode = (hashCode * 59) + this.VersionSpec.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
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
            // Prints the nested spec through its ToString; extra fields are not shown.
            sb.Append("VersionSpec: " + this.VersionSpec);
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

        public object GetExtensionData() => this.__extensionData;

        /// <summary>
        /// Sets the extension data to be serialized on the wire.
        /// </summary>
        /// <param name="extensionData">The extension data to be serialized.</param>
        public void SetExtensionData(object extensionData)
        {
            // Write-once: a second assignment throws NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
