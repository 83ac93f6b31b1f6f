namespace EvteTo.Bindings.Nsx.Policy.Model {
	using System;
	using System.Linq;
	using System.Text;
	using System.Collections;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;
	using Newtonsoft.Json.Linq;
	using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;

	/// <summary>
	/// HostScrxResizeStatus
	/// </summary>
	[DataContract(Name = "HostScrxResizeStatus")]
	public class HostScrxResizeStatus : IExtensionData, IEquatable<HostScrxResizeStatus>, IValidatableObject {
		/// <summary>
		/// RESIZE: Memory resize status on host. UNKNOWN if resize status unknown, FAILED if resize failed, SUCCESS if resize succeeded.
		/// </summary>
		/// <value>RESIZE: Memory resize status on host. UNKNOWN if resize status unknown, FAILED if resize failed, SUCCESS if resize succeeded.</value>
		[JsonConverter(typeof(StringEnumConverter))]
		public enum ResizeStatusEnum {
			/// <summary>
			/// Enum UNKNOWN for UNKNOWN
			/// </summary>
			[EnumMember(Value = "UNKNOWN")]
			UNKNOWN = 1,
			/// <summary>
			/// Enum FAILED for FAILED
			/// </summary>
			[EnumMember(Value = "FAILED")]
			FAILED = 2,
			/// <summary>
			/// Enum SUCCESS for SUCCESS
			/// </summary>
			[EnumMember(Value = "SUCCESS")]
			SUCCESS = 3		}
		

		/// <summary>
		/// RESIZE: Memory resize status on host. UNKNOWN if resize status unknown, FAILED if resize failed, SUCCESS if resize succeeded.
		/// </summary>
		/// <value>RESIZE: Memory resize status on host. UNKNOWN if resize status unknown, FAILED if resize failed, SUCCESS if resize succeeded.</value>
		private ResizeStatusEnum _ResizeStatus;
		/// <summary>
		/// Set by every assignment, even of null or a default, so ShouldSerializeResizeStatus can
		/// tell an explicit value from one never assigned.
		/// </summary>
		private bool _flagResizeStatus;
		/// <summary>
		/// RESIZE: Memory resize status on host. UNKNOWN if resize status unknown, FAILED if resize failed, SUCCESS if resize succeeded.
		/// </summary>
		/// <value>RESIZE: Memory resize status on host. UNKNOWN if resize status unknown, FAILED if resize failed, SUCCESS if resize succeeded.</value>
		[DataMember(Name = "resize_status", IsRequired = true, EmitDefaultValue = true)]
		public virtual ResizeStatusEnum ResizeStatus {
			// An unset field reads as 0, which matches no named member because the enum starts at
			// 1.
			get { return _ResizeStatus; }
			// The flag is raised even when the new value equals the old one; nothing ever clears
			// it.
			set {
				_ResizeStatus = value;
				_flagResizeStatus = true;
			}
		}

		/// <summary>
		/// Returns whether ResizeStatus has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeResizeStatus() {
			// Newtonsoft.Json calls ShouldSerialize<Name> by convention, so an unassigned
			// resize_status is left out of the JSON even though it is marked required.
			return _flagResizeStatus;
		}

		/// <summary>
		/// Defines ScrxStatus
		/// </summary>
		[JsonConverter(typeof(StringEnumConverter))]
		public enum ScrxStatusEnum {
			/// <summary>
			/// Enum DISABLED for DISABLED
			/// </summary>
			[EnumMember(Value = "DISABLED")]
			DISABLED = 1,
			/// <summary>
			/// Enum RUNNING for RUNNING
			/// </summary>
			[EnumMember(Value = "RUNNING")]
			RUNNING = 2,
			/// <summary>
			/// Enum ERROR for ERROR
			/// </summary>
			[EnumMember(Value = "ERROR")]
			ERROR = 3		}
		

		/// <summary>
		/// Gets or Sets ScrxStatus
		/// </summary>
		private ScrxStatusEnum _ScrxStatus;
		/// <summary>
		/// Same set-tracking rule as ResizeStatus: raised on any assignment and never cleared.
		/// </summary>
		private bool _flagScrxStatus;
		/// <summary>
		/// Gets or Sets ScrxStatus
		/// </summary>
		[DataMember(Name = "scrx_status", IsRequired = true, EmitDefaultValue = true)]
		public virtual ScrxStatusEnum ScrxStatus {
			get { return _ScrxStatus; }
			set {
				_ScrxStatus = value;
				_flagScrxStatus = true;
			}
		}

		/// <summary>
		/// Returns whether ScrxStatus has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeScrxStatus() {
			// Leaves scrx_status out of the JSON until it is assigned, so the default 0, which
			// matches no member, is never sent.
			return _flagScrxStatus;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="HostScrxResizeStatus" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public HostScrxResizeStatus() {
		}

		/// <summary>
		/// RESIZE: Memory resize host status, actual available memory reported by host in KB. Returns null if resize status unknown or memory resize failed.
		/// </summary>
		/// <value>RESIZE: Memory resize host status, actual available memory reported by host in KB. Returns null if resize status unknown or memory resize failed.</value>
		private long? _Memory;
		/// <summary>
		/// Lets an explicit null be sent as "memory": null, because EmitDefaultValue is true, while
		/// a never-assigned Memory is left out entirely.
		/// </summary>
		private bool _flagMemory;
		/// <summary>
		/// RESIZE: Memory resize host status, actual available memory reported by host in KB. Returns null if resize status unknown or memory resize failed.
		/// </summary>
		/// <value>RESIZE: Memory resize host status, actual available memory reported by host in KB. Returns null if resize status unknown or memory resize failed.</value>
		[DataMember(Name = "memory", EmitDefaultValue = true)]
		public virtual long? Memory {
			get { return _Memory; }
			set {
				_Memory = value;
				_flagMemory = true;
			}
		}

		/// <summary>
		/// Returns whether Memory has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeMemory() {
			// False keeps memory out of the JSON; true writes it even when the value is null.
			return _flagMemory;
		}

		/// <summary>
		/// RESIZE: HostUuid.
		/// </summary>
		/// <value>RESIZE: HostUuid.</value>
		private string _HostUuid;
		/// <summary>
		/// Set by every assignment, so an explicit null HostUuid is written as null rather than
		/// omitted.
		/// </summary>
		private bool _flagHostUuid;
		/// <summary>
		/// RESIZE: HostUuid.
		/// </summary>
		/// <value>RESIZE: HostUuid.</value>
		[DataMember(Name = "host_uuid", EmitDefaultValue = true)]
		public virtual string HostUuid {
			get { return _HostUuid; }
			set {
				_HostUuid = value;
				_flagHostUuid = true;
			}
		}

		/// <summary>
		/// Returns whether HostUuid has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeHostUuid() {
			return _flagHostUuid;
		}

		/// <summary>
		/// Memory resize host status, physical cpu count reported by host. Returns 0 (zero) on RHEL KVM host and 1 (one) on Ubuntu KVM host. Returns null if resize status unknown or memory resize failed.
		/// </summary>
		/// <value>Memory resize host status, physical cpu count reported by host. Returns 0 (zero) on RHEL KVM host and 1 (one) on Ubuntu KVM host. Returns null if resize status unknown or memory resize failed.</value>
		private long? _CpuCount;
		/// <summary>
		/// Tracks assignment apart from the value, because 0 and null are both meaningful cpu_count
		/// values here.
		/// </summary>
		private bool _flagCpuCount;
		/// <summary>
		/// Memory resize host status, physical cpu count reported by host. Returns 0 (zero) on RHEL KVM host and 1 (one) on Ubuntu KVM host. Returns null if resize status unknown or memory resize failed.
		/// </summary>
		/// <value>Memory resize host status, physical cpu count reported by host. Returns 0 (zero) on RHEL KVM host and 1 (one) on Ubuntu KVM host. Returns null if resize status unknown or memory resize failed.</value>
		[DataMember(Name = "cpu_count", EmitDefaultValue = true)]
		public virtual long? CpuCount {
			get { return _CpuCount; }
			set {
				_CpuCount = value;
				_flagCpuCount = true;
			}
		}

		/// <summary>
		/// Returns whether CpuCount has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeCpuCount() {
			return _flagCpuCount;
		}

		/// <summary>
		/// Newtonsoft.Json collects any JSON property with no matching member into this object on
		/// read and writes it back on output.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
		[JsonIgnore]
		public System.Dynamic.ExpandoObject AdditionalProperties {
			get {
				// Built once, on first read. Extension data that changes after that first read is
				// not reflected here.
				if (_jsonExtensionExpandoObject == null) {
					// Stays null when the JSON carried no unknown properties, so callers must
					// handle a null result.
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}

		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public virtual string ToJson() {
			// Goes through the ShouldSerialize methods, so only assigned properties plus extension
			// data appear in the output.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			return this.Equals(input as HostScrxResizeStatus);
		}

		/// <summary>
		/// Returns true if HostScrxResizeStatus instances are equal
		/// </summary>
		/// <param name="input">Instance of HostScrxResizeStatus to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(HostScrxResizeStatus input) {
			// A null argument is never equal. A non-null argument that is not a
			// HostScrxResizeStatus also arrives here as null through the object overload.
			if (input == null)
				return false;

			// Every field must match. Two nulls count as equal through the == branch.
			return 
				(
					Memory == input.Memory ||
					(Memory != null &&
					Memory.Equals(input.Memory))
				) && 
				(
					ResizeStatus == input.ResizeStatus ||
					(ResizeStatus.Equals(input.ResizeStatus))
				) && 
				(
					HostUuid == input.HostUuid ||
					(HostUuid != null &&
					HostUuid.Equals(input.HostUuid))
				) && 
				(
					ScrxStatus == input.ScrxStatus ||
					(ScrxStatus.Equals(input.ScrxStatus))
				) && 
				(
					CpuCount == input.CpuCount ||
					(CpuCount != null &&
					CpuCount.Equals(input.CpuCount))
				) && 
				(
					JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode() {
			// Hash is folded as hash * 59 + field, starting from 41. For example, with only Memory
			// = 0 the first step gives 41 * 59 + 0 = 2419.
			unchecked // Overflow is fine, just wrap
			{
				int hashCode = 41;
				// A null long? hashes to 0, so Memory and CpuCount need no null check, unlike
				// HostUuid.
				hashCode = hashCode * 59 + Memory.GetHashCode();
				hashCode = hashCode * 59 + ResizeStatus.GetHashCode();
				if (HostUuid != null)
					hashCode = hashCode * 59 + HostUuid.GetHashCode();
				hashCode = hashCode * 59 + ScrxStatus.GetHashCode();
				hashCode = hashCode * 59 + CpuCount.GetHashCode();
				if (AdditionalProperties != null)
					hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

		/// <summary>
		/// To string (JSON format)
		/// </summary>
		/// <returns>String (JSON format)</returns>
		public override string ToString() {
			// StringBuilder.Append of a null value adds nothing, so an unset HostUuid prints as
			// "HostUuid: ".
			StringBuilder sb = new StringBuilder();
			sb.Append("Memory: ").Append(Memory).Append(", ");
			sb.Append("ResizeStatus: ").Append(ResizeStatus).Append(", ");
			sb.Append("HostUuid: ").Append(HostUuid).Append(", ");
			sb.Append("ScrxStatus: ").Append(ScrxStatus).Append(", ");
			sb.Append("CpuCount: ").Append(CpuCount);
			return sb.ToString();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<IValidationResult> Validate() {
			// This type declares no constraints, so the result is always empty.
			yield break;
		}

		/// <summary>
		/// Returns whatever the one allowed SetExtensionData call stored, or null before that call.
		/// </summary>
		public object GetExtensionData() {
			return __extensionData;
		}

		public void SetExtensionData(object extensionData) {
			// Only one assignment is allowed. A second call throws, even when it passes the same
			// value.
			if (_extensionDataSet) {
				throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}

		private object __extensionData;
		private bool _extensionDataSet = false;
	}

	/// <summary>
	/// Carries an already-serialized JSON text in place of typed fields. Reading or writing any
	/// property throws.
	/// </summary>
	public class HostScrxResizeStatusJsonWrapper : HostScrxResizeStatus, IJsonWrapper, IEquatable<HostScrxResizeStatus> {
		public HostScrxResizeStatusJsonWrapper(string jsonString) : base() {
			// Stored as given.
			_jsonString = jsonString;
		}
		private readonly string _jsonString;
		public new HostScrxResizeStatus.ResizeStatusEnum ResizeStatus {
			get {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public new HostScrxResizeStatus.ScrxStatusEnum ScrxStatus {
			get {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		/// <summary>
		/// Hidden with new rather than overridden, so through a base-type reference this reaches
		/// the base field and does not throw.
		/// </summary>
		public new long? Memory {
			get {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public new string HostUuid {
			get {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public new long? CpuCount {
			get {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		/// <summary>
		/// Returns the wrapped text exactly as given, bypassing serialization and the
		/// ShouldSerialize flags.
		/// </summary>
		public override string ToJson() {
			return _jsonString;
		}

		public string GetJson() {
			return _jsonString;
		}

		public override bool Equals(object input) {
			return this.Equals(input as HostScrxResizeStatus);
		}

		public new bool Equals(HostScrxResizeStatus input) {
			if (input == null)
				return false;

			// A typed instance matches only if its indented ToJson output has the same
			// characters.
			return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		public override int GetHashCode() {
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		/// <summary>
		/// Wrapped text is never parsed, so nothing is checked.
		/// </summary>
		public override IEnumerable<IValidationResult> Validate() {
			yield break;
		}
	}
}
