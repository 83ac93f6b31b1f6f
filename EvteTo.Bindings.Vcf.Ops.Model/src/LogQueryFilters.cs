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
	/// Object to represent the query filters and the log schema fields it should be applied on.
	/// </summary>
	[DataContract(Name="log-query-filters")]
	public class LogQueryFilters : IExtensionData, IEquatable<LogQueryFilters>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
		/// <summary>
		/// The logical operator between each of the filters.
		/// </summary>
		private LogQueryFiltersOperator? _LogQueryFiltersOperator;
		/// <summary>
		/// Records an explicit set, even to null, so the ShouldSerialize method can tell "set to
		/// null" apart from "never set".
		/// </summary>
		private bool _flagLogQueryFiltersOperator;

		/// <summary>
		/// The logical operator between each of the filters.
		/// </summary>
		/// <value>The logical operator between each of the filters.</value>
		[DataMember(Name="logQueryFiltersOperator", EmitDefaultValue=true)]
		public virtual LogQueryFiltersOperator? LogQueryFiltersOperator { 
			get {
				return _LogQueryFiltersOperator;
			}
			set {
				_LogQueryFiltersOperator = value;
				// The flag must be set after every assignment; without it a value set in code
				// would be left out of serialized output.
				_flagLogQueryFiltersOperator = true;
			}
		}
	
		/// <summary>
		/// Returns true if LogQueryFiltersOperator has been set.
		/// </summary>	
		/// <returns>true if the LogQueryFiltersOperator has been set.</returns>
		public bool ShouldSerializeLogQueryFiltersOperator() {
			// Newtonsoft.Json calls ShouldSerialize methods by naming convention, so renaming the
			// property requires renaming this method.
			return _flagLogQueryFiltersOperator;
		}
		/// <summary>
		/// Constructor for the LogQueryFilters.
		/// </summary>
		[JsonConstructorAttribute]
		public LogQueryFilters() {
		}

		/// <summary>
		/// List of Query filters to be applied on a log field.
		/// </summary>
		private List<LogQueryFilterCondition> _LogQueryFilterConditions;
		private bool _flagLogQueryFilterConditions;

		/// <summary>
		/// List of Query filters to be applied on a log field.
		/// </summary>
		/// <value>List of Query filters to be applied on a log field.</value>
		[DataMember(Name="logQueryFilterConditions", EmitDefaultValue=true)]
		public virtual List<LogQueryFilterCondition> LogQueryFilterConditions { 
			get {
				return _LogQueryFilterConditions;
			}
			set {
				_LogQueryFilterConditions = value;
				// Setting null still marks the field as set, so it is written as null because
				// EmitDefaultValue is true.
				_flagLogQueryFilterConditions = true;
			}
		}
	
		/// <summary>
		/// Returns true if LogQueryFilterConditions has been set.
		/// </summary>	
		/// <returns>true if the LogQueryFilterConditions has been set.</returns>
		public bool ShouldSerializeLogQueryFilterConditions() {
			return _flagLogQueryFilterConditions;
		}
		/// <summary>
		/// List of Log Partitions to apply queryFilters to.
		/// </summary>
		private List<string> _Partitions;
		private bool _flagPartitions;

		/// <summary>
		/// List of Log Partitions to apply queryFilters to.
		/// </summary>
		/// <value>List of Log Partitions to apply queryFilters to.</value>
		[DataMember(Name="partitions", EmitDefaultValue=true)]
		public virtual List<string> Partitions { 
			get {
				return _Partitions;
			}
			set {
				_Partitions = value;
				_flagPartitions = true;
			}
		}
	
		/// <summary>
		/// Returns true if Partitions has been set.
		/// </summary>	
		/// <returns>true if the Partitions has been set.</returns>
		public bool ShouldSerializePartitions() {
			return _flagPartitions;
		}
		/// <summary>
		/// Gets or Sets additional properties
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		/// <summary>
		/// Built lazily from _jsonExtensionData on first read and cached; later changes to the
		/// JObject are not reflected.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;
		private object __extensionData;
		private bool _extensionDataSet;

		/// <summary>
		/// Kept out of serialization so extra properties are written once, through the extension
		/// data field.
		/// </summary>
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
			// Serializes with indentation, and wrapper equality compares this text, so the format
			// matters to that comparison.
			return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal.
		/// </summary>
		/// <param name="input">Object to be compared.</param>
		/// <returns>Boolean value for the comparison of objects.</returns>
		public override bool Equals(object input) {		
			return this.Equals(input as LogQueryFilters);
		}

		/// <summary>
		/// Returns true if objects are equal.
		/// </summary>
		/// <param name="input">Object to be compared.</param>
		/// <returns>Boolean value for the comparison of objects.</returns>
		public bool Equals(LogQueryFilters input) {
			if (input == null)
				return false;
			// Lists compare element by element in order, and two null lists count as equal; a null
			// list against an empty list counts as unequal.
			return 
			(
				this.LogQueryFilterConditions == input.LogQueryFilterConditions ||
				this.LogQueryFilterConditions != null &&
				input.LogQueryFilterConditions != null &&
				this.LogQueryFilterConditions.SequenceEqual(input.LogQueryFilterConditions)
			) && 
			(
				this.LogQueryFiltersOperator == input.LogQueryFiltersOperator ||
				(this.LogQueryFiltersOperator != null &&
				this.LogQueryFiltersOperator.Equals(input.LogQueryFiltersOperator))
			) && 
			(
				this.Partitions == input.Partitions ||
				this.Partitions != null &&
				input.Partitions != null &&
				this.Partitions.SequenceEqual(input.Partitions)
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
			// For example, 41*59 = 2419 is the start value once the first field is present.
			int hashCode = 41;
			if (this.LogQueryFilterConditions != null)
				foreach (var item in this.LogQueryFilterConditions)
					hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
			// A null nullable enum hashes to 0, so an unset operator still takes part in the hash.
			hashCode = hashCode * 59 + this.LogQueryFiltersOperator.GetHashCode();
			if (this.Partitions != null)
				foreach (var item in this.Partitions)
					hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
			// The lists print as their type names, not as their elements.
			sb.Append("LogQueryFilterConditions: " + LogQueryFilterConditions + ", ");
			sb.Append("LogQueryFiltersOperator: " + LogQueryFiltersOperator + ", ");
			sb.Append("Partitions: " + Partitions);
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
