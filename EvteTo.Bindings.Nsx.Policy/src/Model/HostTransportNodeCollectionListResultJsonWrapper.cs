/*
 * Carries a ready JSON string in place of a HostTransportNodeCollectionListResult and returns it
 * unchanged from ToJson and GetJson. Equality compares that text ordinally against the other
 * object's ToJson output, and hashing uses the text, while the hidden Results property throws when
 * reached through the wrapper type.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{
	using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;
	using System;
	using System.Collections.Generic;
    using System.Net.Http;


	public class HostTransportNodeCollectionListResultJsonWrapper : HostTransportNodeCollectionListResult, IJsonWrapper, IEquatable<HostTransportNodeCollectionListResult>
	{
		public HostTransportNodeCollectionListResultJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// Because Results is hidden with new, a base-typed reference reads the base Results
		/// instead, which this wrapper never fills.
		/// </summary>
		public new List<HostTransportNodeCollection> Results { 
			get
				{
					throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
				}
			set 
				{
					throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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
            return this.Equals(input as HostTransportNodeCollectionListResult);
		}

		public bool Equals(HostTransportNodeCollectionListResult input)
		{
			if (input == null)
				return false;
				
			// The match is character for character, so differing whitespace or key order makes two
			// equivalent lists unequal.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}
		
		public override int GetHashCode()
		{
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}
		
		// custom validation method
		public override IEnumerable<IValidationResult> Validate()
		{
			//override in child class to add more Validation and yield return ValidationResult
			yield break;
		}
		

		private readonly string _jsonString;
    }
}
