/*
 * Holds a VM creation request body as typed fields that Newtonsoft.Json reads and writes under the
 * JSON names given in the DataMember attributes. Unknown JSON properties are kept in a private
 * extension object so they survive a round trip. Equality and hashing walk the fields in one fixed
 * order, comparing lists item by item and the extra JSON by deep token comparison. A subclass
 * holds a raw JSON string instead and can be passed wherever the typed spec is expected; it
 * answers ToJson, ToString, Equals and GetHashCode from that string alone. The typed Equals hands
 * off to the wrapper whenever the other side is one, so a mixed comparison becomes a comparison of
 * the wrapper's text with the typed object's indented serialization.
 */
using System;
using System.Dynamic;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model {

    /// <summary>
    /// The DataContract attribute makes Newtonsoft.Json serialize only members marked with
    /// DataMember, plus the extension data field, using each DataMember Name as the JSON key, for
    /// example Disks as "disks" and GuestOS as "guest_OS". Every typed property is virtual so the
    /// wrapper subclass can override each one. GuestOS is the only member with IsRequired, which
    /// Newtonsoft reads as: the key must be present when deserializing, though its value may be
    /// null.
    /// </summary>
    [DataContract(Name = "Vcenter.VM.CreateSpec")]
    public class VcenterVMCreateSpec: IExtensionData, IEquatable<VcenterVMCreateSpec>, IValidatableObject
    {

        /// <summary>
        /// During deserialization Newtonsoft.Json puts each JSON property that matches no
        /// DataMember into this object, and on serialization writes those properties back at the
        /// top level beside the typed ones, so keys this class does not model are not lost.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache behind AdditionalProperties, built from _jsonExtensionData on the first read and
        /// returned unchanged afterwards, so later changes to the JObject do not show through that
        /// property.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Value stored by SetExtensionData and returned by GetExtensionData; it is separate from
        /// the JSON extension field above and takes no part in equality, hashing, ToString or
        /// serialization here.
        /// </summary>
        private Object __extensionData;
        /// <summary>
        /// Records whether SetExtensionData has already run, which makes that method a one-time
        /// operation.
        /// </summary>
        private bool _extensionDataSet = false;

        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException whatever value it passes, so the first
            // value stays for the object's lifetime; a first call with null still counts as having
            // set it.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the value is stored, so a caller that catches the
            // exception on a later call still finds the first value in place.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Marks this parameterless constructor as the one Newtonsoft.Json uses; it assigns
        /// nothing, so every property starts as null and only keys present in the JSON are assigned
        /// through the setters.
        /// </summary>
        [JsonConstructor]
        public VcenterVMCreateSpec()
        {
        }
        /// <summary>
        /// Gets or Sets Floppies
        /// </summary>
        [DataMember(Name="floppies", EmitDefaultValue=true)]
        public virtual List<VcenterVmHardwareFloppyCreateSpec> Floppies { get; set; }
        /// <summary>
        /// Gets or Sets BootDevices
        /// </summary>
        [DataMember(Name="boot_devices", EmitDefaultValue=true)]
        public virtual List<VcenterVmHardwareBootDeviceEntryCreateSpec> BootDevices { get; set; }
        /// <summary>
        /// Gets or Sets NvmeAdapters
        /// </summary>
        [DataMember(Name="nvme_adapters", EmitDefaultValue=true)]
        public virtual List<VcenterVmHardwareAdapterNvmeCreateSpec> NvmeAdapters { get; set; }
        /// <summary>
        /// Gets or Sets Cpu
        /// </summary>
        [DataMember(Name="cpu", EmitDefaultValue=true)]
        public virtual VcenterVmHardwareCpuUpdateSpec Cpu { get; set; }
        /// <summary>
        /// Gets or Sets HardwareVersion
        /// </summary>
        [DataMember(Name="hardware_version", EmitDefaultValue=true)]
        public virtual string HardwareVersion { get; set; }
        /// <summary>
        /// Gets or Sets SataAdapters
        /// </summary>
        [DataMember(Name="sata_adapters", EmitDefaultValue=true)]
        public virtual List<VcenterVmHardwareAdapterSataCreateSpec> SataAdapters { get; set; }
        /// <summary>
        /// Gets or Sets Boot
        /// </summary>
        [DataMember(Name="boot", EmitDefaultValue=true)]
        public virtual VcenterVmHardwareBootCreateSpec Boot { get; set; }
        /// <summary>
        /// Gets or Sets ParallelPorts
        /// </summary>
        [DataMember(Name="parallel_ports", EmitDefaultValue=true)]
        public virtual List<VcenterVmHardwareParallelCreateSpec> ParallelPorts { get; set; }
        /// <summary>
        /// Gets or Sets Memory
        /// </summary>
        [DataMember(Name="memory", EmitDefaultValue=true)]
        public virtual VcenterVmHardwareMemoryUpdateSpec Memory { get; set; }
        /// <summary>
        /// Gets or Sets Placement
        /// </summary>
        [DataMember(Name="placement", EmitDefaultValue=true)]
        public virtual VcenterVMPlacementSpec Placement { get; set; }
        /// <summary>
        /// Gets or Sets ScsiAdapters
        /// </summary>
        [DataMember(Name="scsi_adapters", EmitDefaultValue=true)]
        public virtual List<VcenterVmHardwareAdapterScsiCreateSpec> ScsiAdapters { get; set; }
        /// <summary>
        /// Gets or Sets Nics
        /// </summary>
        [DataMember(Name="nics", EmitDefaultValue=true)]
        public virtual List<VcenterVmHardwareEthernetCreateSpec> Nics { get; set; }
        /// <summary>
        /// Gets or Sets Cdroms
        /// </summary>
        [DataMember(Name="cdroms", EmitDefaultValue=true)]
        public virtual List<VcenterVmHardwareCdromCreateSpec> Cdroms { get; set; }
        /// <summary>
        /// Gets or Sets Disks
        /// </summary>
        [DataMember(Name="disks", EmitDefaultValue=true)]
        public virtual List<VcenterVmHardwareDiskCreateSpec> Disks { get; set; }
        /// <summary>
        /// Gets or Sets GuestOS
        /// </summary>
        [DataMember(Name="guest_OS", IsRequired=true, EmitDefaultValue=true)]
        public virtual string GuestOS { get; set; }
        /// <summary>
        /// Gets or Sets SerialPorts
        /// </summary>
        [DataMember(Name="serial_ports", EmitDefaultValue=true)]
        public virtual List<VcenterVmHardwareSerialCreateSpec> SerialPorts { get; set; }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=true)]
        public virtual string Name { get; set; }
        /// <summary>
        /// Gets or Sets StoragePolicy
        /// </summary>
        [DataMember(Name="storage_policy", EmitDefaultValue=true)]
        public virtual VcenterVMStoragePolicySpec StoragePolicy { get; set; }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties { get { if(_jsonExtensionExpandoObject == null) _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>(); return _jsonExtensionExpandoObject;} }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft.Json with indentation, so the text contains line
            // breaks and spaces; under the default settings null properties are still written as
            // null, and extension-data keys appear beside the typed ones. This exact indented text
            // is what a wrapper compares its raw string against in its Equals.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not a VcenterVMCreateSpec becomes null through the as-cast and
            // therefore compares unequal.
            return this.Equals(input as VcenterVMCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterVMCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVMCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVMCreateSpec input)
        {
            // Checked first, so a null argument returns false before any field is read.
            if (input == null)
                return false;
            // When the other side is a wrapper the comparison is delegated to it, which compares
            // its raw JSON with this object's ToJson output. Without this step the field-by-field
            // code below would read the wrapper's properties, each of which throws.
            if (input is VcenterVMCreateSpecJsonWrapper)
                return input.Equals((object)this);

            // Fields are compared in declaration order and the first mismatch ends the check. A
            // list matches when both references are the same, including both null, or both are
            // non-null with equal items in the same order, so a null list and an empty list
            // differ, as do [a, b] and [b, a]. String fields use ordinal equality. The last term
            // compares the extra JSON keys with JToken.DeepEquals, which treats two nulls as
            // equal.
            return 
                (
                    this.Floppies == input.Floppies ||
                    this.Floppies != null &&
                    input.Floppies != null &&
                    this.Floppies.SequenceEqual(input.Floppies)
                ) && 
                (
                    this.BootDevices == input.BootDevices ||
                    this.BootDevices != null &&
                    input.BootDevices != null &&
                    this.BootDevices.SequenceEqual(input.BootDevices)
                ) && 
                (
                    this.NvmeAdapters == input.NvmeAdapters ||
                    this.NvmeAdapters != null &&
                    input.NvmeAdapters != null &&
                    this.NvmeAdapters.SequenceEqual(input.NvmeAdapters)
                ) && 
                (
                    this.Cpu == input.Cpu ||
                    (this.Cpu != null &&
                    this.Cpu.Equals(input.Cpu))
                ) && 
                (
                    this.HardwareVersion == input.HardwareVersion ||
                    (this.HardwareVersion != null &&
                    this.HardwareVersion.Equals(input.HardwareVersion))
                ) && 
                (
                    this.SataAdapters == input.SataAdapters ||
                    this.SataAdapters != null &&
                    input.SataAdapters != null &&
                    this.SataAdapters.SequenceEqual(input.SataAdapters)
                ) && 
                (
                    this.Boot == input.Boot ||
                    (this.Boot != null &&
                    this.Boot.Equals(input.Boot))
                ) && 
                (
                    this.ParallelPorts == input.ParallelPorts ||
                    this.ParallelPorts != null &&
                    input.ParallelPorts != null &&
                    this.ParallelPorts.SequenceEqual(input.ParallelPorts)
                ) && 
                (
                    this.Memory == input.Memory ||
                    (this.Memory != null &&
                    this.Memory.Equals(input.Memory))
                ) && 
                (
                    this.Placement == input.Placement ||
                    (this.Placement != null &&
                    this.Placement.Equals(input.Placement))
                ) && 
                (
                    this.ScsiAdapters == input.ScsiAdapters ||
                    this.ScsiAdapters != null &&
                    input.ScsiAdapters != null &&
                    this.ScsiAdapters.SequenceEqual(input.ScsiAdapters)
                ) && 
                (
                    this.Nics == input.Nics ||
                    this.Nics != null &&
                    input.Nics != null &&
                    this.Nics.SequenceEqual(input.Nics)
                ) && 
                (
                    this.Cdroms == input.Cdroms ||
                    this.Cdroms != null &&
                    input.Cdroms != null &&
                    this.Cdroms.SequenceEqual(input.Cdroms)
                ) && 
                (
                    this.Disks == input.Disks ||
                    this.Disks != null &&
                    input.Disks != null &&
                    this.Disks.SequenceEqual(input.Disks)
                ) && 
                (
                    this.GuestOS == input.GuestOS ||
                    (this.GuestOS != null &&
                    this.GuestOS.Equals(input.GuestOS))
                ) && 
                (
                    this.SerialPorts == input.SerialPorts ||
                    this.SerialPorts != null &&
                    input.SerialPorts != null &&
                    this.SerialPorts.SequenceEqual(input.SerialPorts)
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.StoragePolicy == input.StoragePolicy ||
                    (this.StoragePolicy != null &&
                    this.StoragePolicy.Equals(input.StoragePolicy))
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
            // Arithmetic in this block wraps on overflow instead of throwing, even if the project
            // turns on checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41; each contribution multiplies the running value by 59 and adds a
                // component hash. For example, a spec whose only non-null field is a Floppies list
                // holding one item with hash 3 gives 41 * 59 + 3 = 2422.
                int hashCode = 41;
                // Each list item adds its own term, and a null item adds 0 but still multiplies by
                // 59, so [null] gives 2419 while [] stays at 41. A null list and an empty list add
                // nothing and hash the same, even though Equals tells them apart.
                if (this.Floppies != null)
                    foreach (var item in this.Floppies)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.BootDevices != null)
                    foreach (var item in this.BootDevices)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.NvmeAdapters != null)
                    foreach (var item in this.NvmeAdapters)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Object and string fields add one term each and are skipped when null, so the
                // order of these steps decides the result and must stay in step with the fields
                // Equals compares.
                if (this.Cpu != null)
                    hashCode = hashCode * 59 + this.Cpu.GetHashCode();
                if (this.HardwareVersion != null)
                    hashCode = hashCode * 59 + this.HardwareVersion.GetHashCode();
                if (this.SataAdapters != null)
                    foreach (var item in this.SataAdapters)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Boot != null)
                    hashCode = hashCode * 59 + this.Boot.GetHashCode();
                if (this.ParallelPorts != null)
                    foreach (var item in this.ParallelPorts)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Memory != null)
                    hashCode = hashCode * 59 + this.Memory.GetHashCode();
                if (this.Placement != null)
                    hashCode = hashCode * 59 + this.Placement.GetHashCode();
                if (this.ScsiAdapters != null)
                    foreach (var item in this.ScsiAdapters)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Nics != null)
                    foreach (var item in this.Nics)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Cdroms != null)
                    foreach (var item in this.Cdroms)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Disks != null)
                    foreach (var item in this.Disks)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.GuestOS != null)
                    hashCode = hashCode * 59 + this.GuestOS.GetHashCode();
                if (this.SerialPorts != null)
                    foreach (var item in this.SerialPorts)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.StoragePolicy != null)
                    hashCode = hashCode * 59 + this.StoragePolicy.GetHashCode();
                // Reading AdditionalProperties here converts and caches the extension data on
                // first use; when there is no extension data it yields null and the term is
                // skipped, otherwise the term comes from the JObject through
                // JToken.EqualityComparer, matching the DeepEquals test in Equals.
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
            // Builds one comma-separated line of "Name: value" pairs in declaration order;
            // extension data is left out.
            var sb = new StringBuilder();
            // For lists, List<T>.ToString gives the type name rather than the items, and a null
            // field appends nothing, leaving an empty value after the colon.
            sb.Append("Floppies: ").Append(Floppies?.ToString()).Append(", ");
            sb.Append("BootDevices: ").Append(BootDevices?.ToString()).Append(", ");
            sb.Append("NvmeAdapters: ").Append(NvmeAdapters?.ToString()).Append(", ");
            // Nested objects print through their own ToString, so their format depends on those
            // types.
            sb.Append("Cpu: ").Append(Cpu?.ToString()).Append(", ");
            sb.Append("HardwareVersion: ").Append(HardwareVersion).Append(", ");
            sb.Append("SataAdapters: ").Append(SataAdapters?.ToString()).Append(", ");
            sb.Append("Boot: ").Append(Boot?.ToString()).Append(", ");
            sb.Append("ParallelPorts: ").Append(ParallelPorts?.ToString()).Append(", ");
            sb.Append("Memory: ").Append(Memory?.ToString()).Append(", ");
            sb.Append("Placement: ").Append(Placement?.ToString()).Append(", ");
            sb.Append("ScsiAdapters: ").Append(ScsiAdapters?.ToString()).Append(", ");
            sb.Append("Nics: ").Append(Nics?.ToString()).Append(", ");
            sb.Append("Cdroms: ").Append(Cdroms?.ToString()).Append(", ");
            sb.Append("Disks: ").Append(Disks?.ToString()).Append(", ");
            sb.Append("GuestOS: ").Append(GuestOS).Append(", ");
            sb.Append("SerialPorts: ").Append(SerialPorts?.ToString()).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            // The last pair has no trailing separator.
            sb.Append("StoragePolicy: ").Append(StoragePolicy?.ToString());
            return sb.ToString();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Yields nothing, so every instance passes, including one whose GuestOS is null.
            yield break;
        }

    }
  
    /// <summary>
    /// This wrapper carries a JSON string exactly as given and stands in wherever a
    /// VcenterVMCreateSpec is expected. Every typed property throws, so only ToJson, GetJson,
    /// Equals, GetHashCode, ToString and Validate are usable.
    /// </summary>
    public class VcenterVMCreateSpecJsonWrapper: VcenterVMCreateSpec, IJsonWrapper, IEquatable<VcenterVMCreateSpec> {

        /// <summary>
        /// The raw JSON given to the constructor; it is the only state the wrapper reads, and the
        /// inherited private fields stay at their defaults.
        /// </summary>
        private readonly string _jsonString;
    
        /// <summary>
        /// The string is stored without checks. It must not be null.
        /// </summary>
        public VcenterVMCreateSpecJsonWrapper(string jsonString) {
            // The base constructor assigns nothing, so building a wrapper never touches the
            // throwing property overrides, and the text is kept without being parsed.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Any code that reads or writes a typed property on a wrapper fails, including the base
        /// class's field-by-field Equals, GetHashCode and ToString; this is why the wrapper
        /// overrides each of those and why the typed Equals hands wrapper comparisons to the
        /// wrapper.
        /// </summary>
        public override List<VcenterVmHardwareFloppyCreateSpec> Floppies {
            get { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override List<VcenterVmHardwareBootDeviceEntryCreateSpec> BootDevices {
            get { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override List<VcenterVmHardwareAdapterNvmeCreateSpec> NvmeAdapters {
            get { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override VcenterVmHardwareCpuUpdateSpec Cpu {
            get { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string HardwareVersion {
            get { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override List<VcenterVmHardwareAdapterSataCreateSpec> SataAdapters {
            get { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override VcenterVmHardwareBootCreateSpec Boot {
            get { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override List<VcenterVmHardwareParallelCreateSpec> ParallelPorts {
            get { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override VcenterVmHardwareMemoryUpdateSpec Memory {
            get { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override VcenterVMPlacementSpec Placement {
            get { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override List<VcenterVmHardwareAdapterScsiCreateSpec> ScsiAdapters {
            get { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override List<VcenterVmHardwareEthernetCreateSpec> Nics {
            get { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override List<VcenterVmHardwareCdromCreateSpec> Cdroms {
            get { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override List<VcenterVmHardwareDiskCreateSpec> Disks {
            get { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string GuestOS {
            get { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override List<VcenterVmHardwareSerialCreateSpec> SerialPorts {
            get { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Name {
            get { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override VcenterVMStoragePolicySpec StoragePolicy {
            get { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so its spacing and key order can differ from what
            // the typed class's ToJson produces for the same data, and a typed spec compared to
            // this wrapper matches only when the texts are identical.
            return _jsonString;
        }

        /// <summary>
        /// Returns the same string as ToJson; this is the member the IJsonWrapper interface
        /// exposes.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            // Overridden because the inherited ToString reads every typed property.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast lets a wrapper be compared with a plain spec as well as with another
            // wrapper; anything else becomes null and compares unequal.
            return this.Equals(input as VcenterVMCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterVMCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVMCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVMCreateSpec input)
        {
            // A null argument returns false before ToJson is called on it.
            if (input == null)
                return false;

            // Compares the stored text with whatever the other object's ToJson returns with
            // ordinal rules. For a plain spec that is its indented serialization; for another
            // wrapper it is that wrapper's raw string. For example, {"name":"a"} and {"NAME":"A"}
            // compare unequal, as does the same content with different whitespace.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hashes only the stored string, so two wrappers with identical text hash alike; a
            // null string gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }  

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Reads no property and does not parse the stored text, so no check is made on it.
            yield break;
        }

    }

}
