namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
	using global::System;
	using global::System.Collections.Generic;
	using EvteTo.Binding.OpenApi.Model;
	using Newtonsoft.Json;
	using EvteTo.Binding.OpenApi.Model.Validation;

	/// <summary>
	/// Holds a raw JSON string and hands it back unchanged in place of serializing fields.
	/// </summary>
	public class SelectionCriteriaJsonWrapper : SelectionCriteria, IJsonWrapper, global::System.IEquatable<SelectionCriteria>
	{
		private readonly string _jsonString;

		/// <summary>
		/// Constructor of SelectionCriteriaJsonWrapper
		/// </summary>
		/// <param name="jsonString">String contains the Json representation of the object</param>
		public SelectionCriteriaJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// Gets or Sets SelectionType
		/// </summary>
		public new string SelectionType
		{
			get{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		/// <summary>
		/// Gets or Sets HostUuids
		/// </summary>
		public new List<string> HostUuids
		{
			get{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		/// <summary>
		/// Gets or Sets HostHardware
		/// </summary>
		public new HostHardware HostHardware
		{
			get{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		/// <summary>
		/// Get the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public override string ToJson()
		{
			// The string is returned exactly as given, so formatting and property order follow the
			// caller's text, and a null input gives null.
			return this._jsonString;
		}

		/// <summary>
		/// Get the underlying JSON string
		/// </summary>
		/// <returns>JSON string</returns>
		public string GetJson(){
			return this._jsonString;
		}
		
		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			// Any SelectionCriteria, wrapped or not, is compared through its ToJson text.
			return this.Equals(input as SelectionCriteria);
		}

		/// <summary>
		/// Returns true if SelectionCriteria instances are equal
		/// </summary>
		/// <param name="input">Instance of SelectionCriteria to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(SelectionCriteria input)
		{
			if (input == null)
				return false;

			// This is an ordinal text comparison, so JSON that differs only in whitespace or
			// property order is unequal.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		/// <summary>
		/// Gets the hash code 
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{	
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		/// <summary>
		/// to validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result enumeration</returns>
		public override IEnumerable<IValidationResult> Validate()
		{

			yield break;
		}
	}
}
