using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The com.evteto.vcenter.vm_template.library_items.create_spec model.
    /// </summary>

    [DataContract(Name = "Vcenter.VmTemplate.LibraryItems.CreateSpec")]
    public class VcenterVmTemplateLibraryItemsCreateSpec : IExtensionData, IEquatable<VcenterVmTemplateLibraryItemsCreateSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts every JSON property that matches no DataMember here on read, and
        /// writes them back out on serialize, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// This is a lazy cache for AdditionalProperties. It is never refreshed after the first
        /// read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This holds whatever SetExtensionData received. It takes no part in serialization,
        /// equality or hashing.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// This flag makes SetExtensionData work only once per instance.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmTemplateLibraryItemsCreateSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterVmTemplateLibraryItemsCreateSpec()
        {
        }

        /// <summary>
        /// Defines a map from the exising virtual disk file name to the destination storage policy selection for a template library item.
        /// </summary>
        /// <value>Defines a map from the exising virtual disk file name to the destination storage policy selection for a template library item.</value>
        [DataMember(Name="disk_storage_overrides", EmitDefaultValue=true)]
        public virtual Dictionary<string, VcenterVmTemplateLibraryItemsCreateSpecDiskStorage> DiskStorageOverrides { get; set; }

        /// <summary>
        /// Virtual Machine identifier of the source machine to be used to create OVF package from.
        /// </summary>
        /// <value>Virtual Machine identifier of the source machine to be used to create OVF package from.</value>
        [DataMember(Name="source_vm", IsRequired=true, EmitDefaultValue=true)]
        public virtual string SourceVm { get; set; }

        /// <summary>
        /// ID of the library where the template will be created. This should be a valid identifier of a local content library.
        /// </summary>
        /// <value>ID of the library where the template will be created. This should be a valid identifier of a local content library.</value>
        [DataMember(Name="library", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Library { get; set; }

        /// <summary>
        /// Name of the library item. It is the responsibility of the client to ensure that this name is acceptable for serialization to Open Virtualization Format (OVF).
        /// </summary>
        /// <value>Name of the library item. It is the responsibility of the client to ensure that this name is acceptable for serialization to Open Virtualization Format (OVF).</value>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Defines a map from the storage reference type to the storage policy selections for a template library item.
        /// </summary>
        /// <value>Defines a map from the storage reference type to the storage policy selections for a template library item.</value>
        [DataMember(Name="disk_storage", EmitDefaultValue=true)]
        public virtual VcenterVmTemplateLibraryItemsCreateSpecDiskStorage DiskStorage { get; set; }

        /// <summary>
        /// Human-readable description for the library item. This is not a descriptive name for the item, and callers should not depend on the description have any particular system-defined format.
        /// </summary>
        /// <value>Human-readable description for the library item. This is not a descriptive name for the item, and callers should not depend on the description have any particular system-defined format.</value>
        [DataMember(Name="description", EmitDefaultValue=true)]
        public virtual string Description { get; set; }

        /// <summary>
        /// Describes the placement for a template library item
        /// </summary>
        /// <value>Describes the placement for a template library item</value>
        [DataMember(Name="placement", EmitDefaultValue=true)]
        public virtual VcenterVmTemplateLibraryItemsCreatePlacementSpec Placement { get; set; }

        /// <summary>
        /// Defines a map from the vm_home reference type to the storage policy selection for a template library item.
        /// </summary>
        /// <value>Defines a map from the vm_home reference type to the storage policy selection for a template library item.</value>
        [DataMember(Name="vm_home_storage", EmitDefaultValue=true)]
        public virtual VcenterVmTemplateLibraryItemsCreateSpecVmHomeStorage VmHomeStorage { get; set; }

        /// <summary>
        /// This is ignored for serialization so that the extra fields go out only through the
        /// extension data field.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // If nothing unknown was read, this stays null and the same check runs again on
                // every read.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Nested Placement and storage objects are serialized inside this output. A wrapper
            // set as Placement throws here, because its properties throw when read.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A JSON wrapper passed in here is a subclass, so the cast succeeds and the typed
            // Equals then hands it to its own Equals.
            return this.Equals(input as VcenterVmTemplateLibraryItemsCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmTemplateLibraryItemsCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmTemplateLibraryItemsCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmTemplateLibraryItemsCreateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmTemplateLibraryItemsCreateSpecJsonWrapper)
                return input.Equals((object)this);

            // SequenceEqual on the dictionary compares entries in enumeration order. Two maps with
            // the same pairs inserted in a different order can therefore be unequal. A null map
            // equals only another null map, and never an empty one.
            return
            (
                this.DiskStorageOverrides == input.DiskStorageOverrides ||
                this.DiskStorageOverrides != null &&
                input.DiskStorageOverrides != null &&
                this.DiskStorageOverrides.SequenceEqual(input.DiskStorageOverrides)
            ) && 
            (
                this.SourceVm == input.SourceVm ||
                (this.SourceVm != null &&
                this.SourceVm.Equals(input.SourceVm))
            ) && 
            (
                this.Library == input.Library ||
                (this.Library != null &&
                this.Library.Equals(input.Library))
            ) && 
            (
                this.Name == input.Name ||
                (this.Name != null &&
                this.Name.Equals(input.Name))
            ) && 
            (
                this.DiskStorage == input.DiskStorage ||
                (this.DiskStorage != null &&
                this.DiskStorage.Equals(input.DiskStorage))
            ) && 
            (
                this.Description == input.Description ||
                (this.Description != null &&
                this.Description.Equals(input.Description))
            ) && 
            (
                this.Placement == input.Placement ||
                (this.Placement != null &&
                this.Placement.Equals(input.Placement))
            ) && 
            (
                this.VmHomeStorage == input.VmHomeStorage ||
                (this.VmHomeStorage != null &&
                this.VmHomeStorage.Equals(input.VmHomeStorage))
            ) && 
            (
                this.AdditionalProperties ==
                input.AdditionalProperties ||
                (this.AdditionalProperties != null &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                if (this.DiskStorageOverrides != null)
                    foreach (var item in this.DiskStorageOverrides)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.SourceVm != null)
                    hashCode = hashCode * 59 + this.SourceVm.GetHashCode();
                if (this.Library != null)
                    hashCode = hashCode * 59 + this.Library.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.DiskStorage != null)
                    hashCode = hashCode * 59 + this.DiskStorage.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.Placement != null)
                    hashCode = hashCode * 59 + this.Placement.GetHashCode();
                if (this.VmHomeStorage != null)
                    hashCode = hashCode * 59 + this.VmHomeStorage.GetHashCode();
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
            // A dictionary appends its type name, not its entries. Nested objects use their own
            // ToString.
            StringBuilder sb = new StringBuilder();
            sb.Append("DiskStorageOverrides: ").Append(DiskStorageOverrides).Append(", ");
            sb.Append("SourceVm: ").Append(SourceVm).Append(", ");
            sb.Append("Library: ").Append(Library).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("DiskStorage: ").Append(DiskStorage).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("Placement: ").Append(Placement).Append(", ");
            sb.Append("VmHomeStorage: ").Append(VmHomeStorage);
            return sb.ToString();
        }

        /// <summary>
        /// Returns the validation result if the model is invalid.
        /// </summary>
        /// <returns>Instance of System.Collections.Generic.IEnumerable&lt;EvteTo.Binding.OpenApi.Model.Validation.IValidationResult&gt;.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked here, so this always yields nothing. That includes the
            // source_vm, library and name fields that are marked IsRequired.
            yield break;
        }
        public object GetExtensionData()
        {
             return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
             // A second call throws, even if it passes the same value.
             if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

             _extensionDataSet = true;
             __extensionData = extensionData;
        }
    }
}
