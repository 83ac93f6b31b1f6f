#pragma warning disable 108, 618

using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using System.Linq;
using System.Text;

using Model = EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    [System.Runtime.Serialization.DataContract (Name = "Vcenter.NamespaceManagement.Supervisors.Zones.Bindings.UpdateSpec")]
    public partial class VcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Newtonsoft collects JSON properties that match no declared member into this object on
        /// deserialization and writes them back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension JObject the first time AdditionalProperties is read,
        /// then reused.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec()
        {
        }

        /// <summary>
        /// Gets or Sets ResourceAllocation
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "resource_allocation", EmitDefaultValue = true)]
        public virtual Model.VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationSpec ResourceAllocation{  get; set; } 

        /// <summary>
        /// Gets the map of additional properties that are not part of the schema.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // Stays null while no extra properties have been captured. Once built it is cached, so
            // JSON captured later is not reflected.
            get
            {
                this._jsonExtensionExpandoObject = 
                    this._jsonExtensionExpandoObject == null ? 
                    this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>() : 
                    this._jsonExtensionExpandoObject;
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output; JSON wrappers compare against this exact text, so formatting
            // changes affect their Equals.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Model.VcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(Model.VcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpecJsonWrapper)
                return input.Equals((object)this);
            return 
                (
                    this.ResourceAllocation == input.ResourceAllocation ||
                    (this.ResourceAllocation != null &&
                    this.ResourceAllocation.Equals(input.ResourceAllocation))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) 
                );
        }

        /// <summary>
        /// Gets the hash code for the current <see cref="VcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec" /> object instance
        /// </summary>
        /// <returns>
        /// The hash code for the current instance.
        /// </returns>
        public override int GetHashCode() 
        {
            // Overflow wraps instead of throwing. For example, 41 * 59 = 2419 plus the field hash
            // may exceed int range, and that is intended here.
            unchecked
            {
                int hashCode = 41;
                // Null members are skipped instead of being mixed in as zero, so an all-null
                // instance hashes to 41.
                if (this.ResourceAllocation != null)
                    hashCode = (hashCode * 59) + this.ResourceAllocation.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // A null ResourceAllocation prints as an empty value after the label.
            sb.Append("ResourceAllocation: " + this.ResourceAllocation?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
             // No rules are checked, so an update spec with a null ResourceAllocation passes.
             yield break;
        }

        /// <summary>
        /// To get the extension data of this structure
        /// </summary>
        /// <returns>An arbitrary object representing the extension data.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// To set the extension data of this structure
        /// </summary>
        /// <param name="extensionData">The extension data to be set.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call succeeds; any later call throws. A caller that sets this first
            // blocks the deserializer from setting it.
            if(_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

}
