using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// This wrapper class directly wraps a JSON string. This class will be used by clients to pass back a JSON string as input when a custom
	/// derived type is expected. Custom derived type is not supported in .NET. This class provides the ability to wrap a JSON string as an object of such class type
	/// </summary>
	public class VcenterNamespaceManagementNetworksServiceDNSJsonWrapper : VcenterNamespaceManagementNetworksServiceDNS, IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksServiceDNS>
	{
		/// <summary>
		/// Held as given; null or malformed JSON is never checked here.
		/// </summary>
		private readonly string _jsonString;
		public VcenterNamespaceManagementNetworksServiceDNSJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}
		/// <summary>
		/// Returns the stringified JSON representation of the object being manipulated for this wrapper class object.
		/// </summary>
		public override String ToJson()
		{
			return _jsonString;
		}
		/// <summary>
		/// Returns a JSON string from this wrapper object.
		/// In this case, it will be the same JSON string with which this class's object was constructed.
		/// </summary>
		/// <returns>The JSON string this object was constructed with</returns>
		public string GetJson()
		{
			return _jsonString;
		}
		/// <summary>
		/// String form of the object
		/// </summary>
		/// <returns>The wrapped Json string</returns>
		public override string ToString()
		{
			return _jsonString;
		}
		public override bool Equals(object input)
		{
			// Any DNS model instance is accepted, so a wrapper can equal a regular model whose
			// serialized JSON matches its string.
			return this.Equals(input as VcenterNamespaceManagementNetworksServiceDNS);
		}
		/// <summary>
		/// Returns true if instances of this class are equal. Two instances of this class are
		/// equal if the strings contained in those wrappers are exactly same.
		/// </summary>
		/// <param name="input"></param>
		/// <returns>Boolean</returns>
		public override bool Equals(VcenterNamespaceManagementNetworksServiceDNS input)
		{
			if (input == null)
			return false;
			return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}
		public override int GetHashCode()
		{
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		public override IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}

		/// <summary>
		/// Both list properties throw, so only ToJson, GetJson or ToString may be used to read a
		/// wrapper's content.
		/// </summary>
		public override List<string> SearchDomains
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		public override List<string> Servers
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

	}
}
