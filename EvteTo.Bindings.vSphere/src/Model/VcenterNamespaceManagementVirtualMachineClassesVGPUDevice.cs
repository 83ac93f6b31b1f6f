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
    /// VcenterNamespaceManagementVirtualMachineClassesVGPUDevice
    /// </summary>
    /// <remarks>
    /// 
    /// x-vmw-termHash=ff13059f578e5ccde01eac6df7415da952b009aefc621f48139b610404cf2a38,
    /// x-vmw-complexType=structure,
    /// x-vmw-service=com.evteto.vcenter.namespace_management.VirtualMachineClasses,
    /// x-vmw-version=7.0.0
    /// </remarks>
    [DataContract(Name = "Vcenter.NamespaceManagement.VirtualMachineClasses.VGPUDevice")]
    public class VcenterNamespaceManagementVirtualMachineClassesVGPUDevice : IExtensionData, IEquatable<VcenterNamespaceManagementVirtualMachineClassesVGPUDevice>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts every JSON member with no matching DataMember here while
        /// deserializing, and writes them back out on serializing, so unknown fields survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built lazily on first read. Later changes to the JObject
        /// are not reflected here once it exists.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementVirtualMachineClassesVGPUDevice"/> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementVirtualMachineClassesVGPUDevice()
        {
        }

        /// <summary>
        /// Gets or sets ProfileName.
        /// </summary>
        /// <value>A string specifying one of the values previously recorded by vGPU-enabled workload</value>
        /// <remarks>
        ///
        /// type=String,
        /// x-vmw-typeHint=RequiredString,
        /// x-vmw-complexType=primitive,
        /// description=A string specifying one of the values previously recorded by vGPU-enabled workload
        /// </remarks> 
        [DataMember(Name = "profile_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ProfileName { get; set; }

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
                    // Stays null when nothing extra was deserialized, so AdditionalProperties can
                    // be null; the null-conditional avoids a throw in that case.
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
            // Serializes through the virtual properties, so a subclass that throws from a property
            // getter cannot use this method and has to override it.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementVirtualMachineClassesVGPUDevice);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementVirtualMachineClassesVGPUDevice instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementVirtualMachineClassesVGPUDevice to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementVirtualMachineClassesVGPUDevice input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementVirtualMachineClassesVGPUDeviceJsonWrapper)
                return input.Equals((object)this);

            // Profile names are compared ordinally and with case. Two nulls are equal through the
            // == branch; a null on one side only gives false.
            return
                (
                    this.ProfileName == input.ProfileName ||
                    (this.ProfileName != null && this.ProfileName.Equals(input.ProfileName))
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
                // Seed 41 and multiplier 59 fold each non-null member in turn. For example, with
                // only ProfileName set to a string whose hash is 7, the result is 41*59+7 = 2426.
                int hashCode = 41;
                // Suitable nullity checks
                if (this.ProfileName != null)
                    hashCode = hashCode * 59 + this.ProfileName.GetHashCode();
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
            // Only the profile name is printed; extra members are left out.
            output.Append("ProfileName: " + ProfileName);
            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so this type never reports validation errors, not even for a missing
            // required profile_name.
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
            // Extension data may be set once only; a second call throws, so any code that might
            // set it again must check first.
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
