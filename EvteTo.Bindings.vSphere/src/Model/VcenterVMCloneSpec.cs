namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Linq;
    using System.Text;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Serialized under the contract name "Vcenter.VM.CloneSpec". Name and Source are marked
    /// required; every other member may be left null. Unknown JSON members are kept in the
    /// extension data rather than dropped.
    /// </summary>
    [DataContract(Name = "Vcenter.VM.CloneSpec")]
    public class VcenterVMCloneSpec : IExtensionData, IEquatable<VcenterVMCloneSpec>, IValidatableObject
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVMCloneSpec() {
            /* Do nothing. */
        }
        
        /// <summary>
        /// Maps from the labels describing the virtual disks in the virtual machine
        /// clone specification to virtual disk clone specifications describing the
        /// properties of the virtual disks to be created as part of creating a
        /// virtual machine clone.
        /// </summary>
        /// <value>Maps from the labels describing the virtual disks in the virtual machine
        /// clone specification to virtual disk clone specifications describing the
        /// properties of the virtual disks to be created as part of creating a
        /// virtual machine clone.</value>
        [DataMember(Name = "disks_to_update", EmitDefaultValue = true)]
        public virtual Dictionary<string, VcenterVMDiskCloneSpec> DisksToUpdate { get; set; }
        
        /// <summary>
        /// Specifies the customization and initialization of the installed guest
        /// operation system in a virtual machine during a virtual machine </summary>
        /// clone or relocation operation.
        /// <value>Specifies the customization and initialization of the installed guest
        /// operation system in a virtual machine during a virtual machine </value>
        /// clone or relocation operation.
        [DataMember(Name = "guest_customization_spec", EmitDefaultValue = true)]
        public virtual VcenterVMGuestCustomizationSpec GuestCustomizationSpec { get; set; }
        
        /// <summary>
        /// Gets or Sets Placement
        /// </summary>
        [DataMember(Name = "placement", EmitDefaultValue = true)]
        public virtual VcenterVMClonePlacementSpec Placement { get; set; }
        
        /// <summary>
        /// Name of the target virtual machine.
        /// </summary>
        /// <value>Name of the target virtual machine.</value>
        [DataMember(Name = "name", IsRequired=true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }
        
        /// <summary>
        /// Labels of the virtual disks to remove from the virtual machine clone
        /// specification.
        /// <value>Labels of the virtual disks to remove from the virtual machine clone</value>
        /// specification.
        [DataMember(Name = "disks_to_remove", EmitDefaultValue = true)]
        public virtual List<string> DisksToRemove { get; set; }
        
        /// <summary>
        /// Managed object ID of the source virtual machine.
        /// <value>Managed object ID of the source virtual machine.</value>
        [DataMember(Name = "source", IsRequired=true, EmitDefaultValue = true)]
        public virtual string Source { get; set; }
        
        /// <summary>
        /// Specifies whether or not the new virtual machine should be powered on
        /// after creation.
        /// <value>Specifies whether or not the new virtual machine should be powered on</value>
        /// after creation.
        [DataMember(Name = "power_on", EmitDefaultValue = true)]
        public virtual bool? PowerOn { get; set; }
        
        /// <summary>
        /// Newtonsoft.Json collects every JSON member without a matching property here on read. On
        /// write it emits them again as top-level members of the same object, so unknown fields
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// A cached ExpandoObject view of the extension data. It is built once on first read and
        /// not rebuilt if the JObject changes afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Gets the additional json properties which are not defined in the API.
        /// Use this property to set additional properties that are not defined in the API.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // Lazily converts the extension data on first access. This returns null when no
            // unknown members were read, because the null-conditional call skips the conversion.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Assignment happens only when the cache is still null. If there is no
                    // extension data, the cache stays null and the conversion is retried on each
                    // access.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// Note: Due to how some of the underlying libraries function, once ToJson() has been called
        /// AdditionalProperties will be permenantly converted to use a different underlying type.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public virtual string ToJson() {
            // Null members are written as JSON null, because every DataMember sets
            // EmitDefaultValue to true. AdditionalProperties is ignored here; its content still
            // appears through the extension-data field.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

/// <summary>
/// Returns true if objects are equal.
/// </summary>
/// <param name="input">Object to be compared.</param>
/// <returns>Boolean.</returns>
public override bool Equals(object input)
    {
        // Any object that is not a VcenterVMCloneSpec becomes null here, so the typed overload
        // returns false for it.
        return Equals(input as VcenterVMCloneSpec);
    }

/// <summary>
/// Returns true if VcenterVMCloneSpec instances are equal.
/// </summary>
/// <param name="input">Instance of VcenterVMCloneSpec to be compared.</param>
/// <returns>Boolean.</returns>
        public virtual bool Equals(VcenterVMCloneSpec input){
            // A null argument is never equal. Two instances with all members null still compare
            // equal.
            if (input == null)
                return false;
            if (input is VcenterVMCloneSpecJsonWrapper)
                return input.Equals((object)this);

            // Strings and the nullable flag compare by value. The dictionary and list compare
            // element by element in enumeration order, so two equal maps with different insertion
            // order may not match.
            return 
                (
                    this.DisksToUpdate == input.DisksToUpdate ||
                    this.DisksToUpdate != null && input.DisksToUpdate != null &&
                    this.DisksToUpdate.SequenceEqual(input.DisksToUpdate)
                ) && 
                (
                    this.GuestCustomizationSpec == input.GuestCustomizationSpec ||
                    (this.GuestCustomizationSpec != null &&
                    this.GuestCustomizationSpec.Equals(input.GuestCustomizationSpec))
                ) && 
                (
                    this.Placement == input.Placement ||
                    (this.Placement != null &&
                    this.Placement.Equals(input.Placement))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.DisksToRemove == input.DisksToRemove ||
                    this.DisksToRemove != null && input.DisksToRemove != null &&
                    this.DisksToRemove.SequenceEqual(input.DisksToRemove)
                ) && 
                (
                    this.Source == input.Source ||
                    (this.Source != null &&
                    this.Source.Equals(input.Source))
                ) && 
                (
                    this.PowerOn == input.PowerOn ||
                    (this.PowerOn != null &&
                    this.PowerOn.Equals(input.PowerOn))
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
            // Multiplying by 59 across many members can exceed int range. Wrapping keeps the
            // result defined instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // With every member null, the result is 41 * 59 + 0 = 2419. PowerOn is folded in
                // unconditionally, and a null nullable hashes to 0.
                int hashCode = 41;
                if (this.DisksToUpdate != null)
                    foreach (var item in this.DisksToUpdate)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.GuestCustomizationSpec != null)
                    hashCode = hashCode * 59 + this.GuestCustomizationSpec.GetHashCode();
                if (this.Placement != null)
                    hashCode = hashCode * 59 + this.Placement.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.DisksToRemove != null)
                    foreach (var item in this.DisksToRemove)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Source != null)
                    hashCode = hashCode * 59 + this.Source.GetHashCode();
                // This line has no null guard because Nullable<bool>.GetHashCode returns 0 when
                // empty rather than throwing.
                hashCode = hashCode * 59 + this.PowerOn.GetHashCode();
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
            // AdditionalProperties is not included in this text.
            var sb = new StringBuilder();
            // For the dictionary and list, ToString yields the collection type name, not the
            // entries. A null collection prints as an empty value.
            sb.Append("DisksToUpdate: " + this.DisksToUpdate?.ToString() + ", ");
            sb.Append("GuestCustomizationSpec: " + this.GuestCustomizationSpec?.ToString() + ", ");
            sb.Append("Placement: " + this.Placement?.ToString() + ", ");
            sb.Append("Name: " + this.Name + ", ");
            sb.Append("DisksToRemove: " + this.DisksToRemove?.ToString() + ", ");
            sb.Append("Source: " + this.Source + ", ");
            // A null PowerOn prints as an empty string, because Nullable.ToString returns "" when
            // there is no value.
            sb.Append("PowerOn: " + this.PowerOn.ToString());
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result for all properties.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results. Required members such as Name and Source are not checked here.
            yield break;
        }

        #region IExtensibleObject Support
        /// <summary>
        /// Holds whatever object the deserializer hands over through SetExtensionData. This is
        /// separate from the JSON extension data above.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets extensionData for the structure
        /// </summary>
        /// <returns>__extensionData associated with this structure</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set extensionData for the structure
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The value may be set only once. A second call throws, even if the first call passed
            // null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }

    public class VcenterVMCloneSpecJsonWrapper : VcenterVMCloneSpec, IJsonWrapper, IEquatable<VcenterVMCloneSpec>
    {
        private readonly string _jsonString;

        public VcenterVMCloneSpecJsonWrapper(string jsonString)
        {
            // The string is stored as given and never parsed or checked.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Maps from the labels describing the virtual disks in the virtual machine
        /// clone specification to virtual disk clone specifications describing the
        /// properties of the virtual disks to be created as part of creating a
        /// virtual machine clone.
        /// </summary>
        /// <value>Maps from the labels describing the virtual disks in the virtual machine
        /// clone specification to virtual disk clone specifications describing the
        /// properties of the virtual disks to be created as part of creating a
        /// virtual machine clone.</value>
        public override Dictionary<string, VcenterVMDiskCloneSpec> DisksToUpdate
        {
            // Reading or assigning any typed member throws NotSupportedException. This includes
            // the base serializer, so the JSON must come from ToJson, not from serializing the
            // wrapper.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Specifies the customization and initialization of the installed guest
        /// operation system in a virtual machine during a virtual machine </summary>
        /// clone or relocation operation.
        /// <value>Specifies the customization and initialization of the installed guest
        /// operation system in a virtual machine during a virtual machine </value>
        /// clone or relocation operation.
        public override VcenterVMGuestCustomizationSpec GuestCustomizationSpec
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Gets or Sets Placement
        /// </summary>
        public override VcenterVMClonePlacementSpec Placement
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Name of the target virtual machine.
        /// </summary>
        /// <value>Name of the target virtual machine.</value>
        public override string Name
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Labels of the virtual disks to remove from the virtual machine clone
        /// specification.
        /// <value>Labels of the virtual disks to remove from the virtual machine clone</value>
        /// specification.
        public override List<string> DisksToRemove
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Managed object ID of the source virtual machine.
        /// <value>Managed object ID of the source virtual machine.</value>
        public override string Source
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Specifies whether or not the new virtual machine should be powered on
        /// after creation.
        /// <value>Specifies whether or not the new virtual machine should be powered on</value>
        /// after creation.
        public override bool? PowerOn
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the stored string unchanged instead of serializing, so formatting follows
        /// whatever was passed in.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same string as ToJson, exposed through IJsonWrapper.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            // This uses the wrapper's own typed Equals, which compares JSON text.
            return Equals(input as VcenterVMCloneSpec);
        }

        /// <summary>
        /// Returns true if VcenterVMCloneSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterVMCloneSpec to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(VcenterVMCloneSpec input)
        {
            if (input == null)
                return false;
            // Compares this text against the other side's ToJson with ordinal rules. A plain spec
            // on the other side is serialized indented, so it matches only if the stored string
            // has identical layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

         /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result for all properties.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results; the raw JSON is not validated.
            yield break; 
        }
    }

}
