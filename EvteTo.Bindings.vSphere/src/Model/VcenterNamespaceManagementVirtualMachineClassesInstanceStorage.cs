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
    /// Contains the information about the instance storage volumes associated with the virtual machine when it is powered on. * This field is optional and it is only relevant when it is present as part of the request of any of the below listed API. * VirtualMachineClasses#create * VirtualMachineClasses#update If this field is not specified during virtual machine class creation, it is assumed that there is no instance storage volumes associated with virtual machine class. * In all other APIs when these fields are specified, they will be ignored and left unchanged even if it is provided. * This field is optional and will be specified only if the virtual machine class supports instance storage. * The field is optional and it is only relevant when it is provided as part of the response.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.VirtualMachineClasses.InstanceStorage")]
    public class VcenterNamespaceManagementVirtualMachineClassesInstanceStorage : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterNamespaceManagementVirtualMachineClassesInstanceStorage>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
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
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementVirtualMachineClassesInstanceStorage" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementVirtualMachineClassesInstanceStorage() {}

        /// <summary>
        /// Contains an array of instance storage volumes for a VM. The existence of this member indicates whether the VM must be created with those volumes enabled.
        /// </summary>
        /// <value>Contains an array of instance storage volumes for a VM. The existence of this member indicates whether the VM must be created with those volumes enabled.</value>
        [DataMember(Name = "volumes", IsRequired = true, EmitDefaultValue = true)]
        virtual public List<VcenterNamespaceManagementVirtualMachineClassesInstanceStorageVolume> Volumes {get; set; }

        /// <summary>
        /// Contains the identifier of the storage policy backing the instance storage volume. * This field is optional and it will be specified only if the virtual machine class supports instance storage. * The field is optional and it is only relevant when it is provided as part of the response.
        /// </summary>
        /// <value>Contains the identifier of the storage policy backing the instance storage volume. * This field is optional and it will be specified only if the virtual machine class supports instance storage. * The field is optional and it is only relevant when it is provided as part of the response.</value>
        [DataMember(Name = "policy", EmitDefaultValue = true)]
        virtual public string Policy {get; set; }

        /// <summary>
        /// Not serialized, so unknown fields are written back only through the extension-data
        /// field.
        /// </summary>
        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties {
            // Built lazily on first read. It remains null when deserialization captured no unknown
            // fields.
            get {
                // The cache is filled only once. After that, the same dynamic object is returned
                // on every call.
                if(_jsonExtensionExpandoObject == null) {
                    // The null-conditional gives null, not an empty object, when there is no
                    // extension data.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                // Changes made through the returned object persist on this instance.
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        virtual public string ToJson() {
            // Indented output. The JSON wrapper subclass compares its stored text against this
            // string.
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
            return this.Equals(input as VcenterNamespaceManagementVirtualMachineClassesInstanceStorage);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementVirtualMachineClassesInstanceStorage instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementVirtualMachineClassesInstanceStorage to be compared.</param>
        /// <returns>Boolean indicating if instances are equal.</returns>
        public virtual bool Equals(VcenterNamespaceManagementVirtualMachineClassesInstanceStorage input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementVirtualMachineClassesInstanceStorageJsonWrapper)
                return input.Equals((object)this);
            // Each clause treats two nulls as equal. Volumes is compared item by item, in order,
            // so the same volumes in a different order are unequal.
            return
                (
                    this.Volumes == input.Volumes ||
                    this.Volumes != null &&
                    input.Volumes != null &&
                    this.Volumes.SequenceEqual(input.Volumes)
                ) && 
                (
                    this.Policy == input.Policy ||
                    (this.Policy != null &&
                    this.Policy.Equals(input.Policy))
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
            // The arithmetic may overflow. Unchecked lets it wrap.
            unchecked // Overflow is fine
            {
                int hashCode = 41;
                // Null properties are skipped. With Volumes set to one volume of hash h, the value
                // becomes 41 * 59 plus h, which is 2419 plus h.
                if (this.Volumes != null)
                    foreach (var item in this.Volumes)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // The order of the steps is part of the result. Reordering changes every hash.
                if (this.Policy != null)
                    hashCode = (hashCode * 59) + this.Policy.GetHashCode();
                // Reading AdditionalProperties may build and cache the dynamic object as a side
                // effect.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                // The result is fixed by the seed, the factor and the property order above.
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        override public string ToString()
        {
            // Debug text only. The volume list prints as its type name, and unknown fields are
            // left out.
            StringBuilder sb = new StringBuilder();
            sb.Append("Volumes: ").Append(this.Volumes).Append(", ");
            // The last property has no trailing separator. A null policy prints as an empty value.
            sb.Append("Policy: ").Append(this.Policy);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation messages for all properties.</returns>
        virtual public IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No checks are made. The sequence is always empty, even when required values are
            // null.
            yield break;
        }

        #region IExtensionData Support
        /// <summary>
        /// Separate from the Newtonsoft extension data. This is filled only through
        /// SetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Set on the first call and never reset.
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
            // Only the first call is accepted. Later calls throw, even with the same or a null
            // value.
            if (this._extensionDataSet) {
                // A stored null counts as set too, so it cannot be replaced afterwards.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored.
            this._extensionDataSet = true;
            // The reference is stored as given. No copy is made.
            __extensionData = extensionData;
        }

        #endregion IExtensionData Support
    }
}
