using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;

namespace EvteTo.Bindings.Vcf.Ops.Model {
	/// <summary>
	/// Log setting object holding the log level of a named logger
	/// </summary>
	[DataContract(Name="log-settings")]
	public class LogSettings : IExtensionData, IEquatable<LogSettings>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
		/// <summary>
		/// Sets log level for given logger name.
		/// </summary>
		/// <value>Sets log level for given logger name.</value>
		[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public enum LevelEnum {
			/// <summary>
			/// EnumMember values give the JSON text, so renaming a member leaves the wire value
			/// unchanged, while changing a Value string changes it.
			/// </summary>
			[EnumMember(Value = "ALL")]
			ALL = 1,
			[EnumMember(Value = "TRACE")]
			TRACE = 2,
			[EnumMember(Value = "DEBUG")]
			DEBUG = 3,
			[EnumMember(Value = "INFO")]
			INFO = 4,
			[EnumMember(Value = "WARNING")]
			WARNING = 5,
			[EnumMember(Value = "ERROR")]
			ERROR = 6,
			[EnumMember(Value = "FATAL")]
			FATAL = 7,
			[EnumMember(Value = "OFF")]
			OFF = 8,
			[EnumMember(Value = "UNKNOWN")]
			UNKNOWN = 9
		}


		/// <summary>
		/// Sets log level for given logger name.
		/// </summary>
		private LogSettings.LevelEnum _Level;
		/// <summary>
		/// A never-set Level is the default 0, which matches no member, and is left out of output
		/// because this flag stays false.
		/// </summary>
		private bool _flagLevel;

		/// <summary>
		/// Sets log level for given logger name.
		/// </summary>
		/// <value>Sets log level for given logger name.</value>
		[DataMember(Name="level", IsRequired=true, EmitDefaultValue=true)]
		public virtual LogSettings.LevelEnum Level { 
			get {
				return _Level;
			}
			set {
				_Level = value;
				_flagLevel = true;
			}
		}
	
		/// <summary>
		/// Returns true if Level has been set.
		/// </summary>	
		/// <returns>true if the Level has been set.</returns>
		public bool ShouldSerializeLevel() {
			return _flagLevel;
		}
		/// <summary>
		/// Constructor for the LogSettings.
		/// </summary>
		[JsonConstructorAttribute]
		public LogSettings() {
		}

		/// <summary>
		/// Name of the logger.
		/// </summary>
		private string _Name;
		private bool _flagName;

		/// <summary>
		/// Name of the logger.
		/// </summary>
		/// <value>Name of the logger.</value>
		[DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
		public virtual string Name { 
			get {
				return _Name;
			}
			set {
				_Name = value;
				_flagName = true;
			}
		}
	
		/// <summary>
		/// Returns true if Name has been set.
		/// </summary>	
		/// <returns>true if the Name has been set.</returns>
		public bool ShouldSerializeName() {
			return _flagName;
		}
		/// <summary>
		/// Gets or Sets additional properties
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;
		private object __extensionData;
		private bool _extensionDataSet;

		[JsonIgnore]
		public ExpandoObject AdditionalProperties {
			get {
				if (_jsonExtensionExpandoObject == null)
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				return _jsonExtensionExpandoObject;
			}
		}

		/// <summary>
		/// Gets the string presentation of the object.
		/// </summary>	
		/// <returns>JSON string presentation of the object.</returns>
		public virtual string ToJson() {
			return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal.
		/// </summary>
		/// <param name="input">Object to be compared.</param>
		/// <returns>Boolean value for the comparison of objects.</returns>
		public override bool Equals(object input) {		
			return this.Equals(input as LogSettings);
		}

		/// <summary>
		/// Returns true if objects are equal.
		/// </summary>
		/// <param name="input">Object to be compared.</param>
		/// <returns>Boolean value for the comparison of objects.</returns>
		public bool Equals(LogSettings input) {
			if (input == null)
				return false;
			// Level is a non-nullable enum, so the == test already decides the result and the
			// Equals call adds nothing.
			return 
			(
				this.Level == input.Level ||
				this.Level.Equals(input.Level)
			) && 
			(
				this.Name == input.Name ||
				(this.Name != null &&
				this.Name.Equals(input.Name))
			) && 
			(
				this.AdditionalProperties == input.AdditionalProperties ||
				(this.AdditionalProperties != null &&
				JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
			);
		}

		/// <summary>
		/// Gets the hash code.
		/// </summary>
		/// <returns> Hash code.</returns>
		public override int GetHashCode() {
			int hashCode = 41;
			// Level is always hashed, even when it was never set and holds 0.
			hashCode = hashCode * 59 + this.Level.GetHashCode();
			if (this.Name != null)
				hashCode = hashCode * 59 + this.Name.GetHashCode();
			if (this.AdditionalProperties != null)
				hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
			return hashCode;
		}

		/// <summary>
		/// Gets the string presentation of the object.
		/// </summary>
		/// <returns>String presentation of the object.</returns>
		public override string ToString() {
			StringBuilder sb = new StringBuilder();
			// Prints the member name, such as INFO, rather than its number.
			sb.Append("Level: " + Level + ", ");
			sb.Append("Name: " + Name);
			return sb.ToString();
		}

		/// <summary>
		/// Validate the model class.
		/// </summary>
		/// <returns>IEnumerable of ValidationResult.</returns>
		public virtual IEnumerable<IValidationResult> Validate() {
			yield break;
		}

		/// <summary>
		/// Gets additional properties of current instance.
		/// </summary>
		/// <returns>Additional properties of current instance.</returns>
		public object GetExtensionData() {
			return __extensionData;
		}

		///<summary>
		/// Sets additional properties of current instance.
		///</summary>
		///<param name="extensionData">Additional properties of current instance.</param>
		public void SetExtensionData(object extensionData) {
			// Only one assignment is allowed; a second call throws, whatever its argument.
			if (_extensionDataSet) {
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
	}
}
