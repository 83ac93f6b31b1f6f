using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Model {
	/// <summary>
	/// An export task as reported by the service, with a required status and start time and
	/// optional progress, end time and error.
	/// </summary>
	[DataContract(Name = "ExportTaskRest")]
	public class ExportTaskRest : IExtensionData, global::System.IEquatable<ExportTaskRest>, IValidatableObject {
		/// <summary>
		/// Gets or Sets Status
		/// </summary>
		[JsonConverter(typeof(StringEnumConverter))]
		public enum StatusEnum
		{
			/// <summary>
			/// Enum NOTSTARTED for "NOT_STARTED"
			/// </summary>
			[EnumMember(Value = "NOT_STARTED")]
			NOTSTARTED = 1,

			/// <summary>
			/// Enum QUEUED for "QUEUED"
			/// </summary>
			[EnumMember(Value = "QUEUED")]
			QUEUED = 2,

			/// <summary>
			/// Enum INPROGRESS for "IN_PROGRESS"
			/// </summary>
			[EnumMember(Value = "IN_PROGRESS")]
			INPROGRESS = 3,

			/// <summary>
			/// Enum COMPLETED for "COMPLETED"
			/// </summary>
			[EnumMember(Value = "COMPLETED")]
			COMPLETED = 4,

			/// <summary>
			/// Enum FAILED for "FAILED"
			/// </summary>
			[EnumMember(Value = "FAILED")]
			FAILED = 5		}

	    /// <summary>
	    /// Gets or Sets Status
	    /// </summary>
	    [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
		public virtual StatusEnum Status { get {return _Status;} set { _Status = value; _flagStatus = true; }}
		/// <summary>
		/// An unset Status holds the enum default 0, which matches none of the declared members,
		/// since they start at 1.
		/// </summary>
		private StatusEnum _Status;
		private bool _flagStatus;

	   /// <summary>
	   /// (Optional) Indicates if the Status should be serialized or not
	   /// </summary>
	   /// <returns>true if the property has been set by client (boolean)</returns>
		public bool ShouldSerializeStatus() {
		   // A required member is still omitted until it is assigned, so a newly built instance
		   // sends no status at all.
		   return _flagStatus;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ExportTaskRest" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public ExportTaskRest() {
		}

		/// <summary>
		/// Gets or Sets Progress
		/// </summary>
		[DataMember(Name = "progress", EmitDefaultValue = true)]
		public virtual double? Progress { get {return _Progress;} set { _Progress = value; _flagProgress = true; }}
		private double? _Progress;
		private bool _flagProgress;

	   /// <summary>
	   /// (Optional) Indicates if the Progress should be serialized or not
	   /// </summary>
	   /// <returns>true if the property has been set by client (boolean)</returns>
		public bool ShouldSerializeProgress() {
		   return _flagProgress;
		}

		/// <summary>
		/// Gets or Sets StartTimestamp
		/// </summary>
		[DataMember(Name = "startTimestamp", IsRequired = true, EmitDefaultValue = true)]
		public virtual string StartTimestamp { get {return _StartTimestamp;} set { _StartTimestamp = value; _flagStartTimestamp = true; }}
		private string _StartTimestamp;
		private bool _flagStartTimestamp;

	   /// <summary>
	   /// (Optional) Indicates if the StartTimestamp should be serialized or not
	   /// </summary>
	   /// <returns>true if the property has been set by client (boolean)</returns>
		public bool ShouldSerializeStartTimestamp() {
		   return _flagStartTimestamp;
		}

		/// <summary>
		/// Gets or Sets EndTimestamp
		/// </summary>
		[DataMember(Name = "endTimestamp", EmitDefaultValue = true)]
		public virtual string EndTimestamp { get {return _EndTimestamp;} set { _EndTimestamp = value; _flagEndTimestamp = true; }}
		private string _EndTimestamp;
		private bool _flagEndTimestamp;

	   /// <summary>
	   /// (Optional) Indicates if the EndTimestamp should be serialized or not
	   /// </summary>
	   /// <returns>true if the property has been set by client (boolean)</returns>
		public bool ShouldSerializeEndTimestamp() {
		   return _flagEndTimestamp;
		}

		/// <summary>
		/// Gets or Sets Error
		/// </summary>
		[DataMember(Name = "error", EmitDefaultValue = true)]
		public virtual Model.ErrorNotification Error { get {return _Error;} set { _Error = value; _flagError = true; }}
		private Model.ErrorNotification _Error;
		private bool _flagError;

	   /// <summary>
	   /// (Optional) Indicates if the Error should be serialized or not
	   /// </summary>
	   /// <returns>true if the property has been set by client (boolean)</returns>
		public bool ShouldSerializeError() {
		   return _flagError;
		}

		[JsonExtensionDataAttribute] private JObject _jsonExtensionData;
		[JsonIgnore]
		private ExpandoObject _jsonExtensionExpandoObject;

		[JsonIgnore]
		public ExpandoObject AdditionalProperties {
			get {
				if (_jsonExtensionExpandoObject == null) {
					_jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
				}

				return _jsonExtensionExpandoObject;
			}
		}

		/// <summary>
		/// Converts the object to JSON into a string
		/// </summary>
		/// <returns>JSON as a string</returns>
		public virtual string ToJson() {
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			return this.Equals(input as ExportTaskRest);
		}

		/// <summary>
		/// Returns true if ExportTaskRest instances are equal
		/// </summary>
		/// <param name="input">Instance of ExportTaskRest to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ExportTaskRest input) {
			if (input == null) {
				return false;
			}

			// Status is a non-nullable enum, so the plain == already decides this term and the
			// Equals call adds nothing.
			return 
				( 
					this.Status == input.Status ||
					this.Status.Equals(input.Status)
				) && 
				( 
					this.Progress == input.Progress ||
					(this.Progress != null &&
					this.Progress.Equals(input.Progress))
				) && 
				( 
					this.StartTimestamp == input.StartTimestamp ||
					(this.StartTimestamp != null &&
					this.StartTimestamp.Equals(input.StartTimestamp))
				) && 
				( 
					this.EndTimestamp == input.EndTimestamp ||
					(this.EndTimestamp != null &&
					this.EndTimestamp.Equals(input.EndTimestamp))
				) && 
				( 
					this.Error == input.Error ||
					(this.Error != null &&
					this.Error.Equals(input.Error))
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
			unchecked {
				int hashCode = 41;
				hashCode = hashCode * 59 + this.Status.GetHashCode();
				// Progress is hashed even when null, because a null nullable double gives a hash
				// of 0 rather than throwing.
				hashCode = hashCode * 59 + this.Progress.GetHashCode();
				if (this.StartTimestamp != null)
					hashCode = hashCode * 59 + this.StartTimestamp.GetHashCode();
				if (this.EndTimestamp != null)
					hashCode = hashCode * 59 + this.EndTimestamp.GetHashCode();
				if (this.Error != null)
					hashCode = hashCode * 59 + this.Error.GetHashCode();
				if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<IValidationResult> Validate() {
			// Progress (double?) maximum
			if(this._flagProgress && this.Progress > 100)
			{
				// The bounds are checked only once Progress has been assigned, so an untouched
				// instance always passes. A null value fails both comparisons and passes too.
				yield return new ValidationResult("Invalid value for Progress, must be a value less than or equal to 100.0.", new [] { "Progress" });
			}

			// Progress (double?) minimum
			if(this._flagProgress && this.Progress < 0d)
			{
				// Progress outside 0 to 100 yields one message per bound broken; for example 150
				// yields only the maximum message and -5 only the minimum message.
				yield return new ValidationResult("Invalid value for Progress, must be a value greater than or equal to 0.0.", new [] { "Progress" });
			}

			yield break;
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			global::System.Text.StringBuilder sb = new global::System.Text.StringBuilder();
			sb.Append("Status: ").Append(Status).Append(", ");
			sb.Append("Progress: ").Append(Progress).Append(", ");
			sb.Append("StartTimestamp: ").Append(StartTimestamp).Append(", ");
			sb.Append("EndTimestamp: ").Append(EndTimestamp).Append(", ");
			sb.Append("Error: ").Append(Error);
			return sb.ToString();
		}

	    private object __extensionData;
	    private bool _extensionDataSet;

	    public object GetExtensionData()
	    {
	        return __extensionData;
	    }

	    public void SetExtensionData(object extensionData)
	    {
	        if (_extensionDataSet)
	        {
	            throw new global::System.NotSupportedException(
	                "This property should not be set. It is set only by deserializer.");
	        }

	        _extensionDataSet = true;
	        __extensionData = extensionData;
	    }
	}

	public class ExportTaskRestJsonWrapper : ExportTaskRest, IJsonWrapper, global::System.IEquatable<ExportTaskRest>
	{
		private readonly string _jsonString;
		public ExportTaskRestJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		public new StatusEnum Status
		{
			get
			{
				throw new global::System.NotSupportedException(
					"This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new global::System.NotSupportedException(
					"This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		/// <summary>
		/// These members, like Status above, hide rather than override, so access through the base type still
		/// reads the unset base fields.
		/// </summary>
		public new double? Progress
		{
			get
			{
				throw new global::System.NotSupportedException(
					"This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new global::System.NotSupportedException(
					"This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public new string StartTimestamp
		{
			get
			{
				throw new global::System.NotSupportedException(
					"This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new global::System.NotSupportedException(
					"This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public new string EndTimestamp
		{
			get
			{
				throw new global::System.NotSupportedException(
					"This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new global::System.NotSupportedException(
					"This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public new Model.ErrorNotification Error
		{
			get
			{
				throw new global::System.NotSupportedException(
					"This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new global::System.NotSupportedException(
					"This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public override string ToJson()
		{
			return _jsonString;
		}

		public string GetJson()
		{
			return _jsonString;
		}

		public override bool Equals(object input)
		{
			return this.Equals(input as ExportTaskRest);
		}

		public new bool Equals(ExportTaskRest input)
		{
			if (input == null) {
				return false;
			}

			// Comparing against the other object's ToJson means a typed instance matches only if
			// its indented serialisation is the same text.
			return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
		}

		public override int GetHashCode()
		{
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		public override IEnumerable<IValidationResult> Validate()
		{
			// Wrapped text is never checked, so even out-of-range progress in the JSON passes
			// validation.
			yield break;
		}
	}
}
