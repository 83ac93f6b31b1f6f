using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
		/// <summary>
		/// Carries a raw JSON paged result and answers serialisation, equality and hashing from
		/// that text instead of parsing it.
		/// </summary>
		public class OspfRoutesListResultJsonWrapper : OspfRoutesListResult, IJsonWrapper, System.IEquatable<OspfRoutesListResult>
	{
		private readonly string _jsonString;

		public OspfRoutesListResultJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// Timestamp of last modification
		/// </summary>
		/// <value>Timestamp of last modification</value>
		public System.Nullable<long> LastUpdateTimestamp
		{
			// Hides the base property rather than overriding it, so only access through this type
			// throws.
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
						}
        
		/// <summary>
		/// Gets or Sets Results
		/// </summary>
		public System.Collections.Generic.List<OspfRoutes> Results
		{
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
				        }
        
		/// <summary>
		/// Gateway path
		/// </summary>
		/// <value>Gateway path</value>
		public string GatewayPath
		{
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
						}
        
		/// <summary>
		/// The model object string representation as compact JSON
		/// </summary>
		/// <returns>Model object string representation</returns>
		public override string ToJson()
		{
			// The stored text is returned unchanged.
			return _jsonString;
		}
		
		/// <summary>
		/// Retrieve the Json String
		/// </summary>
		/// <returns>Json String</returns>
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
			return Equals(input as OspfRoutesListResult);
		}

		/// <summary>
		/// Returns true if OspfRoutesListResult instances are equal
		/// </summary>
		/// <param name="input">Instance of OspfRoutesListResult to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(OspfRoutesListResult input)
		{
			if (input == null)
			{
				return false;
			}
			return string.Compare(_jsonString, input.ToJson(),System.StringComparison.Ordinal) == 0;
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
		public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
		{
			// Skips the base validation because no fields are parsed.
			yield break;
		}
	}

}
