using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model {
	public class DonutPartJsonWrapper : DonutPart, IJsonWrapper, IEquatable<DonutPart> {
		private readonly string _jsonString;

		public DonutPartJsonWrapper(String jsonString)
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// Every typed property on the wrapper throws in both getter and setter. Code that touches
		/// a property of a value which may be a wrapper must check for IJsonWrapper first and use
		/// GetJson instead.
		/// </summary>
		public  string Field { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

		public  string Condition { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

		public  bool? HideEmptyLegend { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

		public  string DrilldownId { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

		public  List<Tooltip> Tooltip { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

		public  string Navigation { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

		public  List<RenderConfiguration> RenderConfiguration { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

		public  Label Label { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

		///<returns>Json string</returns>
		public override string ToJson() {
			return _jsonString; 
		}

		///<returns>Json string</returns>
		public string GetJson() {
			return _jsonString;
		}
	

		///<summary>
		///Returns true if objects are equal
		///</summary>
		///<param name="input">Object to be compared</param>
		///<returns>Boolean</returns>
		public override bool Equals(object input) {
			// Casting to DonutPart lets a wrapper compare equal to a plain DonutPart whose
			// serialized JSON matches the wrapped text.
			return this.Equals(input as DonutPart);
		}

		///<summary>
		///Returns true if DonutPart instances are equal
		///</summary>
		///<param name="input">Instance of DonutPart to be compared</param>
		///<returns>Boolean</returns>
		public bool Equals(DonutPart input) {
			if (input == null) {
				return false;
			}
			return 
				 string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		///<summary>
		///Gets the hash code
		///</summary>
		///<returns>Hash code</returns>
		public override int GetHashCode() {
			return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
		}

		///<summary>
		///To validate all properties of the instance
		///</summary>
		///<returns>Validation Result</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
			// The wrapped JSON is never parsed, so it is never checked; it always yields no
			// results.
			yield break;
		}
	}

		/// <summary>
		/// A donut chart section: its parts, an optional template flag and the field holding
		/// logical rows for time-series reports. Only properties that have been assigned are
		/// serialized.
		/// </summary>
		[DataContract(Name="DonutSection")]
		public class DonutSection : IExtensionData, IEquatable<DonutSection>, IValidatableObject {
		private List<DonutPart> _Parts;
		private bool _flagParts;
		private bool? _Template;
		private bool _flagTemplate;
		private string _RowListField;
		private bool _flagRowListField;
		private object __extensionData;
		private bool _extensionDataSet;

		[JsonConstructor]
		public DonutSection()
		{
		}
		
		/// <summary>
		/// IsRequired is declared in the contract, but the ShouldSerializeParts flag still drops
		/// "parts" from output until it has been assigned.
		/// </summary>
		[DataMember(Name="parts", IsRequired=true, EmitDefaultValue=true)]
		
		public virtual List<DonutPart> Parts { 
			get {
				return this._Parts;
			}
			set {
				// Each setter also raises a flag so the property is serialized only once assigned.
				// Assigning null still counts, so an explicit null is written out, while a
				// never-assigned property is left out of the JSON entirely.
				_Parts = value;
				_flagParts = true;
			}
		}

		public bool ShouldSerializeParts()
		{
			return _flagParts;
		}
		
		[DataMember(Name="template", EmitDefaultValue=true)]
		
		public virtual bool? Template { 
			get {
				return this._Template;
			}
			set {
				_Template = value;
				_flagTemplate = true;
			}
		}

		public bool ShouldSerializeTemplate()
		{
			return _flagTemplate;
		}
		///<summary>
		///		If this stacked bar is being used for a time-series report, this identifies the name of the field that stores the logical rows of data.	</summary>
		
		[DataMember(Name="row_list_field", EmitDefaultValue=true)]
		
		public virtual string RowListField { 
			get {
				return this._RowListField;
			}
			set {
				_RowListField = value;
				_flagRowListField = true;
			}
		}

		public bool ShouldSerializeRowListField()
		{
			return _flagRowListField;
		}
			[JsonExtensionData]
			private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
			
			private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

			
			[JsonIgnore]

			public System.Dynamic.ExpandoObject AdditionalProperties {
				get {
					 // The ExpandoObject is built once from unknown JSON members and then cached;
					 // later changes to the extension data are not reflected. It stays null when
					 // the JSON had no extra members.
					 if (_jsonExtensionExpandoObject == null) {
						_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
					}
					return _jsonExtensionExpandoObject;
				}
			}

		///<summary>
		///Converts the object to JSON string
		///</summary>
		///<returns>JSON string</returns>
		public virtual string ToJson() {
			return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		///<summary>
		///Returns true if objects are equal
		///</summary>
		///<param name="input">Object to be compared</param>
		///<returns>Boolean</returns>
		public override bool Equals(object input) {
			return this.Equals(input as DonutSection);
		}

		///<summary>
		///Returns true if DonutSection instances are equal
		///</summary>
		///<param name="input">Instance of DonutSection to be compared</param>
		///<returns>Boolean</returns>
		public bool Equals(DonutSection input) {
			if (input == null) {
				return false;
			}
			// Parts compare element by element with SequenceEqual, so order matters and each
			// DonutPart uses its own Equals.
			return 
				(
					this.Parts == input.Parts ||
					this.Parts != null &&
					input.Parts != null &&
					this.Parts.SequenceEqual(input.Parts)
				) && 
				(
					this.Template == input.Template ||
					(this.Template != null &&
					this.Template.Equals(input.Template))
				) && 
				(
					this.RowListField == input.RowListField ||
					(this.RowListField != null &&
					this.RowListField.Equals(input.RowListField))
				) && 
				(
					Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
		}

		///<summary>
		///Gets the hash code
		///</summary>
		///<returns>Hash code</returns>
		public override int GetHashCode() {
			// The seed 41 and multiplier 59 fold each field in turn, for example 41*59 + h1, then
			// that *59 + h2. Nullable Template hashes to 0 when empty, so no null check is needed.
			unchecked // Overflow is fine, just wrap
				{
				int hashCode = 41;
					if (this.Parts != null)
					foreach (var item in this.Parts)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
					
					hashCode = hashCode * 59 + this.Template.GetHashCode();
					if (this.RowListField != null)
					hashCode = hashCode * 59 + this.RowListField.GetHashCode();
					if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				
				return hashCode;
			}
		}

		///<summary>
		///Returns the string presentation of the object
		///</summary>
		///<returns>String presentation of the object</returns>
		public override string ToString() {
			var sb = new System.Text.StringBuilder();
			// List.ToString prints the type name, not the parts.
			sb.Append("Parts: " + this.Parts?.ToString() + ", ");
			sb.Append("Template: " + this.Template.ToString() + ", ");
			sb.Append("RowListField: " + this.RowListField);
			return sb.ToString();
		}

		///<summary>
		///To validate all properties of the instance
		///</summary>
		///<returns>Validation Result</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
		{
			// RowListField (string) maxLength
			if(this._flagRowListField && this.RowListField != null && this.RowListField.Length > 1024)
			{
				yield return new ValidationResult("Invalid value for RowListField, length must be less than 1024.", new[] { "RowListField" });
			}
		  }

		}

		///<summary>
		///To Get the Extension data
		///</summary>
		///<returns>Extension data</returns>
		public object GetExtensionData()
		{
		    return __extensionData;
		}

		///<summary>
		///To Set the Extension data, Extension data is the json of the model if the model binds to another 
		///		child type</summary>
		///<param name="extensionData">extensionData</param>
		public void SetExtensionData(object extensionData)
		{
		    // Extension data can be set once. The first call stores the value, and any second call
		    // throws, even if the first stored null.
		    if (_extensionDataSet) {
		        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
		    } else {
		        _extensionDataSet = true;
		        __extensionData = extensionData;
		    }
		}
	}

	/// <summary>
	/// Carries raw DonutSection JSON unchanged; equality, hashing and ToJson all work on the stored
	/// string alone.
	/// </summary>
	public class DonutSectionJsonWrapper : DonutSection, IJsonWrapper, IEquatable<DonutSection> {
		private readonly string _jsonString;

		public DonutSectionJsonWrapper(String jsonString)
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// These declarations hide the virtual base properties rather than override them, so the
		/// throwing versions are only reached through a DonutSectionJsonWrapper-typed reference;
		/// through a DonutSection reference the base getters run and see unset fields.
		/// </summary>
		public  List<DonutPart> Parts { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

		public  bool? Template { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

		public  string RowListField { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

		///<returns>Json string</returns>
		public override string ToJson() {
			return _jsonString; 
		}

		///<returns>Json string</returns>
		public string GetJson() {
			return _jsonString;
		}
	

		///<summary>
		///Returns true if objects are equal
		///</summary>
		///<param name="input">Object to be compared</param>
		///<returns>Boolean</returns>
		public override bool Equals(object input) {
			return this.Equals(input as DonutSection);
		}

		///<summary>
		///Returns true if DonutSection instances are equal
		///</summary>
		///<param name="input">Instance of DonutSection to be compared</param>
		///<returns>Boolean</returns>
		public bool Equals(DonutSection input) {
			if (input == null) {
				return false;
			}
			// Same rule as the DonutPart wrapper: the comparison is against the other side's
			// ToJson, which for a plain DonutSection is indented output from JsonConvert, so a
			// compact wrapped string will not match it.
			return 
				 string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		///<summary>
		///Gets the hash code
		///</summary>
		///<returns>Hash code</returns>
		public override int GetHashCode() {
			return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
		}

		///<summary>
		///To validate all properties of the instance
		///</summary>
		///<returns>Validation Result</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
	}

		///<summary>
		///DPU information for a fabric node. DPU information is specified only  for bare metal server type  of host nodes.	</summary>
		[DataContract(Name="DpuInfo")]
		public class DpuInfo : IExtensionData, IEquatable<DpuInfo>, IValidatableObject {
		/// <summary>
		/// This holds the raw JSON bound for a derived type; it is separate from the
		/// JsonExtensionData object that collects unknown members.
		/// </summary>
		private object __extensionData;
		private bool _extensionDataSet;

		///<summary>
		///Indicates if the DPU is in managed or unmanaged state.  If it is managed then NSX can be used                      to manage DPU network and NSX security features by pushing appropriate                      desired state policies. If unmanaged, then DPU is not used for                      NSX networking and security configurations.	</summary>
		[JsonConverter(typeof(StringEnumConverter))]
		public enum StateEnum
			{
			///<summary>
			///Enum UNAVAILABLE for value: UNAVAILABLE
			///</summary>
			
			[EnumMember(Value = "UNAVAILABLE")]
			UNAVAILABLE = 1,
			///<summary>
			///Enum UNMANAGED for value: UNMANAGED
			///</summary>
			
			[EnumMember(Value = "UNMANAGED")]
			UNMANAGED = 2,
			///<summary>
			///Enum UNUSED for value: UNUSED
			///</summary>
			
			[EnumMember(Value = "UNUSED")]
			UNUSED = 3,
			///<summary>
			///Enum MANAGED for value: MANAGED
			///</summary>
			
			[EnumMember(Value = "MANAGED")]
			MANAGED = 4,
			///<summary>
			///Enum INVALID for value: INVALID
			///</summary>
			
			[EnumMember(Value = "INVALID")]
			INVALID = 5	}
		///<summary>
		///Indicates if the DPU is in managed or unmanaged state.  If it is managed then NSX can be used                      to manage DPU network and NSX security features by pushing appropriate                      desired state policies. If unmanaged, then DPU is not used for                      NSX networking and security configurations.	</summary>
		
		[DataMember(Name="state", EmitDefaultValue=true)]
		
		public virtual StateEnum? State { get; set; }

		/// <summary>
		/// DpuInfo is read-only from the client side: each ShouldSerialize method here returns
		/// false, so ToJson emits only members captured as extension data.
		/// </summary>
		public bool ShouldSerializeState()
		{
			// State is never written out: this method always returns false, so Newtonsoft.Json
			// omits "state" from ToJson output even when a value is set. It is still read on
			// deserialization, compared in Equals and hashed.
			return false;
		}

		[JsonConstructor]
		public DpuInfo()
		{
		}
		///<summary>
		///DPU identifier for this host.	</summary>
		
		[DataMember(Name="dpu_id", EmitDefaultValue=true)]
		
		public virtual string DpuId { get; private set; }

		/// <summary>
		/// Like the other DpuInfo fields, dpu_id is only ever read from JSON; the private setter
		/// plus a ShouldSerialize that always returns false mean ToJson never emits it.
		/// </summary>
		public bool ShouldSerializeDpuId()
		{
			return false;
		}
		///<summary>
		///Indicates if this is the primary DPU of the Bare Metal server host.  In many multi-DPU setups, one DPU is the primary DPU.	</summary>
		
		[DataMember(Name="is_primary", EmitDefaultValue=true)]
		
		public virtual bool? IsPrimary { get; private set; }

		public bool ShouldSerializeIsPrimary()
		{
			return false;
		}
		///<summary>
		///The DPU operating system version of this DPU. This field can be used to track the installed version of the DPU ESXi package.	</summary>
		
		[DataMember(Name="os_version", EmitDefaultValue=true)]
		
		public virtual string OsVersion { get; private set; }

		public bool ShouldSerializeOsVersion()
		{
			return false;
		}
		///<summary>
		///The firmware version of this DPU, such as the BMC firmware version on this DPU.	</summary>
		
		[DataMember(Name="firmware_version", EmitDefaultValue=true)]
		
		public virtual string FirmwareVersion { get; private set; }

		public bool ShouldSerializeFirmwareVersion()
		{
			return false;
		}
		///<summary>
		///The model of this DPU (like BlueField2 or Pensando).	</summary>
		
		[DataMember(Name="model", EmitDefaultValue=true)]
		
		public virtual string Model { get; private set; }

		public bool ShouldSerializeModel()
		{
			return false;
		}
		///<summary>
		///The vendor of DPU(NVIDIA or Pensando).	</summary>
		
		[DataMember(Name="vendor", EmitDefaultValue=true)]
		
		public virtual string Vendor { get; private set; }

		public bool ShouldSerializeVendor()
		{
			return false;
		}
			[JsonExtensionData]
			private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
			
			private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

			
			[JsonIgnore]

			public System.Dynamic.ExpandoObject AdditionalProperties {
				get {
					 if (_jsonExtensionExpandoObject == null) {
						_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
					}
					return _jsonExtensionExpandoObject;
				}
			}

		///<summary>
		///Converts the object to JSON string
		///</summary>
		///<returns>JSON string</returns>
		public virtual string ToJson() {
			return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		///<summary>
		///Returns true if objects are equal
		///</summary>
		///<param name="input">Object to be compared</param>
		///<returns>Boolean</returns>
		public override bool Equals(object input) {
			return this.Equals(input as DpuInfo);
		}

		///<summary>
		///Returns true if DpuInfo instances are equal
		///</summary>
		///<param name="input">Instance of DpuInfo to be compared</param>
		///<returns>Boolean</returns>
		public bool Equals(DpuInfo input) {
			if (input == null) {
				return false;
			}
			return 
				(
					this.DpuId == input.DpuId ||
					(this.DpuId != null &&
					this.DpuId.Equals(input.DpuId))
				) && 
				(
					this.IsPrimary == input.IsPrimary ||
					(this.IsPrimary != null &&
					this.IsPrimary.Equals(input.IsPrimary))
				) && 
				(
					this.OsVersion == input.OsVersion ||
					(this.OsVersion != null &&
					this.OsVersion.Equals(input.OsVersion))
				) && 
				(
					this.FirmwareVersion == input.FirmwareVersion ||
					(this.FirmwareVersion != null &&
					this.FirmwareVersion.Equals(input.FirmwareVersion))
				) && 
				(
					this.Model == input.Model ||
					(this.Model != null &&
					this.Model.Equals(input.Model))
				) && 
				(
					this.Vendor == input.Vendor ||
					(this.Vendor != null &&
					this.Vendor.Equals(input.Vendor))
				) && 
				(
					this.State == input.State ||
					(this.State != null &&
					this.State.Equals(input.State))
				) && 
				(
					Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
		}

		///<summary>
		///Gets the hash code
		///</summary>
		///<returns>Hash code</returns>
		public override int GetHashCode() {
			unchecked // Overflow is fine, just wrap
				{
				int hashCode = 41;
					if (this.DpuId != null)
					hashCode = hashCode * 59 + this.DpuId.GetHashCode();
					
					// IsPrimary and State are nullable value types whose GetHashCode returns 0
					// when empty, so they are folded in without a null check, unlike the string
					// fields.
					hashCode = hashCode * 59 + this.IsPrimary.GetHashCode();
					if (this.OsVersion != null)
					hashCode = hashCode * 59 + this.OsVersion.GetHashCode();
					if (this.FirmwareVersion != null)
					hashCode = hashCode * 59 + this.FirmwareVersion.GetHashCode();
					if (this.Model != null)
					hashCode = hashCode * 59 + this.Model.GetHashCode();
					if (this.Vendor != null)
					hashCode = hashCode * 59 + this.Vendor.GetHashCode();
					// State is in the hash and in Equals but never in the serialized JSON, so two
					// instances can differ here yet produce identical ToJson output.
					hashCode = hashCode * 59 + this.State.GetHashCode();
					if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				
				return hashCode;
			}
		}

		///<summary>
		///Returns the string presentation of the object
		///</summary>
		///<returns>String presentation of the object</returns>
		public override string ToString() {
			var sb = new System.Text.StringBuilder();
			sb.Append("DpuId: " + this.DpuId + ", ");
			sb.Append("IsPrimary: " + this.IsPrimary.ToString() + ", ");
			sb.Append("OsVersion: " + this.OsVersion + ", ");
			sb.Append("FirmwareVersion: " + this.FirmwareVersion + ", ");
			sb.Append("Model: " + this.Model + ", ");
			sb.Append("Vendor: " + this.Vendor + ", ");
			sb.Append("State: " + this.State.ToString());
			return sb.ToString();
		}

		///<summary>
		///To validate all properties of the instance
		///</summary>
		///<returns>Validation Result</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			// No DpuInfo field carries a length or range rule, so validation always succeeds.
			yield break;
		}

		///<summary>
		///To Get the Extension data
		///</summary>
		///<returns>Extension data</returns>
		public object GetExtensionData()
		{
		    return __extensionData;
		}

		///<summary>
		///To Set the Extension data, Extension data is the json of the model if the model binds to another 
		///		child type</summary>
		///<param name="extensionData">extensionData</param>
		public void SetExtensionData(object extensionData)
		{
		    if (_extensionDataSet) {
		        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
		    } else {
		        _extensionDataSet = true;
		        __extensionData = extensionData;
		    }
		}

	}
}
