using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Represents the information about a virtual machine class.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.VirtualMachineClasses.Info")]
    public class VcenterNamespaceManagementVirtualMachineClassesInfo : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterNamespaceManagementVirtualMachineClassesInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Represents the json data that will be binded to unknown properties in an instance.
        /// Deserializers are responsible for setting this property.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Represents the properties in expando object.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementVirtualMachineClassesInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementVirtualMachineClassesInfo() {}

        /// <summary>
        /// Contains the information about virtual machine power on reserved CPU in megahertz. When not specified, it is assumed that there are no reservation for CPU. * This field is optional and it is only relevant when it is provided as part of the response of VirtualMachineClasses#get , VirtualMachineClasses#list APIs to the caller.
        /// </summary>
        /// <value>Contains the information about virtual machine power on reserved CPU in megahertz. When not specified, it is assumed that there are no reservation for CPU. * This field is optional and it is only relevant when it is provided as part of the response of VirtualMachineClasses#get , VirtualMachineClasses#list APIs to the caller.</value>
        [DataMember(Name = "cpu_reservation", EmitDefaultValue = true)]
        [Obsolete]
        virtual public long? CpuReservation {get; set; }

        /// <summary>
        /// Contains information about the number of virtual CPUs allocated to a VirtualMachine instance which is created based on virtual machine class when it is powered on.
        /// </summary>
        /// <value>Contains information about the number of virtual CPUs allocated to a VirtualMachine instance which is created based on virtual machine class when it is powered on.</value>
        [DataMember(Name = "cpu_count", IsRequired = true, EmitDefaultValue = true)]
        virtual public long CpuCount {get; set; }

        /// <summary>
        /// Contains information about virtual devices which are to be associated with the virtual machine when it is powered on. * This field is optional and it is only relevant when it is provided as part of the create/update action&#39;s request or when it is provided in the response of virtual machine classes#get or virtual machine classes#list. This field should contain the information about all available devices which are to be attached to the virtual machine.
        /// </summary>
        /// <value>Contains information about virtual devices which are to be associated with the virtual machine when it is powered on. * This field is optional and it is only relevant when it is provided as part of the create/update action&#39;s request or when it is provided in the response of virtual machine classes#get or virtual machine classes#list. This field should contain the information about all available devices which are to be attached to the virtual machine.</value>
        [DataMember(Name = "devices", EmitDefaultValue = true)]
        [Obsolete]
        virtual public VcenterNamespaceManagementVirtualMachineClassesVirtualDevices Devices {get; set; }

        /// <summary>
        /// Contains the information about the virtual machine&#39;s  configuration that must be included when the virtual machine is powered on. * This field is optional and it is only relevant when it is provided as part of the request of any of the below listed APIs. * VirtualMachineClasses#create * VirtualMachineClasses#update * In all other APIs when this field is specified, it will be ignored and left unchanged even if it is provided.
        /// </summary>
        /// <value>Contains the information about the virtual machine&#39;s  configuration that must be included when the virtual machine is powered on. * This field is optional and it is only relevant when it is provided as part of the request of any of the below listed APIs. * VirtualMachineClasses#create * VirtualMachineClasses#update * In all other APIs when this field is specified, it will be ignored and left unchanged even if it is provided.</value>
        [DataMember(Name = "config_spec", EmitDefaultValue = true)]
        virtual public object ConfigSpec {get; set; }

        /// <summary>
        /// Contains the information about the config status of a virtual machine class. Config status of a virtual machine class specifies whether a virtual machine class is ready to use or not. If the config status of virtual machine class is ready, then the virtual machine class can be used to create virtual machines. If the config status is not ready, then the recommended changes to update the config status should be reviewed from the message and can be done using virtual machine class update call.
        /// </summary>
        /// <value>Contains the information about the config status of a virtual machine class. Config status of a virtual machine class specifies whether a virtual machine class is ready to use or not. If the config status of virtual machine class is ready, then the virtual machine class can be used to create virtual machines. If the config status is not ready, then the recommended changes to update the config status should be reviewed from the message and can be done using virtual machine class update call.</value>
        [DataMember(Name = "config_status", IsRequired = true, EmitDefaultValue = true)]
        virtual public string ConfigStatus {get; set; }

        /// <summary>
        /// Contains the identifiers of the vSphere Namespaces using the virtual machine class. * This field is optional and will be populated only if a caller specifies so in action&#39;s request (if any) or the caller has called one of the below listed call with a flag which indicates that this information is required and the virtual machine class is associated with at-least one Namespaces. * VirtualMachineClasses#get * VirtualMachineClasses#list In all other APIs when the field is specified, it will be ignored and left unchanged even if it is provided.
        /// </summary>
        /// <value>Contains the identifiers of the vSphere Namespaces using the virtual machine class. * This field is optional and will be populated only if a caller specifies so in action&#39;s request (if any) or the caller has called one of the below listed call with a flag which indicates that this information is required and the virtual machine class is associated with at-least one Namespaces. * VirtualMachineClasses#get * VirtualMachineClasses#list In all other APIs when the field is specified, it will be ignored and left unchanged even if it is provided.</value>
        [DataMember(Name = "namespaces", EmitDefaultValue = true)]
        virtual public List<string> Namespaces {get; set; }

        /// <summary>
        /// Contains the information about virtual machine priority on the virtual machine class&#39;s reserved memory when virtual machine is powered on. When not specified, it is assumed that there are no reservation for memory. * This field is optional and it is only relevant when it is provided as part of the response of VirtualMachineClasses#get , VirtualMachineClasses#list APIs to the caller.
        /// </summary>
        /// <value>Contains the information about virtual machine priority on the virtual machine class&#39;s reserved memory when virtual machine is powered on. When not specified, it is assumed that there are no reservation for memory. * This field is optional and it is only relevant when it is provided as part of the response of VirtualMachineClasses#get , VirtualMachineClasses#list APIs to the caller.</value>
        [DataMember(Name = "memory_reservation", EmitDefaultValue = true)]
        [Obsolete]
        virtual public long? MemoryReservation {get; set; }

        /// <summary>
        /// Contains all the information about config status messages.
        /// </summary>
        /// <value>Contains all the information about config status messages.</value>
        [DataMember(Name = "messages", IsRequired = true, EmitDefaultValue = true)]
        virtual public List<VcenterNamespaceManagementVirtualMachineClassesMessage> Messages {get; set; }

        /// <summary>
        /// Contains the identifiers of the virtual machines which uses virtual machine class. That is these virtual machines are created with the virtual machine class. * This field is optional and will be populated only if a caller specifies so in action&#39;s request (if any) or the caller has called one of the below listed call with a flag which indicates that this information is required and the virtual machine class is associated with at-least one virtual machines. * VirtualMachineClasses#get * VirtualMachineClasses#list In all other APIs when the field is specified, it will be ignored and left unchanged even if it is provided.
        /// </summary>
        /// <value>Contains the identifiers of the virtual machines which uses virtual machine class. That is these virtual machines are created with the virtual machine class. * This field is optional and will be populated only if a caller specifies so in action&#39;s request (if any) or the caller has called one of the below listed call with a flag which indicates that this information is required and the virtual machine class is associated with at-least one virtual machines. * VirtualMachineClasses#get * VirtualMachineClasses#list In all other APIs when the field is specified, it will be ignored and left unchanged even if it is provided.</value>
        [DataMember(Name = "vms", EmitDefaultValue = true)]
        virtual public List<string> Vms {get; set; }

        /// <summary>
        /// Contains the identifier of the virtual machine class. *The value of this field MUST be unique across all virtual machine class in a vCenter Server system. * This field is optional and it is populated by the server always. * The field is optional and it is only relevant when it is provided as part of the response.
        /// </summary>
        /// <value>Contains the identifier of the virtual machine class. *The value of this field MUST be unique across all virtual machine class in a vCenter Server system. * This field is optional and it is populated by the server always. * The field is optional and it is only relevant when it is provided as part of the response.</value>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        virtual public string Id {get; set; }

        /// <summary>
        /// Contains information about the attributes of instance storage volumes attached to the virtual machine by default.  The existence of this member indicates whether the virtual machine must be created with those volumes enabled. When creating a virtual machine with instance storage, callers of this API are advised to consider the default instance storage policy specified in the infrastructure profile Namespace#get. * This field is optional and it is only relevant when it is provided as part of the request of any of the below listed API. * VirtualMachineClasses#create * VirtualMachineClasses#update * If this field is not specified during virtual machine class creation, it is assumed that there is no default instance storage volumes attached to the virtual machine. * In all other APIs when the field is specified, it will be ignored and left unchanged even if it is provided. * This field is optional and it will be specified only if the virtual machine class supports instance storage. * The field is optional and it is only relevant when it is provided as part of the response.
        /// </summary>
        /// <value>Contains information about the attributes of instance storage volumes attached to the virtual machine by default.  The existence of this member indicates whether the virtual machine must be created with those volumes enabled. When creating a virtual machine with instance storage, callers of this API are advised to consider the default instance storage policy specified in the infrastructure profile Namespace#get. * This field is optional and it is only relevant when it is provided as part of the request of any of the below listed API. * VirtualMachineClasses#create * VirtualMachineClasses#update * If this field is not specified during virtual machine class creation, it is assumed that there is no default instance storage volumes attached to the virtual machine. * In all other APIs when the field is specified, it will be ignored and left unchanged even if it is provided. * This field is optional and it will be specified only if the virtual machine class supports instance storage. * The field is optional and it is only relevant when it is provided as part of the response.</value>
        [DataMember(Name = "instance_storage", EmitDefaultValue = true)]
        virtual public VcenterNamespaceManagementVirtualMachineClassesInstanceStorage InstanceStorage {get; set; }

        /// <summary>
        /// Contains information about the memory which is to be allocated for virtual machine. MemoryMB is specified in MB.
        /// </summary>
        /// <value>Contains information about the memory which is to be allocated for virtual machine. MemoryMB is specified in MB.</value>
        [DataMember(Name = "memory_MB", IsRequired = true, EmitDefaultValue = true)]
        virtual public long MemoryMB {get; set; }

        /// <summary>
        /// Contains the description of a virtual machine class in free form text.
        /// </summary>
        /// <value>Contains the description of a virtual machine class in free form text.</value>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        virtual public string Description {get; set; }

        /// <summary>
        /// Not serialized, so unknown fields are written back only through the extension-data
        /// field, never twice.
        /// </summary>
        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties {
            // Built lazily on first read. It stays null when no unknown fields were captured, and
            // it is rebuilt on later reads while it is still null.
            get {
                // The cache is filled only once. Fields captured into the extension data after the
                // first successful read do not show up here.
                if(_jsonExtensionExpandoObject == null) {
                    // The null-conditional leaves the result null, not an empty object, when
                    // deserialization found no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                // The same instance is returned on every later call, so changes made through the
                // dynamic object persist on this model.
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        virtual public string ToJson() {
            // Indented output. The JSON wrapper subclass overrides this to return its raw text,
            // and its Equals compares against this exact text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating if objects are equal.</returns>
        override public bool Equals(object input) {
            // A null or differently typed argument becomes null after the cast, and the typed
            // overload then returns false.
            return this.Equals(input as VcenterNamespaceManagementVirtualMachineClassesInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementVirtualMachineClassesInfo instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementVirtualMachineClassesInfo to be compared.</param>
        /// <returns>Boolean indicating if instances are equal.</returns>
        public virtual bool Equals(VcenterNamespaceManagementVirtualMachineClassesInfo input)
        {
            // A null argument is never equal, even when every property of this instance is null or
            // zero.
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementVirtualMachineClassesInfoJsonWrapper)
                return input.Equals((object)this);
            // Each clause first tests with ==, so two nulls count as equal. The following Equals
            // call only runs when this side is not null.
            return
                (
                    this.CpuReservation == input.CpuReservation ||
                    (this.CpuReservation != null &&
                    this.CpuReservation.Equals(input.CpuReservation))
                ) && 
                (
                    this.CpuCount == input.CpuCount ||
                    (this.CpuCount.Equals(input.CpuCount))
                ) && 
                (
                    this.Devices == input.Devices ||
                    (this.Devices != null &&
                    this.Devices.Equals(input.Devices))
                ) && 
                (
                    this.ConfigSpec == input.ConfigSpec ||
                    (this.ConfigSpec != null &&
                    this.ConfigSpec.Equals(input.ConfigSpec))
                ) && 
                (
                    this.ConfigStatus == input.ConfigStatus ||
                    (this.ConfigStatus != null &&
                    this.ConfigStatus.Equals(input.ConfigStatus))
                ) && (
                    this.Namespaces == input.Namespaces ||
                    this.Namespaces != null &&
                    input.Namespaces != null &&
                    this.Namespaces.SequenceEqual(input.Namespaces)
                ) && 
                (
                    this.MemoryReservation == input.MemoryReservation ||
                    (this.MemoryReservation != null &&
                    this.MemoryReservation.Equals(input.MemoryReservation))
                ) && (
                    this.Messages == input.Messages ||
                    this.Messages != null &&
                    input.Messages != null &&
                    this.Messages.SequenceEqual(input.Messages)
                ) && (
                    this.Vms == input.Vms ||
                    this.Vms != null &&
                    input.Vms != null &&
                    this.Vms.SequenceEqual(input.Vms)
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.InstanceStorage == input.InstanceStorage ||
                    (this.InstanceStorage != null &&
                    this.InstanceStorage.Equals(input.InstanceStorage))
                ) && 
                (
                    this.MemoryMB == input.MemoryMB ||
                    (this.MemoryMB.Equals(input.MemoryMB))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hashcode of an instance.
        /// </summary>
        /// <returns>Hashcode.</returns>
        override public int GetHashCode()
        {
            // The multiply-and-add chain can pass int.MaxValue. Unchecked lets it wrap instead of
            // throwing.
            unchecked // Overflow is fine
            {
                // Seed 41 and factor 59 are fixed. Changing either changes every hash, so stored
                // hashes stop matching.
                int hashCode = 41;
                // Nullable long has no null guard because a null value hashes to 0. With a null
                // CpuReservation the running value is 41 * 59 + 0 = 2419.
                hashCode = (hashCode * 59) + this.CpuReservation.GetHashCode();
                // Value-type properties are always mixed in, so a zero CpuCount still moves the
                // hash.
                hashCode = (hashCode * 59) + this.CpuCount.GetHashCode();
                // Reference-type properties are skipped when null. Null and a missing step
                // therefore give the same hash, which equal objects share.
                if (this.Devices != null)
                    hashCode = (hashCode * 59) + this.Devices.GetHashCode();
                if (this.ConfigSpec != null)
                    hashCode = (hashCode * 59) + this.ConfigSpec.GetHashCode();
                if (this.ConfigStatus != null)
                    hashCode = (hashCode * 59) + this.ConfigStatus.GetHashCode();
                if (this.Namespaces != null)
                    foreach (var item in this.Namespaces)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // Like CpuReservation, a null MemoryReservation contributes 0 after the multiply.
                hashCode = (hashCode * 59) + this.MemoryReservation.GetHashCode();
                if (this.Messages != null)
                    foreach (var item in this.Messages)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Vms != null)
                    foreach (var item in this.Vms)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                if (this.InstanceStorage != null)
                    hashCode = (hashCode * 59) + this.InstanceStorage.GetHashCode();
                // MemoryMB is a plain long and always contributes, even when it is zero.
                hashCode = (hashCode * 59) + this.MemoryMB.GetHashCode();
                if (this.Description != null)
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                // Reading AdditionalProperties here can build and cache the dynamic object as a
                // side effect of hashing.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                // The order of the steps above matters. Swapping two properties gives different
                // hashes for the same data.
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        override public string ToString()
        {
            // Debug text only, not JSON. Lists print as their type name, not their items, and
            // unknown fields are left out.
            StringBuilder sb = new StringBuilder();
            // A null CpuReservation appends nothing, so the label is followed directly by the
            // separator.
            sb.Append("CpuReservation: ").Append(this.CpuReservation).Append(", ");
            sb.Append("CpuCount: ").Append(this.CpuCount).Append(", ");
            sb.Append("Devices: ").Append(this.Devices).Append(", ");
            sb.Append("ConfigSpec: ").Append(this.ConfigSpec).Append(", ");
            sb.Append("ConfigStatus: ").Append(this.ConfigStatus).Append(", ");
            sb.Append("Namespaces: ").Append(this.Namespaces).Append(", ");
            sb.Append("MemoryReservation: ").Append(this.MemoryReservation).Append(", ");
            sb.Append("Messages: ").Append(this.Messages).Append(", ");
            sb.Append("Vms: ").Append(this.Vms).Append(", ");
            sb.Append("Id: ").Append(this.Id).Append(", ");
            sb.Append("InstanceStorage: ").Append(this.InstanceStorage).Append(", ");
            sb.Append("MemoryMB: ").Append(this.MemoryMB).Append(", ");
            // The last property has no trailing separator.
            sb.Append("Description: ").Append(this.Description);
            // The result can look identical for objects whose list contents differ, so it should
            // not be used to compare instances.
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation messages for all properties.</returns>
        virtual public IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No checks are made. The sequence is always empty, whatever the property values,
            // including required ones left null.
            yield break;
        }

        #region IExtensionData Support
        /// <summary>
        /// Separate from the Newtonsoft extension data above. This holds whatever object the
        /// deserializer passes through the interface.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Records that the setter has run once. It is never reset.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the Extension data.
        /// </summary>
        /// <returns>Extension data.</returns>
        public object GetExtensionData() {
            // Null until SetExtensionData has been called.
            return __extensionData;
        }

        /// <summary>
        /// Sets the Extension data. This method is normally called by the deserializer.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData) {
            // Only the first call is accepted. A second call throws even if it passes the same or
            // a null value.
            if (this._extensionDataSet) {
                // Null counts as a value too, so once null has been set the data can no longer be
                // replaced.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the store. Both lines run together, so a later call always
            // sees the flag set.
            this._extensionDataSet = true;
            // The reference is stored as given. No copy is made.
            __extensionData = extensionData;
        }

        #endregion IExtensionData Support
    }
}
