using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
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
    /// Content Type Ovf Ovf Template
    /// </summary>
    [DataContract(Name = "Content.Type.Ovf.OvfTemplate")]
    public class ContentTypeOvfOvfTemplate : IExtensionData, IEquatable<ContentTypeOvfOvfTemplate>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentTypeOvfOvfTemplate" /> class.
        /// </summary>
        [JsonConstructor]
        public ContentTypeOvfOvfTemplate()
        {
        }

        /// <summary>
        /// OVF version to generate
        /// </summary>
        /// <value>OVF version to generate</value>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
                        public virtual string Version { get; set; }

        /// <summary>
        /// OVF specification for the ovf file
        /// </summary>
        /// <value>OVF specification for the ovf file</value>
        [DataMember(Name = "vapp_template", EmitDefaultValue = true)]
                        public virtual ContentTypeOvfVAppTemplate VappTemplate { get; set; }

        /// <summary>
        /// Identifier of the library which will be the parent of the created content library item.
        /// </summary>
        /// <value>Identifier of the library which will be the parent of the created content library item.</value>
        [DataMember(Name = "library_id_parent", IsRequired = true, EmitDefaultValue = true)]
                        public virtual string LibraryIdParent { get; set; }

        /// <summary>
        /// Identifier of the entity that will be converted to OVF package.
        /// </summary>
        /// <value>Identifier of the entity that will be converted to OVF package.</value>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
                        public virtual string Id { get; set; }

        /// <summary>
        /// Networks has no summary; it is required on the wire, and Equals compares it element by
        /// element in order.
        /// </summary>
        [DataMember(Name = "networks", IsRequired = true, EmitDefaultValue = true)]
                        public virtual List<ContentTypeOvfNetwork> Networks { get; set; }

        /// <summary>
        /// StoragePolicyGroups is optional; a null list equals only another null list, never an
        /// empty one.
        /// </summary>
        [DataMember(Name = "storage_policy_groups", EmitDefaultValue = true)]
                        public virtual List<ContentTypeOvfPolicyStoragePolicyGroup> StoragePolicyGroups { get; set; }

        /// <summary>
        /// Number of individual VM templates contained in the resulting OVF package.
        /// </summary>
        /// <value>Number of individual VM templates contained in the resulting OVF package.</value>
        [DataMember(Name = "vm_count", IsRequired = true, EmitDefaultValue = true)]
                        public virtual long VmCount { get; set; }

        /// <summary>
        /// OVF specification for the ovf file
        /// </summary>
        /// <value>OVF specification for the ovf file</value>
        [DataMember(Name = "vm_template", EmitDefaultValue = true)]
                        public virtual ContentTypeOvfVmTemplate VmTemplate { get; set; }

        /// <summary>
        /// Whether the entity being converted is a vApp or a VM.
        /// </summary>
        /// <value>Whether the entity being converted is a vApp or a VM.</value>
        [DataMember(Name = "is_vapp_template", IsRequired = true, EmitDefaultValue = true)]
                        public virtual bool IsVappTemplate { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached after the first read of AdditionalProperties, so changes made later to the
        /// extension JObject do not appear in it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when the JSON had no unknown members, and a null result is
                    // rebuilt on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ContentTypeOvfOvfTemplate);
        }

        /// <summary>
        /// Returns true if ContentTypeOvfOvfTemplate instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentTypeOvfOvfTemplate to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ContentTypeOvfOvfTemplate input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is ContentTypeOvfOvfTemplateJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Equality depends on the overridden properties, so a JSON wrapper
            // as input is compared through its own Equals.
            return 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) &&
                (
                    this.VappTemplate == input.VappTemplate ||
                    (this.VappTemplate != null &&
                    this.VappTemplate.Equals(input.VappTemplate))
                ) &&
                (
                    this.LibraryIdParent == input.LibraryIdParent ||
                    (this.LibraryIdParent != null &&
                    this.LibraryIdParent.Equals(input.LibraryIdParent))
                ) &&
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) &&
                (
                    this.Networks == input.Networks ||
                    this.Networks != null &&
                    input.Networks != null &&
                    this.Networks.SequenceEqual(input.Networks)
                ) &&
                (
                    this.StoragePolicyGroups == input.StoragePolicyGroups ||
                    this.StoragePolicyGroups != null &&
                    input.StoragePolicyGroups != null &&
                    this.StoragePolicyGroups.SequenceEqual(input.StoragePolicyGroups)
                ) &&
                (
                    this.VmCount == input.VmCount ||
                    this.VmCount.Equals(input.VmCount)
                ) &&
                (
                    this.VmTemplate == input.VmTemplate ||
                    (this.VmTemplate != null &&
                    this.VmTemplate.Equals(input.VmTemplate))
                ) &&
                (
                    this.IsVappTemplate == input.IsVappTemplate ||
                    this.IsVappTemplate.Equals(input.IsVappTemplate)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Get the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and folds in each value as hash*59+value, wrapping on
            // overflow; with only VmCount 0 and IsVappTemplate false the result is (41*59+0)*59+0
            // = 142721.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Version != null)
                 {
                    hashCode = (hashCode * 59) + this.Version.GetHashCode();
                }
                if (this.VappTemplate != null)
                 {
                    hashCode = (hashCode * 59) + this.VappTemplate.GetHashCode();
                }
                if (this.LibraryIdParent != null)
                 {
                    hashCode = (hashCode * 59) + this.LibraryIdParent.GetHashCode();
                }
                if (this.Id != null)
                 {
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                }
                if (this.Networks != null)
                 {
                    foreach (var item in this.Networks)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.StoragePolicyGroups != null)
                 {
                    foreach (var item in this.StoragePolicyGroups)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                hashCode = (hashCode * 59) + this.VmCount.GetHashCode();
                if (this.VmTemplate != null)
                 {
                    hashCode = (hashCode * 59) + this.VmTemplate.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.IsVappTemplate.GetHashCode();
                if (this.AdditionalProperties != null)
                 {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// A list prints as its type name rather than its items, and AdditionalProperties is left
        /// out.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();                        sb.Append("Version: " + Version + ", ");                        sb.Append("VappTemplate: " + VappTemplate?.ToString() + ", ");                        sb.Append("LibraryIdParent: " + LibraryIdParent + ", ");                        sb.Append("Id: " + Id + ", ");                        sb.Append("Networks: " + Networks?.ToString() + ", ");                        sb.Append("StoragePolicyGroups: " + StoragePolicyGroups?.ToString() + ", ");                        sb.Append("VmCount: " + VmCount.ToString() + ", ");                        sb.Append("VmTemplate: " + VmTemplate?.ToString() + ", ");                        sb.Append("IsVappTemplate: " + IsVappTemplate.ToString());            return sb.ToString();
        }
          
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData() {
            // Opaque data given by the deserializer; it plays no part in equality or hashing.
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Only one assignment is allowed, so a second deserialization pass into the same
            // instance throws.
            if(_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet = false;
    }
}
