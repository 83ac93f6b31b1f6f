using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
	/// <summary>
	/// Holds raw JSON text as received; the typed properties are hidden and throw, so only ToJson,
	/// GetJson, Equals and GetHashCode are usable.
	/// </summary>
	public class MpsErrorClassJsonWrapper : MpsErrorClass, IJsonWrapper, IEquatable<MpsErrorClass>
	{
#pragma warning disable 414
		private readonly string _jsonString;
#pragma warning restore 414
		/// <summary>
		/// Initializes a new instance of the <see cref="MpsErrorClassJsonWrapper" /> class.
		/// </summary>
		public MpsErrorClassJsonWrapper
		(String jsonString)
		{
			this._jsonString = jsonString;
		}

		/// <summary>
		/// A readable message describing the error 
		/// </summary>
		/// <value>A readable message describing the error </value>
		public string ErrorMessage {
			// This property hides the base property without overriding it, so code that reads
			// through an MpsErrorClass reference gets the base value, not this exception.
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
		}
		/// <summary>
		/// Timestamp of the error which can be ued for correlation with the logs 
		/// </summary>
		/// <value>Timestamp of the error which can be ued for correlation with the logs </value>
		public string ErrorTimestamp {
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
		}
		/// <summary>
		/// Error id that can be used to identify the type of error, and in combination with error_timestamp can be used to correlate with the logs 
		/// </summary>
		/// <value>Error id that can be used to identify the type of error, and in combination with error_timestamp can be used to correlate with the logs </value>
		public long? ErrorId {
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
		}
		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public override string ToJson()
		{
			return this._jsonString;
		}
		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public string GetJson()
		{
			return this._jsonString;
		}
		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as MpsErrorClass);
		}


		/// <summary>
		/// Returns true if MpsErrorClass instances are equal
		/// </summary>
		/// <param name="input">Instance of MpsErrorClass to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(MpsErrorClass input)
		{
			if (input == null)
				return false;

			return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0; 
		}
		
		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
		}

		/// <summary>
		/// Returns a collection of <see cref="IValidationResult" /> instances as a result of validation of this instance
		/// </summary>
		/// <returns>A collection of validation results</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
	}
}
