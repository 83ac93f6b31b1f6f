namespace EvteTo.Bindings.vSphere.Model
{

    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using JsonSubTypes;

    /// <summary>
    /// Specification for Check on the virtual machine. 
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Storage.Policy.Compliance.CheckSpec")]
    public class VcenterVmStoragePolicyComplianceCheckSpec : IExtensionData, IEquatable<VcenterVmStoragePolicyComplianceCheckSpec>, IValidatableObject 
    {
        /// <summary>
        /// Unknown JSON properties are kept in this field so that serializing the object writes
        /// them back.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmStoragePolicyComplianceCheckSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterVmStoragePolicyComplianceCheckSpec()
        {
        }

        /// <summary>
        /// A property to hold added properties that are not defined in current model. 
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is created on first access and cached, so later reads return
                // the same reference.
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<System.Dynamic.ExpandoObject>();;
                }

                return _jsonExtensionExpandoObject;
            }
        }

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) 
        {
            return Equals(input as VcenterVmStoragePolicyComplianceCheckSpec);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmStoragePolicyComplianceCheckSpec input) 
        {
            if (input == null) {
                return false;
            }
            if (input is VcenterVmStoragePolicyComplianceCheckSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            
            // Lists are compared element by element and in order, so
            // ["VirtualDisk:1","VirtualDisk:2"] differs from the reversed list. A null list and an
            // empty list count as different.
            return
                (
                    Disks == input.Disks ||
                    (Disks != null &&
                    input.Disks != null &&
                    Disks.SequenceEqual(input.Disks))
                )
                &&
                (
                    VmHome == input.VmHome ||
                    VmHome.Equals(input.VmHome)
                )
                &&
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
            int hashCode = 41;
            if (Disks != null)
            {
                foreach (var item in this.Disks)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }

            // VmHome is always mixed in: true.GetHashCode() is 1 and false.GetHashCode() is 0.
            hashCode = hashCode * 59 + this.VmHome.GetHashCode();
            if (AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() 
        { 
            var stringBuilder = new StringBuilder();
            // Appending a List prints its type name, not its elements.
            stringBuilder.Append("Disks: ").Append(Disks).Append(", ");
            stringBuilder.Append("VmHome: ").Append(VmHome);
            return stringBuilder.ToString();
        }

        /// <summary>
        /// Identifier of the disks the operation is enforced on. The format of the identifier is VirtualDisk:<integer>. Each integer identifies a disk fo the virtual machine. If this field is not specified, then Profile-Driven Storage uses the virtual machine Check flag to determine if the entire virtual machine is in compliance with its associated storage policy, including the virtual machine home and all disks.   If this field is specified, then the vm_home only reports on the compliance state of the specified virtual disks. If this field is set to an empty list, then Profile-Driven uses the virtual machine Check flag to determine if virtual machine disks are in compliance with the associated storage policy.   
        /// </summary>
        /// <value>Identifier of the disks the operation is enforced on. The format of the identifier is VirtualDisk:<integer>. Each integer identifies a disk fo the virtual machine. If this field is not specified, then Profile-Driven Storage uses the virtual machine Check flag to determine if the entire virtual machine is in compliance with its associated storage policy, including the virtual machine home and all disks.   If this field is specified, then the vm_home only reports on the compliance state of the specified virtual disks. If this field is set to an empty list, then Profile-Driven uses the virtual machine Check flag to determine if virtual machine disks are in compliance with the associated storage policy.   </value>
        [DataMember(Name = "disks", EmitDefaultValue = true)]
        public virtual List<string> Disks { get; set; }

        /// <summary>
        /// If set to true and the vm_home is specified then the operation checks compliance on the virtual machine home else the operation is not performed on virtual machine home. If this field is not specified then Profile-Driven Storage uses the virtual machine Check flag to determine if virtual machine home is in compliance with its associated storage policy. 
        /// </summary>
        /// <value>If set to true and the vm_home is specified then the operation checks compliance on the virtual machine home else the operation is not performed on virtual machine home. If this field is not specified then Profile-Driven Storage uses the virtual machine Check flag to determine if virtual machine home is in compliance with its associated storage policy. </value>
        /// <remarks>Required property</remarks>
        [DataMember(Name = "vm_home", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool VmHome { get; set; }

        /// <summary>
        /// Validate the current data in current object for the constraints of the object.
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the extension data set by the deserializer
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data once, as done by the deserializer
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // The first call sets the data, including when it passes null; a second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
