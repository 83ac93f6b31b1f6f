using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
	/// <summary>
	/// Carries raw JSON text in place of typed fields; the text is returned unchanged and never
	/// parsed.
	/// </summary>
	public class TransportNodeVtepAdminStateMgmtRequestJsonWrapper : TransportNodeVtepAdminStateMgmtRequest, IJsonWrapper, IEquatable<TransportNodeVtepAdminStateMgmtRequest>
	{
		private readonly string _jsonString;

		public TransportNodeVtepAdminStateMgmtRequestJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// Not supported on the wrapper; always throws.
		/// 
		/// VMKNic device name
		/// </summary>
		public new string DeviceName
		{
			// The typed properties are hidden and throw, so the raw text cannot disagree with
			// property values. Access through a base-class reference still reaches the inherited,
			// unset fields.
			get => throw new NotSupportedException("This object is only used to wrap" + 
												   " Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap" + 
												   " Json string. Non of the properties are used in anyway");
		}

		/// <summary>
		/// Not supported on the wrapper; always throws.
		/// 
		/// Enable/Disable MGMT
		/// </summary>
		public new bool AdminStateUp
		{
			get => throw new NotSupportedException("This object is only used to wrap" + 
												   " Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap" + 
												   " Json string. Non of the properties are used in anyway");
		}

		/// <summary>
		/// Get the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public override string ToJson()
		{
			return _jsonString;
		}

		public string GetJson()
		{
			return _jsonString;
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as TransportNodeVtepAdminStateMgmtRequest);
		}

		/// <summary>
		/// Returns true if TransportNodeVtepAdminStateMgmtRequest instances are equal
		/// </summary>
		/// <param name="input">Instance of TransportNodeVtepAdminStateMgmtRequest to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(TransportNodeVtepAdminStateMgmtRequest input)
		{
			if (input == null)
				return false;

			// Compares the raw text against the other object's serialized form exactly, so case,
			// whitespace and member order must all match.
			return String.Equals(_jsonString, input.ToJson(), StringComparison.Ordinal);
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
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
			// The wrapped text is never validated.
			yield break;
		}
	}
}
