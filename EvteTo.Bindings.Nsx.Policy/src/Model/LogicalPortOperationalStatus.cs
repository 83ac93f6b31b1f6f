namespace EvteTo.Bindings.Nsx.Policy.Model {
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Runtime.Serialization;
	using System.Runtime.Serialization.Json;
	using System.Text;
	using System.Dynamic;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Linq;
	using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;
	/// <summary>
	/// LogicalPortOperationalStatus
	/// </summary>
	[DataContract(Name = "LogicalPortOperationalStatus")]
	public class LogicalPortOperationalStatus : IExtensionData, IEquatable<LogicalPortOperationalStatus>, IValidatableObject {
		/// <summary>
		/// Defines Status
		/// </summary>
		[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public enum StatusEnum {
			/// <summary>
			/// Enum UP for value: UP
			/// </summary>
			[EnumMember(Value = "UP")]
			UP = 1,

			/// <summary>
			/// Enum DOWN for value: DOWN
			/// </summary>
			[EnumMember(Value = "DOWN")]
			DOWN = 2,

			/// <summary>
			/// Enum UNKNOWN for value: UNKNOWN
			/// </summary>
			[EnumMember(Value = "UNKNOWN")]
			UNKNOWN = 3
		}
		/// <summary>
		/// Status is a non-nullable enum with no member at 0, so before assignment it holds 0,
		/// which matches no named value.
		/// </summary>
		private StatusEnum _Status;
		private bool _flagStatus;
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;
		/// <summary>
		/// Status of the logical port
		/// </summary>
		/// <value>Status of the logical port</value>
		[DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
		public virtual StatusEnum Status {
			get { return _Status; }
			set {
				_Status = value;
				_flagStatus = true;
			}
		}

		/// <summary>
		/// Returns true if Status has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeStatus() {
			return _flagStatus;
		}
		/// <summary>
		/// Gets or Sets LastUpdateTimestamp
		/// </summary>
		[DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
		public virtual Nullable<long> LastUpdateTimestamp {
			// The setter is private, so these values come only from deserialization; they are
			// read-only to callers.
			get; private set;
		}
		/// <summary>
		/// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
		/// </summary>
		/// <returns>false (boolean)</returns>
		public bool ShouldSerializeLastUpdateTimestamp() {
			// Always false, so this value is never sent back to the server even after it was read.
			return false;
		}
		/// <summary>
		/// Gets or Sets LogicalPortId
		/// </summary>
		[DataMember(Name = "logical_port_id", EmitDefaultValue = true)]
		public virtual string LogicalPortId {
			get; private set;
		}
		/// <summary>
		/// Returns false as LogicalPortId should not be serialized given that it's read-only.
		/// </summary>
		/// <returns>false (boolean)</returns>
		public bool ShouldSerializeLogicalPortId() {
			return false;
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="LogicalPortOperationalStatus" /> class.
		/// </summary>
		[JsonConstructor]
		public LogicalPortOperationalStatus() {
		}
		/// <summary>
		/// Gets Additional Properties
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties {
			get {
				if (_jsonExtensionExpandoObject == null) {
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}
		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public virtual string ToJson() {
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			return this.Equals(input as LogicalPortOperationalStatus);
		}

		/// <summary>
		/// Returns true if LogicalPortOperationalStatus instances are equal
		/// </summary>
		/// <param name="input">Instance of LogicalPortOperationalStatus to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(LogicalPortOperationalStatus input) {
			if (input == null)
				return false;

			// Status is a value type and needs no null check; the second test repeats the first.
			return
				(
					this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
					(this.LastUpdateTimestamp != null &&
					this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
				) &&
				(
					this.LogicalPortId == input.LogicalPortId ||
					(this.LogicalPortId != null &&
					this.LogicalPortId.Equals(input.LogicalPortId))
				) &&
				(
					this.Status == input.Status ||
					(this.Status.Equals(input.Status))
				) &&
				(
					this.AdditionalProperties == input.AdditionalProperties ||
					(this.AdditionalProperties != null &&
					JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode() {
			unchecked // Overflow is fine, just wrap
			{
				var hashCode = 41;
				// A null timestamp hashes to 0, while a null LogicalPortId is skipped rather than
				// folded in.
				hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
				if (this.LogicalPortId != null)
					hashCode = hashCode * 59 + this.LogicalPortId.GetHashCode();
				hashCode = hashCode * 59 + this.Status.GetHashCode();
				if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString() {
			var sb = new StringBuilder();
			sb.Append("LastUpdateTimestamp: " + LastUpdateTimestamp + ", ");
			sb.Append("LogicalPortId: " + LogicalPortId + ", ");
			sb.Append("Status: " + Status);
			return sb.ToString();
		}
		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<IValidationResult> Validate() {
			yield break;
		}
		private object __extensionData;

		public object GetExtensionData() {
			return __extensionData;
		}

		private bool _extensionDataSet = false;
		public void SetExtensionData(object extensionData) {
			// The extension data may be assigned at most once; a second call throws.
			if (_extensionDataSet) {
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
	}

}
