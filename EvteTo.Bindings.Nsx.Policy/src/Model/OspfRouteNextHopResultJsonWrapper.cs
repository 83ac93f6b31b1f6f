using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
		/// <summary>
		/// Holds a raw JSON response as given and answers serialisation, equality and hashing from
		/// that text alone, without parsing it into the base model's fields.
		/// </summary>
		public class OspfRouteNextHopResultJsonWrapper : OspfRouteNextHopResult, IJsonWrapper, System.IEquatable<OspfRouteNextHopResult>
	{
		private readonly string _jsonString;

		public OspfRouteNextHopResultJsonWrapper(string jsonString)
		{
			// The string is stored unchecked, so a null argument is kept.
			_jsonString = jsonString;
		}

		/// <summary>
		/// Interface to outgoing network
		/// </summary>
		/// <value>Interface to outgoing network</value>
		public string InterfaceName
		{
			// The property is declared without override, so it hides rather than replaces any base
			// member; code typed as the base class does not reach these throwing accessors.
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
						}
        
		/// <summary>
		/// IP address of neighbor
		/// </summary>
		/// <value>IP address of neighbor</value>
		public string NeighborAddress
		{
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
						}
        
		/// <summary>
		/// Specifies whether this network is directly attached to router
		/// </summary>
		/// <value>Specifies whether this network is directly attached to router</value>
		public bool? DirectlyAttached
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
			// Returns the stored text unchanged, so its formatting is whatever the response
			// carried, not the indented form the base models produce.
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
			return Equals(input as OspfRouteNextHopResult);
		}

		/// <summary>
		/// Returns true if OspfRouteNextHopResult instances are equal
		/// </summary>
		/// <param name="input">Instance of OspfRouteNextHopResult to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(OspfRouteNextHopResult input)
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
			// Nothing to check, since no fields are parsed from the stored text.
			yield break;
		}
	}

}
