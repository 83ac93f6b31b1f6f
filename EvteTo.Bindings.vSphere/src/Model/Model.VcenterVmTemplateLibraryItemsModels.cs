using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System.Dynamic;
using System.Text;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// There could be manipulations in the generated code after this type was generated for serialization / deserialization tasks. In those cases, we wont read the Json string properties.
	/// This wrapper class will wrap the Json string. Since this inherits from the original type, this can be used anyplace, that expects the original type.
	/// </summary>
	public class VcenterVmTemplateLibraryItemsGuestCustomizationSpecJsonWrapper : VcenterVmTemplateLibraryItemsGuestCustomizationSpec, IJsonWrapper, IEquatable<VcenterVmTemplateLibraryItemsGuestCustomizationSpec> {
		private readonly string _jsonString;

		/// <summary>
		/// The base constructor is empty, so no property is filled from the text. The string is
		/// stored as given and returned unchanged by ToJson.
		/// </summary>
		public VcenterVmTemplateLibraryItemsGuestCustomizationSpecJsonWrapper(string jsonString) : base() {
			_jsonString = jsonString;
		}

		/// <summary>
		/// Every data property throws, so code that reads or writes fields on this object fails.
		/// Only ToJson, GetJson, Equals, GetHashCode, Validate and ToString are usable.
		/// </summary>
		public override string Name { 
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public override string ToJson() {
			return _jsonString;
		}

		public string GetJson(){
			return _jsonString;
		}

		/// <summary>
		/// String form of the object
		/// </summary>
		/// <returns>The wrapped Json string</returns>
		public override string ToString(){
			return _jsonString;
		}

		public override bool Equals(object input) {
			// Casting to the base type lets any spec, wrapped or not, be compared; anything that
			// is not a spec becomes null and so compares unequal.
			return this.Equals(input as VcenterVmTemplateLibraryItemsGuestCustomizationSpec);
		}

		public override bool Equals(VcenterVmTemplateLibraryItemsGuestCustomizationSpec input) {
			if (input == null) {
				return false;
			}
			// Two wrappers, or a wrapper and a plain spec, are equal when their JSON text
			// matches. The other side's ToJson may be indented serializer output, so semantically
			// equal JSON with different whitespace or property order is not equal.
			return string.Compare(_jsonString,input.ToJson(),System.StringComparison.Ordinal) == 0;
		}

		public override int GetHashCode() {
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		/// <summary>
		/// Validation is a no-op, so the wrapped text is never checked for shape or required
		/// fields.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
			yield break;
		}

	}

	[DataContract(Name = "Vcenter.VmTemplate.LibraryItems.HardwareCustomizationSpec")]
	public partial class VcenterVmTemplateLibraryItemsHardwareCustomizationSpec : IExtensionData, IEquatable<VcenterVmTemplateLibraryItemsHardwareCustomizationSpec>, IValidatableObject
	{
		[JsonConstructor]
		public VcenterVmTemplateLibraryItemsHardwareCustomizationSpec() { }
		
		/// <summary>
		/// mapping from network names to network update specification. If empty, the adapters will not be altered.
		/// </summary>
		[DataMember(Name = "nics", EmitDefaultValue = true)]
		public virtual Dictionary<string, VcenterVmTemplateLibraryItemsEthernetUpdateSpec> Nics { get; set; }

		[DataMember(Name = "memory_update", EmitDefaultValue = true)]
		public virtual VcenterVmTemplateLibraryItemsMemoryUpdateSpec MemoryUpdate { get; set; }

		/// <summary>
		/// mapping from disk key to disk update specification. If empty, the disks will not be altered.
		/// </summary>
		[DataMember(Name = "disks_to_update", EmitDefaultValue = true)]
		public virtual Dictionary<string, VcenterVmTemplateLibraryItemsDiskUpdateSpec> DisksToUpdate { get; set; }

		[DataMember(Name = "cpu_update", EmitDefaultValue = true)]
		public virtual VcenterVmTemplateLibraryItemsCpuUpdateSpec CpuUpdate { get; set; }

		/// <summary>
		/// the disks should be removed from the virtual machine. If empty, the disks will not be removed.
		/// </summary>
		[DataMember(Name = "disks_to_remove", EmitDefaultValue = true)]
		public virtual List<string> DisksToRemove { get; set; }

		/// <summary>
		/// Json.NET collects JSON properties that match no DataMember here, so unknown fields
		/// survive a round trip. AdditionalProperties exposes them.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;

		/// <summary>
		/// Gets the additional JSON properties.
		/// </summary>
		/// <value>The additional JSON properties.</value>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				if (_jsonExtensionExpandoObject == null)
				{
					// The Expando copy is built once, on first read, and then cached. If the
					// extension data changes after that first read, the cached copy is not
					// refreshed. When no unknown fields were present, the result is null.
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}
		
		/// <summary>
		/// This uses indented output. The wrapper's Equals compares its text against this string
		/// verbatim, apart from case.
		/// </summary>
		public virtual string ToJson()
		{
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		public override bool Equals(object input)
		{
			return this.Equals(input as VcenterVmTemplateLibraryItemsHardwareCustomizationSpec);
		}

		public virtual bool Equals(VcenterVmTemplateLibraryItemsHardwareCustomizationSpec input)
		{
			if (input == null)
				return false;
			if (input is VcenterVmTemplateLibraryItemsHardwareCustomizationSpecJsonWrapper)
				return input.Equals((object)this);

			// Dictionary and list members are compared with SequenceEqual, so order matters: two
			// dictionaries with the same pairs enumerated in a different order compare unequal.
			// Values are compared with their own Equals.
			return 
				(
					this.Nics == input.Nics ||
					this.Nics != null &&
					input.Nics != null &&
					this.Nics.SequenceEqual(input.Nics)
				) && 
				(
					this.MemoryUpdate == input.MemoryUpdate ||
					(this.MemoryUpdate != null &&
					this.MemoryUpdate.Equals(input.MemoryUpdate))
				) && 
				(
					this.DisksToUpdate == input.DisksToUpdate ||
					this.DisksToUpdate != null &&
					input.DisksToUpdate != null &&
					this.DisksToUpdate.SequenceEqual(input.DisksToUpdate)
				) && 
				(
					this.CpuUpdate == input.CpuUpdate ||
					(this.CpuUpdate != null &&
					this.CpuUpdate.Equals(input.CpuUpdate))
				) && 
				(
					this.DisksToRemove == input.DisksToRemove ||
					this.DisksToRemove != null &&
					input.DisksToRemove != null &&
					this.DisksToRemove.SequenceEqual(input.DisksToRemove)
				) && 
				(
					JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
		}

		public override int GetHashCode()
		{
			// This starts at 41, then for each non-null member multiplies by 59 and adds that
			// member's hash, wrapping on overflow. For example, with only Nics set, holding one entry
			// of hash h, the result is 41*59 + h = 2419 + h.
			unchecked // Overflow is fine, just wrap
			{
				int hashCode = 41;
				if (this.Nics != null)
					foreach (var item in this.Nics)
						hashCode = (hashCode * 59) + item.GetHashCode();
				if (this.MemoryUpdate != null)
					hashCode = (hashCode * 59) + this.MemoryUpdate.GetHashCode();
				if (this.DisksToUpdate != null)
					foreach (var item in this.DisksToUpdate)
						hashCode = (hashCode * 59) + item.GetHashCode();
				if (this.CpuUpdate != null)
					hashCode = (hashCode * 59) + this.CpuUpdate.GetHashCode();
				if (this.DisksToRemove != null)
					foreach (var item in this.DisksToRemove)
						hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
				if (this.AdditionalProperties != null)
					hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			// Collections print their type name, not their contents. Null members print as empty.
			sb.Append("Nics: " + this.Nics?.ToString() + ", ");
			sb.Append("MemoryUpdate: " + this.MemoryUpdate?.ToString() + ", ");
			sb.Append("DisksToUpdate: " + this.DisksToUpdate?.ToString() + ", ");
			sb.Append("CpuUpdate: " + this.CpuUpdate?.ToString() + ", ");
			sb.Append("DisksToRemove: " + this.DisksToRemove?.ToString());
			return sb.ToString();
		}

		public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
		{
			yield break;
		}

		/// <summary>
		/// Gets any custom JSON extension data.
		/// </summary>
		/// <returns>Any custom JSON extension data.</returns>
		public object GetExtensionData()
		{
			return __extensionData;
		}

		/// <summary>
		/// Sets any custom JSON extension data.
		/// </summary>
		/// <param name="extensionData">JSON extension data.</param>
		public void SetExtensionData(object extensionData)
		{
			// Extension data may be set only once, by the deserializer; a second call throws. It
			// is stored separately from the JSON extension data above.
			if (_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}

		private object __extensionData;
		private bool _extensionDataSet;
	}

	/// <summary>
	/// There could be manipulations in the generated code after this type was generated for serialization / deserialization tasks. In those cases, we wont read the Json string properties.
	/// This wrapper class will wrap the Json string. Since this inherits from the original type, this can be used anyplace, that expects the original type.
	/// </summary>
	public class VcenterVmTemplateLibraryItemsHardwareCustomizationSpecJsonWrapper : VcenterVmTemplateLibraryItemsHardwareCustomizationSpec, IJsonWrapper, IEquatable<VcenterVmTemplateLibraryItemsHardwareCustomizationSpec> {
		private readonly string _jsonString;

		public VcenterVmTemplateLibraryItemsHardwareCustomizationSpecJsonWrapper(string jsonString) : base() {
			_jsonString = jsonString;
		}

		/// <summary>
		/// Overriding every virtual property to throw makes sure no caller mistakes this wrapper
		/// for a populated spec. Serializing it through the base ToJson path is not possible
		/// because of this; ToJson is overridden below to return the stored text.
		/// </summary>
		public override Dictionary<string, VcenterVmTemplateLibraryItemsEthernetUpdateSpec> Nics { 
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		public override VcenterVmTemplateLibraryItemsMemoryUpdateSpec MemoryUpdate { 
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		public override Dictionary<string, VcenterVmTemplateLibraryItemsDiskUpdateSpec> DisksToUpdate { 
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		public override VcenterVmTemplateLibraryItemsCpuUpdateSpec CpuUpdate { 
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		public override List<string> DisksToRemove { 
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public override string ToJson() {
			return _jsonString;
		}

		public string GetJson(){
			return _jsonString;
		}

		/// <summary>
		/// String form of the object
		/// </summary>
		/// <returns>The wrapped Json string</returns>
		public override string ToString(){
			return _jsonString;
		}

		public override bool Equals(object input) {
			return this.Equals(input as VcenterVmTemplateLibraryItemsHardwareCustomizationSpec);
		}

		public override bool Equals(VcenterVmTemplateLibraryItemsHardwareCustomizationSpec input) {
			if (input == null) {
				return false;
			}
			return string.Compare(_jsonString,input.ToJson(),System.StringComparison.Ordinal) == 0;
		}

		public override int GetHashCode() {
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
			yield break;
		}

	}

	[DataContract(Name = "Vcenter.VmTemplate.LibraryItems.Info")]
	public partial class VcenterVmTemplateLibraryItemsInfo : IExtensionData, IEquatable<VcenterVmTemplateLibraryItemsInfo>, IValidatableObject
	{
		[JsonConstructor]
		public VcenterVmTemplateLibraryItemsInfo() { }
		
		/// <summary>
		/// Information about the virtual Ethernet cards on the virtual machine. This information corresponds to what was in the spec to clone the virtual machine. When provided, the customization spec should use this information when matching NICs in by key or label.
		/// </summary>
		[DataMember(Name = "nics", IsRequired = true, EmitDefaultValue = true)]
		public virtual Dictionary<string, VcenterVmTemplateLibraryItemsEthernetInfo> Nics { get; set; }

		/// <summary>
		/// Information about the virtual disks on the virtual machine. This information corresponds to what was in the spec to clone the virtual machine. When provided, the customization spec should use this information when matching SCSI or IDE devices by key or label.
		/// </summary>
		[DataMember(Name = "disks", IsRequired = true, EmitDefaultValue = true)]
		public virtual Dictionary<string, VcenterVmTemplateLibraryItemsDiskInfo> Disks { get; set; }

		[DataMember(Name = "memory", IsRequired = true, EmitDefaultValue = true)]
		public virtual VcenterVmTemplateLibraryItemsMemoryInfo Memory { get; set; }

		[DataMember(Name = "cpu", IsRequired = true, EmitDefaultValue = true)]
		public virtual VcenterVmTemplateLibraryItemsCpuInfo Cpu { get; set; }

		/// <summary>
		/// the virtual machine name of the template associated with this template library item.
		/// </summary>
		[DataMember(Name = "vm_template", IsRequired = true, EmitDefaultValue = true)]
		public virtual string VmTemplate { get; set; }

		/// <summary>
		/// the guest_OS of the template associated with this template library item.
		/// </summary>
		[DataMember(Name = "guest_OS", IsRequired = true, EmitDefaultValue = true)]
		public virtual string GuestOS { get; set; }

		/// <summary>
		/// Storage information about the virtual machine. This information corresponds to what was in the spec to clone the virtual machine.
		/// </summary>
		[DataMember(Name = "vm_home_storage", IsRequired = true, EmitDefaultValue = true)]
		public virtual VcenterVmTemplateLibraryItemsVmHomeStorageInfo VmHomeStorage { get; set; }

		[JsonExtensionData]
		private JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;

		/// <summary>
		/// Gets the additional JSON properties.
		/// </summary>
		/// <value>The additional JSON properties.</value>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				if (_jsonExtensionExpandoObject == null)
				{
					// This is lazily cached from the extension data, like the hardware spec; null
					// when no unknown fields were read.
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}
		
		public virtual string ToJson()
		{
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		public override bool Equals(object input)
		{
			return this.Equals(input as VcenterVmTemplateLibraryItemsInfo);
		}

		public virtual bool Equals(VcenterVmTemplateLibraryItemsInfo input)
		{
			if (input == null)
				return false;
			if (input is VcenterVmTemplateLibraryItemsInfoJsonWrapper)
				return input.Equals((object)this);

			// Same comparison rules as the hardware spec: collections compare by order, strings
			// use ordinal Equals, and additional properties compare by content.
			return 
				(
					this.Nics == input.Nics ||
					this.Nics != null &&
					input.Nics != null &&
					this.Nics.SequenceEqual(input.Nics)
				) && 
				(
					this.Disks == input.Disks ||
					this.Disks != null &&
					input.Disks != null &&
					this.Disks.SequenceEqual(input.Disks)
				) && 
				(
					this.Memory == input.Memory ||
					(this.Memory != null &&
					this.Memory.Equals(input.Memory))
				) && 
				(
					this.Cpu == input.Cpu ||
					(this.Cpu != null &&
					this.Cpu.Equals(input.Cpu))
				) && 
				(
					this.VmTemplate == input.VmTemplate ||
					(this.VmTemplate != null &&
					this.VmTemplate.Equals(input.VmTemplate))
				) && 
				(
					this.GuestOS == input.GuestOS ||
					(this.GuestOS != null &&
					this.GuestOS.Equals(input.GuestOS))
				) && 
				(
					this.VmHomeStorage == input.VmHomeStorage ||
					(this.VmHomeStorage != null &&
					this.VmHomeStorage.Equals(input.VmHomeStorage))
				) && 
				(
					JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
		}

		/// <summary>
		/// The hash is combined in the same order as the members are declared in Equals, using seed
		/// 41 and factor 59. Collections hash entry by entry.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked // Overflow is fine, just wrap
			{
				int hashCode = 41;
				if (this.Nics != null)
					foreach (var item in this.Nics)
						hashCode = (hashCode * 59) + item.GetHashCode();
				if (this.Disks != null)
					foreach (var item in this.Disks)
						hashCode = (hashCode * 59) + item.GetHashCode();
				if (this.Memory != null)
					hashCode = (hashCode * 59) + this.Memory.GetHashCode();
				if (this.Cpu != null)
					hashCode = (hashCode * 59) + this.Cpu.GetHashCode();
				if (this.VmTemplate != null)
					hashCode = (hashCode * 59) + this.VmTemplate.GetHashCode();
				if (this.GuestOS != null)
					hashCode = (hashCode * 59) + this.GuestOS.GetHashCode();
				if (this.VmHomeStorage != null)
					hashCode = (hashCode * 59) + this.VmHomeStorage.GetHashCode();
				if (this.AdditionalProperties != null)
					hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			sb.Append("Nics: " + this.Nics?.ToString() + ", ");
			sb.Append("Disks: " + this.Disks?.ToString() + ", ");
			sb.Append("Memory: " + this.Memory?.ToString() + ", ");
			sb.Append("Cpu: " + this.Cpu?.ToString() + ", ");
			sb.Append("VmTemplate: " + this.VmTemplate + ", ");
			sb.Append("GuestOS: " + this.GuestOS + ", ");
			sb.Append("VmHomeStorage: " + this.VmHomeStorage?.ToString());
			return sb.ToString();
		}

		public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
		{
			yield break;
		}

		/// <summary>
		/// Gets any custom JSON extension data.
		/// </summary>
		/// <returns>Any custom JSON extension data.</returns>
		public object GetExtensionData()
		{
			return __extensionData;
		}

		/// <summary>
		/// Sets any custom JSON extension data.
		/// </summary>
		/// <param name="extensionData">JSON extension data.</param>
		public void SetExtensionData(object extensionData)
		{
			// The guard makes this a one-time setter, reserved for the deserializer.
			if (_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}

		private object __extensionData;
		private bool _extensionDataSet;
	}
}
