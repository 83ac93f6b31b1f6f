using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
		/// <summary>
		/// Holds a raw JSON routes response and answers serialisation, equality and hashing from
		/// that text instead of the base model's fields.
		/// </summary>
		public class OspfRoutesJsonWrapper : OspfRoutes, IJsonWrapper, System.IEquatable<OspfRoutes>
	{
		private readonly string _jsonString;

		public OspfRoutesJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// Name of edge for which routes are retrieved
		/// </summary>
		/// <value>Name of edge for which routes are retrieved</value>
		public string EdgeDisplayName
		{
			// These accessors hide the virtual base properties instead of overriding them, so
			// access through the base type reads the empty base fields and does not throw.
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
				        }
        
		public System.Collections.Generic.List<OspfRoute> RouteDetails
		{
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
				        }
        
		/// <summary>
		/// Edge path
		/// </summary>
		/// <value>Edge path</value>
		public string EdgePath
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
			// Returns the stored text verbatim, whatever its formatting.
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
			return Equals(input as OspfRoutes);
		}

		/// <summary>
		/// Returns true if OspfRoutes instances are equal
		/// </summary>
		/// <param name="input">Instance of OspfRoutes to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(OspfRoutes input)
		{
			if (input == null)
			{
				return false;
			}
			// differing whitespace or key order makes otherwise equal data unequal, and a base
			// instance's indented output rarely matches.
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
			yield break;
		}
	}

}
