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
	public class VcenterNamespaceManagementNetworksServiceNTPJsonWrapper : VcenterNamespaceManagementNetworksServiceNTP, IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksServiceNTP>
	{
		/// <summary>
		/// Held as given; the string is never parsed or checked for null.
		/// </summary>
		private readonly string _jsonString;
		public VcenterNamespaceManagementNetworksServiceNTPJsonWrapper(string jsonString)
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
			// A regular NTP model can equal a wrapper when its serialized JSON matches the wrapped
			// text.
			return this.Equals(input as VcenterNamespaceManagementNetworksServiceNTP);
		}
		/// <summary>
		/// Returns true if instances of this class are equal. Two instances of this class are
		/// equal if the strings contained in those wrappers are exactly same.
		/// </summary>
		/// <param name="input"></param>
		/// <returns>Boolean</returns>
		public override bool Equals(VcenterNamespaceManagementNetworksServiceNTP input)
		{
			if (input == null)
			return false;
			// Text comparison only; reformatted but equivalent JSON is unequal.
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
		/// Throws on any access; use ToJson or GetJson to read the content.
		/// </summary>
		public override List<string> Servers
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

	}
}
