#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// SetSpec defines the desired state of a Set.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Zones.Bindings.SetSpec")]
    public class VcenterNamespaceManagementSupervisorsZonesBindingsSetSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsZonesBindingsSetSpec>, IValidatableObject
    {
        /// <summary>
        /// Unmapped JSON members land here on deserialization and are written back on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache built from _jsonExtensionData on the first read of AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsZonesBindingsSetSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsZonesBindingsSetSpec()
        {
        }

        /// <summary>
        /// Gets or Sets ResourceAllocation
        /// </summary>
        [DataMember(Name = "resource_allocation", EmitDefaultValue = true)]
        public virtual EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationSpec ResourceAllocation { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        } 

        /// <summary>
        /// Returns JSON representation of the object
        /// </summary>
        /// <returns>JSON representation of the object</returns>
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
            return Equals(input as VcenterNamespaceManagementSupervisorsZonesBindingsSetSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsZonesBindingsSetSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsZonesBindingsSetSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsZonesBindingsSetSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorsZonesBindingsSetSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // ResourceAllocation is compared through its own Equals, so a wrapper on either side
            // switches to text comparison of ToJson output.
            return 
                (
                    this.ResourceAllocation == input.ResourceAllocation ||
                    this.ResourceAllocation != null &&
                    input.ResourceAllocation != null &&
                    this.ResourceAllocation.Equals(input.ResourceAllocation)
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                // For example, with only ResourceAllocation set and a hash of h, the result is 41
                // * 59 + h = 2419 + h.
                int hashCode = 41;
                // ResourceAllocation (EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationSpec) maybe null
                if (this.ResourceAllocation != null)
                {
                    hashCode = hashCode * 59 + this.ResourceAllocation.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("ResourceAllocation: ");
            // Append(object) calls the nested spec's ToString.
            sb.Append(ResourceAllocation);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for VcenterNamespaceManagementSupervisorsZonesBindingsSetSpec</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        /// <summary>
        /// Gets the extension data associated with this instance.
        /// </summary>
        ///<returns>An object associated with this instance. Return value could be null.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data associated with this instance.
        /// </summary>
        /// <param name="extensionData">The extension data to be associated with this instance</param>
        public void SetExtensionData(object extensionData)
        {
            // Write-once: the deserializer is expected to be the only caller, and a repeat call
            // throws.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object  __extensionData;
        private bool  _extensionDataSet;
    }
}
