using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
	/// <summary>
	/// One page of grouped gateway lists. The paging fields and their checks come from ListResult.
	/// </summary>
	[DataContract(Name = "PolicyGroupKubernetesGatewayListResult")]
	public class PolicyGroupKubernetesGatewayListResult : ListResult, IExtensionData, IEquatable<PolicyGroupKubernetesGatewayListResult>, IValidatableObject
	{
		private List<PolicyGroupKubernetesGatewayList> _Results;
		/// <summary>
		/// Records whether Results was ever assigned, so a list that was never set is left out of
		/// the JSON.
		/// </summary>
		private bool _flagResults;

		/// <summary>
		/// Newtonsoft fills this with JSON properties that have no matching member and writes them
		/// back on serialization.
		/// </summary>
		[JsonExtensionData]
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

		private ExpandoObject _jsonExtensionExpandoObject = null;

		/// <summary>
		/// Initializes a new instance of the <see cref="PolicyGroupKubernetesGatewayListResult" /> class.
		/// </summary>
		[JsonConstructor]
		public PolicyGroupKubernetesGatewayListResult()
		{
		}

		/// <summary>
		/// Paginated list of all KubernetesGateway resources across all namespaces
		/// </summary>
		[DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
		public virtual List<PolicyGroupKubernetesGatewayList> Results
		{
			get
			{
				return _Results;
			}

			set
			{
				_Results = value;
				// The flag is set even for null, so an explicit null is serialized.
				_flagResults = true;
			}
		}

		/// <summary>
		/// Returns true once Results has been set, so that it gets serialized.
		/// </summary>
		/// <returns>Whether Results was set (boolean)</returns>
		public bool ShouldSerializeResults()
		{
			return _flagResults;
		}

		/// <summary>
		/// Gets the additional properties that are not bound to this type.
		/// </summary>
		/// <value>The additional properties.</value>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				if (_jsonExtensionExpandoObject == null)
				{
					// Converted once and then cached. The value stays null when no unknown fields
					// were read.
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}

		/// <summary>
		/// Converts the bindings object to its JSON representation.
		/// </summary>
		/// <returns>JSON representation of the object.</returns>
		public override string ToJson()
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			// A null or an object of another type compares unequal.
			return Equals(input as PolicyGroupKubernetesGatewayListResult);
		}

		/// <summary>
		/// Returns true if PolicyGroupKubernetesGatewayListResult instances are equal
		/// </summary>
		/// <param name="input">Instance of PolicyGroupKubernetesGatewayListResult to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(PolicyGroupKubernetesGatewayListResult input)
		{
			if (input == null) return false;
			// The base comparison runs first, so two results with different paging fields are
			// never equal, whatever their Results hold.
			return base.Equals(input) &&
				(
					this.Results == input.Results ||
					this.Results != null &&
					input.Results != null &&
					this.Results.SequenceEqual(input.Results)
				) &&
				(Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
		}

		/// <summary>
		/// Gets the hash code.
		/// </summary>
		/// <returns>Hash code.</returns>
		public override int GetHashCode()
		{
			unchecked
			{ // Overflow is fine, just wrap
				// Seeded from the base hash so that the paging fields contribute. Each non-null
				// member is then folded in with a factor of 59, and arithmetic wraps.
				int hash = base.GetHashCode();

				if (Results != null)
					foreach (var item in Results)
						hash = hash * 59 + (item == null ? 0 : item.GetHashCode());

				if (AdditionalProperties != null)
				{
					hash = hash * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				}

				return hash;
			}
		}

		/// <summary>
		/// To string.
		/// </summary>
		/// <returns>String representation of the object.</returns>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			sb.Append("Results: " + Results?.ToString());
			return sb.ToString();
		}

		/// <summary>
		/// Check validations. Right now only Pattern value types are checked across an object.
		/// Non Pattern value types may be checked from Setters till they are fixed as part of OpenAPI standard.
		/// </summary>
		/// <returns> Errors propagated from Validate method on this instance. </returns>
		public override IEnumerable<IValidationResult> Validate()
		{
			// Only the base checks apply. Their results are passed through unchanged and in order.
			foreach (var validate in base.Validate())
			{
				yield return validate;
			}
		}

		/// <summary>
		/// Declared with new, so a call through a base-typed reference reaches the base member and
		/// not this field.
		/// </summary>
		public new object GetExtensionData()
		{
			return __extensionData;
		}

		public new void SetExtensionData(object extensionData)
		{
			// The extension data may be assigned only once, and a second call throws.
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
	/// A wrapper class over JSON string representation of PolicyGroupKubernetesGatewayListResult which is inheriting
	/// from base object.
	/// This class is used to by pass the translation of PolicyGroupKubernetesGatewayListResult from JSON to CSharp object.
	/// </summary>
	public class PolicyGroupKubernetesGatewayListResultJsonWrapper : PolicyGroupKubernetesGatewayListResult, IJsonWrapper, IEquatable<PolicyGroupKubernetesGatewayListResult>
	{
		private readonly string _jsonString;

		/// <summary>
		/// Constructor which takes a Json string as an input which is to used for serialization.
		/// </summary>
		/// <param name="jsonString">String which contains JSON representation of a valid object.</param>
		public PolicyGroupKubernetesGatewayListResultJsonWrapper(string jsonString)
		{
			// Stored as given, and later returned unchanged by ToJson and GetJson.
			this._jsonString = jsonString;
		}

		/// <summary>
		///  Getter for underlying 'Results' property.
		/// </summary>
		public new List<PolicyGroupKubernetesGatewayList> Results
		{
			get
			{
				// Both accessors throw through the wrapper type. A base-typed reference reads the
				// base property instead, and it is never set here.
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		/// <summary>
		/// Converts the invoking object to its appropriate JSON representation.
		/// </summary>
		/// <returns>JSON representation of the object.</returns>
		public override string ToJson()
		{
			return this._jsonString;
		}

		/// <summary>
		/// Method to get the JSON representation of the invoking object.
		/// </summary>
		/// <returns>JSON string representation of a valid object.</returns>
		public string GetJson()
		{
			return this._jsonString;
		}

		/// <summary>
		/// Returns true if objects are equal.
		/// </summary>
		/// <param name="input">Object to be compared.</param>
		/// <returns>Boolean.</returns>
		public override bool Equals(object input)
		{
			return Equals(input as PolicyGroupKubernetesGatewayListResult);
		}

		/// <summary>
		/// Returns true if PolicyGroupKubernetesGatewayListResult instances are equal.
		/// </summary>
		/// <param name="input">Instance of PolicyGroupKubernetesGatewayListResult to be compared.</param>
		/// <returns>Boolean.</returns>
		public bool Equals(PolicyGroupKubernetesGatewayListResult input)
		{
			// Whitespace and property order must therefore match exactly.
			if (input == null)
				return false;

			// Will not be doing JSON decoding and wouldn't be comparing field by field actual vs expected.
			// Only comparing JSON representations is done here.
			return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		/// <summary>
		/// Gets the hash code.
		/// </summary>
		/// <returns>Hash code.</returns>
		public override int GetHashCode()
		{
			return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
		}

		/// <summary>
		/// Check validations.
		/// </summary>
		/// <returns> Errors propagated from Validate method on this instance. </returns>
		public override IEnumerable<IValidationResult> Validate()
		{
			// Replaces the base checks, so a wrapper always reports no errors.
			yield break;
		}
	}

}
