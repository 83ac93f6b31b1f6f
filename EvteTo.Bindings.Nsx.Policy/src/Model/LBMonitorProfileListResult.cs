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
	/// LBMonitorProfileListResult
	/// </summary>
	[DataContract(Name="LBMonitorProfileListResult")]

	public class LBMonitorProfileListResult : ListResult, IExtensionData, IEquatable<LBMonitorProfileListResult>, IValidatableObject {

		private List<LBMonitorProfile> _Results;
		/// <summary>
		/// Set by the Results setter, even to null, so an assigned null is still written as
		/// "results": null.
		/// </summary>
		private bool _flagResults;
		/// <summary>
		/// Gets or Sets Results
		/// </summary>
		[DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
		public virtual List<LBMonitorProfile> Results {
			get {
				return _Results;
			}
			set {
				_Results = value;
				_flagResults = true;
			}
		}
		/// <summary>
		/// Returns true if Results was set
		/// </summary>
		public bool ShouldSerializeResults() {
			// Newtonsoft calls ShouldSerializeResults by naming convention to leave out a list
			// that was never assigned.
			return _flagResults;
		}

		[JsonExtensionData]
		private JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;
		/// <summary>
		/// Initializes a new instance of the <see cref="LBMonitorProfileListResult" /> class.
		/// </summary>
		[Newtonsoft.Json.JsonConstructor]
		public LBMonitorProfileListResult() {
		}

		/// <summary>
		/// Any additional properties that are not part of a Model/JSON definition will end up here.
		/// </summary>
		[JsonIgnore] 
		public ExpandoObject AdditionalProperties {
			get {
				// Built lazily from the captured unknown fields and cached on first read.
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
			return this.Equals(input as LBMonitorProfileListResult);
		}

		/// <summary>
		/// Returns true if LBMonitorProfileListResult instances are equal
		/// </summary>
		/// <param name="input">Instance of LBMonitorProfileListResult to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(LBMonitorProfileListResult input) {
			if (input == null)
				return false;
			// Two null lists count as equal; otherwise both must be non-null with equal items in
			// the same order, each compared with LBMonitorProfile.Equals.
			return base.Equals(input) && 
				(
					this.Results == input.Results ||
					this.Results != null &&
					input.Results != null &&
					this.Results.SequenceEqual(input.Results)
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
			if (this.Results != null)
				foreach (var item in this.Results)
					hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
			// Appends the List type name, not its items.
			sb.Append("Results: ").Append(this.Results);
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
			// Extension data may be set only once; a second call throws.
			if (_extensionDataSet) {
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
	}
}
