using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Devices which may be selectively added to a virtual machine managed by cluster.
    /// </summary>
    /// <remarks>
    /// 
    /// x-vmw-termHash=8a3a952e0fae9d5d8fe70891b0b3c98ffb4647f3677e9b556e55de2d7bc9e34e,
    /// description=Devices which may be selectively added to a virtual machine managed by cluster.,
    /// x-vmw-complexType=structure,
    /// x-vmw-service=com.evteto.vcenter.namespace_management.VirtualMachineClasses,
    /// x-vmw-version=7.0.0
    /// </remarks>
    [DataContract(Name = "Vcenter.NamespaceManagement.VirtualMachineClasses.VirtualDevices")]
    public class VcenterNamespaceManagementVirtualMachineClassesVirtualDevices : IExtensionData, IEquatable<VcenterNamespaceManagementVirtualMachineClassesVirtualDevices>, IValidatableObject
    {
        /// <summary>
        /// Receives JSON members other than vgpu_devices and dynamic_direct_path_IO_devices during
        /// deserialization, and writes them back on output.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementVirtualMachineClassesVirtualDevices"/> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementVirtualMachineClassesVirtualDevices()
        {
        }

        /// <summary>
        /// Gets or sets VgpuDevices.
        /// </summary>
        /// <value>virtual GPUs configured in the virtual machine created through class.</value>
        /// <remarks>
        ///
        /// element-type={VcenterNamespaceManagementVirtualMachineClassesVGPUDevice},
        /// type=Array,
        /// x-vmw-typeHint=OptionalList,
        /// x-vmw-collectionItemsHint=list,
        /// x-vmw-complexType=container,
        /// description=virtual GPUs configured in the virtual machine created through class
        /// </remarks> 
        [DataMember(Name = "vgpu_devices", EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementVirtualMachineClassesVGPUDevice> VgpuDevices { get; set; }

        /// <summary>
        /// Gets or sets DynamicDirectPathIODevices.
        /// </summary>
        /// <value>DynamicDirect devices configured in the virtual machine created through class.</value>
        /// <remarks>
        ///
        /// element-type={VcenterNamespaceManagementVirtualMachineClassesDynamicDirectPathIODevice},
        /// type=Array,
        /// x-vmw-typeHint=OptionalList,
        /// x-vmw-collectionItemsHint=list,
        /// x-vmw-complexType=container,
        /// description=DynamicDirect devices configured in the virtual machine created through class
        /// </remarks> 
        [DataMember(Name = "dynamic_direct_path_IO_devices", EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementVirtualMachineClassesDynamicDirectPathIODevice> DynamicDirectPathIODevices { get; set; }

        /// <summary>
        /// Represents additional properties other than the already known ones marked by a JsonPropertyAttribute.<br/>
        /// This handles additional properties and enables some level of forward compatibility.<br/>
        /// Additional properties already known by the SDK (through a newer version of the JSON spec)
        /// can already be accessed and modified by the class' properties.<br/>
        /// Additional properties unknown to the SDK can still be passed around correctly by using
        /// this AdditionalProperties property. The SDK changes them into a dynamically allocated
        /// property with the same name. If it is an invalid identifier then the name gets prefixed with '_'.
        /// To change the name of these properties please use the ExpandoObject and rename them.
        /// </summary>
        /// <value>Some JsonProperty's of class should be read and written as containers for true dynamic data</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs once and is cached; if there were no unknown members,
                    // the result is null.
                    _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns a JSON representation of the object.
        /// </summary>
        /// <remarks>
        /// Json Output is formatted in a readable indented format.
        /// Output for DateTime is formatted to follow ISO8601 standard for JSON.
        /// Nulls are maintained explicitly in the JSON.
        /// </remarks>
        /// <returns>String representing the JSON object.</returns>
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
            return this.Equals(input as VcenterNamespaceManagementVirtualMachineClassesVirtualDevices);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementVirtualMachineClassesVirtualDevices instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementVirtualMachineClassesVirtualDevices to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementVirtualMachineClassesVirtualDevices input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementVirtualMachineClassesVirtualDevicesJsonWrapper)
                return input.Equals((object)this);

            // Lists compare element by element, in order, using each element's Equals. Order
            // matters, and a null list differs from an empty one.
            return
                (
                    this.VgpuDevices == input.VgpuDevices ||
                    this.VgpuDevices != null &&
                    input.VgpuDevices != null &&
                    this.VgpuDevices.SequenceEqual(input.VgpuDevices)
                ) &&
                (
                    this.DynamicDirectPathIODevices == input.DynamicDirectPathIODevices ||
                    this.DynamicDirectPathIODevices != null &&
                    input.DynamicDirectPathIODevices != null &&
                    this.DynamicDirectPathIODevices.SequenceEqual(input.DynamicDirectPathIODevices)
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) ||
                    this.AdditionalProperties != null &&                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                // Suitable nullity checks
                if (this.VgpuDevices != null)
                    foreach (var item in this.VgpuDevices)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.DynamicDirectPathIODevices != null)
                    foreach (var item in this.DynamicDirectPathIODevices)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Return the class members as a string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var output = new StringBuilder();
            // List<T>.ToString prints only the type name, not the elements; a null list prints as
            // empty.
            output.Append("VgpuDevices: " + VgpuDevices?.ToString() + ", ");
            output.Append("DynamicDirectPathIODevices: " + DynamicDirectPathIODevices?.ToString());
            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so no validation is done on the device lists or their elements.
            yield break;

        }

        #region IExtensionData

        object __extensionData;
        bool _extensionDataSet = false;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set once only; a second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion IExtensionData
    }
}
