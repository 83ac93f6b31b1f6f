namespace EvteTo.Bindings.Nsx.Policy.Model {
	using System;
	using System.Linq;
	using System.Text;
	using System.Collections.Generic;
	using System.ComponentModel.DataAnnotations;
	using System.Dynamic;
	using System.Runtime.Serialization;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;
	using Newtonsoft.Json.Linq;
	using JsonSubTypes;
	using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;
	using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

	/// <summary>
	/// The "resource_type" field picks the concrete subclass on deserialization; a value with no
	/// KnownSubType entry falls back to this base type.
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(JsonSubtypes), "resource_type")]
	[JsonSubtypes.KnownSubType(typeof(LBActiveMonitor), "LBActiveMonitor")]
	[JsonSubtypes.KnownSubType(typeof(LBHttpMonitorProfile), "LBHttpMonitorProfile")]
	[JsonSubtypes.KnownSubType(typeof(LBHttpsMonitorProfile), "LBHttpsMonitorProfile")]
	[JsonSubtypes.KnownSubType(typeof(LBIcmpMonitorProfile), "LBIcmpMonitorProfile")]
	[JsonSubtypes.KnownSubType(typeof(LBPassiveMonitorProfile), "LBPassiveMonitorProfile")]
	[JsonSubtypes.KnownSubType(typeof(LBTcpMonitorProfile), "LBTcpMonitorProfile")]
	[JsonSubtypes.KnownSubType(typeof(LBUdpMonitorProfile), "LBUdpMonitorProfile")]
	[DataContract(Name="LBMonitorProfile")]

	public class LBMonitorProfile : PolicyConfigResource, IExtensionData, IEquatable<LBMonitorProfile>, IValidatableObject {

		/// <summary>
		/// Defines ResourceType
		/// </summary>
		[JsonConverter(typeof(StringEnumConverter))]
		public enum ResourceTypeEnum
		{
			/// <summary>
			/// Enum LBTcpMonitorProfile for LBTcpMonitorProfile
			/// </summary>
			[EnumMember(Value = "LBTcpMonitorProfile")]
			LBTcpMonitorProfile = 1,
			/// <summary>
			/// Enum LBUdpMonitorProfile for LBUdpMonitorProfile
			/// </summary>
			[EnumMember(Value = "LBUdpMonitorProfile")]
			LBUdpMonitorProfile = 2,
			/// <summary>
			/// Enum LBIcmpMonitorProfile for LBIcmpMonitorProfile
			/// </summary>
			[EnumMember(Value = "LBIcmpMonitorProfile")]
			LBIcmpMonitorProfile = 3,
			/// <summary>
			/// Enum LBHttpMonitorProfile for LBHttpMonitorProfile
			/// </summary>
			[EnumMember(Value = "LBHttpMonitorProfile")]
			LBHttpMonitorProfile = 4,
			/// <summary>
			/// Enum LBHttpsMonitorProfile for LBHttpsMonitorProfile
			/// </summary>
			[EnumMember(Value = "LBHttpsMonitorProfile")]
			LBHttpsMonitorProfile = 5,
			/// <summary>
			/// Enum LBPassiveMonitorProfile for LBPassiveMonitorProfile
			/// </summary>
			[EnumMember(Value = "LBPassiveMonitorProfile")]
			LBPassiveMonitorProfile = 6
		}
		private LBMonitorProfile.ResourceTypeEnum _ResourceType;
		/// <summary>
		/// Tracks whether ResourceType was assigned, so an unset value is left out of the JSON
		/// rather than written as the enum default.
		/// </summary>
		private bool _flagResourceType;
		/// <summary>
		/// Gets or Sets ResourceType
		/// </summary>
		[DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=true)]
		public virtual LBMonitorProfile.ResourceTypeEnum ResourceType {
			get {
				return _ResourceType;
			}
			set {
				_ResourceType = value;
				_flagResourceType = true;
			}
		}
		/// <summary>
		/// Returns true if ResourceType was set
		/// </summary>
		public bool ShouldSerializeResourceType() {
			// Newtonsoft calls ShouldSerializeResourceType by naming convention; returning false
			// omits resource_type from the output.
			return _flagResourceType;
		}

		/// <summary>
		/// Newtonsoft fills this with any JSON properties that match no declared member, and writes
		/// them back on serialization, so unknown fields survive a round trip.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;
		/// <summary>
		/// Initializes a new instance of the <see cref="LBMonitorProfile" /> class.
		/// </summary>
		[Newtonsoft.Json.JsonConstructor]
		public LBMonitorProfile() {
		}

		/// <summary>
		/// Any additional properties that are not part of a Model/JSON definition will end up here.
		/// </summary>
		[JsonIgnore] 
		public ExpandoObject AdditionalProperties {
			get {
				// Converted once and cached; later changes to _jsonExtensionData are not reflected
				// in the cached ExpandoObject.
				if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null) {
					_jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}

		private object __extensionData;

		public override string ToJson() {
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(Object input) {
			return this.Equals(input as LBMonitorProfile);
		}

		/// <summary>
		/// Returns true if LBMonitorProfile instances are equal
		/// </summary>
		/// <param name="input">Instance of LBMonitorProfile to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(LBMonitorProfile input) {
			if (input == null)
				return false;
			return base.Equals(input) && 
				(
					this.ResourceType == input.ResourceType ||
					(this.ResourceType.Equals(input.ResourceType))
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
			int hashCode = base.GetHashCode();
			// Each field is folded in with a multiplier of 59, so the order of the steps changes
			// the result.
			hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
			if (this.AdditionalProperties != null)
				hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
			return hashCode;
		}

		/// <summary>
		/// To String
		/// </summary>
		/// <returns>String</returns>
		public override string ToString() {
			StringBuilder sb = new StringBuilder();
			sb.Append("ResourceType: ").Append(this.ResourceType);
			return sb.ToString();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public override IEnumerable<IValidationResult> Validate() {
			foreach (var x in base.Validate())
				yield return x;
		}

		public object GetExtensionData() {
			return __extensionData;
		}

		private bool _extensionDataSet = false;
		public void SetExtensionData(object extensionData) {
			// Extension data may be set only once; a second call throws and leaves the first value
			// in place.
			if (_extensionDataSet) {
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
	}
}
