using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information about a zone in supervisor
    /// </summary>
    #pragma warning disable CS1591
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Zones.Bindings.Info")]
    public class VcenterNamespaceManagementSupervisorsZonesBindingsInfo : IExtensionData, System.IEquatable<VcenterNamespaceManagementSupervisorsZonesBindingsInfo>, IValidatableObject
    {
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Private member to cache the ExpandoObject instance
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsZonesBindingsInfo() { }

        /// <summary>
        /// Information required to create the zone
        /// </summary>
        /// <value>Information required to create the zone</value>
        [DataMember(Name = "zone", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Zone { get; set; }

        /// <summary>
        /// Resource Allocation in terms of CPU/Memory/Storage that is applied to each namespace on the zone
        /// </summary>
        /// <value>Resource Allocation in terms of CPU/Memory/Storage that is applied to each namespace on the zone</value>
        [DataMember(Name = "resource_allocation", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationInfo ResourceAllocation { get; set; }

        /// <summary>
        /// Indicates if the zone is marked for removal. Zones marked for removal are not considered for placement of workloads
        /// </summary>
        /// <value>Indicates if the zone is marked for removal. Zones marked for removal are not considered for placement of workloads</value>
        [DataMember(Name = "marked_for_removal", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool MarkedForRemoval { get; set; }

        /// <summary>
        /// Additional details pertaining to the zone
        /// </summary>
        /// <value>Additional details pertaining to the zone</value>
        [DataMember(Name = "messages", EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementSupervisorsConditionsMessage> Messages { get; set; }

        /// <summary>
        /// names of the vSphere namespaces that are bound to this zone
        /// </summary>
        /// <value>names of the vSphere namespaces that are bound to this zone</value>
        [DataMember(Name = "namespaces", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Namespaces { get; set; }

        /// <summary>
        /// Type of zone.
        /// </summary>
        /// <value>Type of zone.</value>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// Resource status of the zone.
        /// </summary>
        /// <value>Resource status of the zone.</value>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual string Status { get; set; }

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
           get  {
                if (this._jsonExtensionExpandoObject == null) 
                {
                    // Converted once and cached; if no unknown JSON members were read, this stays
                    // null and the conversion is retried on each access.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                // The same ExpandoObject instance is handed out each time, so changes made through
                // it persist but are not written back to the extension data that serialization
                // uses.
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializes the current instance into Json String
        /// </summary>
        /// <returns>returns the Json String</returns>
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft's DataMember handling, so the JSON names come from the
            // attributes, and unknown members captured on read are written back out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks for the equality of the current instance with given object
        /// </summary>
        /// <param name="input">The object be checked for equality</param>
        /// <returns>true if equal</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsZonesBindingsInfo);
        }

        /// <summary>
        /// Checks for the equality of the current instance with given VcenterNamespaceManagementSupervisorsZonesBindingsInfo instance
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsZonesBindingsInfo to be checked for equality</param>
        /// <returns>true if equal</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsZonesBindingsInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsZonesBindingsInfoJsonWrapper)
                return input.Equals((object)this);
            // Each reference field counts as equal when both are null or when this side's Equals
            // accepts the other, so a null on this side with a value on the other is unequal.
            return 
                (
                    this.Zone == input.Zone ||
                    (this.Zone != null &&
                    this.Zone.Equals(input.Zone))
                ) && 
                (
                    this.ResourceAllocation == input.ResourceAllocation ||
                    (this.ResourceAllocation != null &&
                    this.ResourceAllocation.Equals(input.ResourceAllocation))
                ) && 
                (
                    this.MarkedForRemoval == input.MarkedForRemoval ||
                    (this.MarkedForRemoval.Equals(input.MarkedForRemoval))
                ) && 
                (
                    this.Messages == input.Messages ||
                    this.Messages != null &&
                    input.Messages != null &&
                    this.Messages.SequenceEqual(input.Messages)
                ) && 
                (
                    this.Namespaces == input.Namespaces ||
                    this.Namespaces != null &&
                    input.Namespaces != null &&
                    this.Namespaces.SequenceEqual(input.Namespaces)
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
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
                // Starts from 41 and folds in each non-null field as hash*59+field, for example
                // 41*59+h1 and then that*59+h2; null fields are skipped rather than hashed as
                // zero.
                int hashCode = 41;
                if (this.Zone != null)
                    hashCode = hashCode * 59 + this.Zone.GetHashCode();
                if (this.ResourceAllocation != null)
                    hashCode = hashCode * 59 + this.ResourceAllocation.GetHashCode();
                // The bool is always folded in, so true and false give different hashes even when
                // every other field is null.
                hashCode = hashCode * 59 + this.MarkedForRemoval.GetHashCode();
                if (this.Messages != null)
                    foreach (var item in this.Messages)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Namespaces != null)
                    foreach (var item in this.Namespaces)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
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
            var sb = new StringBuilder();
            sb.Append("Zone: ").Append(Zone).Append(", ");
            sb.Append("ResourceAllocation: ").Append(ResourceAllocation?.ToString()).Append(", ");
            sb.Append("MarkedForRemoval: ").Append(MarkedForRemoval).Append(", ");
            // List ToString prints the type name rather than the items, so messages and namespaces
            // do not appear in this output.
            sb.Append("Messages: ").Append(Messages?.ToString()).Append(", ");
            sb.Append("Namespaces: ").Append(Namespaces?.ToString()).Append(", ");
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("Status: ").Append(Status);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing; required members are not checked here.
            yield break;
        }
        /// <summary>
        /// Gets the data that is not bound to any specific property
        /// </summary>
        /// <returns>Unbound data</returns>
        public object GetExtensionData() 
        { 
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the data that is not bound to any specific property.
        /// This member should only be used by Deserializer
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData) 
        {
            // One-shot guard: the first call is allowed and stores the value, and any later call
            // throws even if it passes the same value.
            if (this._extensionDataSet) 
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
    #pragma warning restore CS1591
}
