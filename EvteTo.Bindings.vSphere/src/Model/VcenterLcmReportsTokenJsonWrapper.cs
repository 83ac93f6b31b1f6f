/*
 * Wraps a raw JSON string so it can be passed wherever a VcenterLcmReportsToken is expected.
 * ToJson and GetJson return the stored string unchanged, while getting or setting Expiry or Token
 * throws NotSupportedException. Equality and hashing rest only on the stored string, and Validate
 * yields no results.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
	public class VcenterLcmReportsTokenJsonWrapper : VcenterLcmReportsToken,  EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterLcmReportsToken>
	{
		private readonly string _jsonString;
		public VcenterLcmReportsTokenJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}
		public override DateTime Expiry
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		public override string Token
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
			return this.Equals(input as VcenterLcmReportsToken);
		}

		public override bool Equals(VcenterLcmReportsToken input)
		{
			if (input == null)
				return false;

		    // A plain token serializes with indentation, so it is equal only when this string
		    // matches that indented text exactly under ordinal comparison.
		    return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();
		public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
		{	yield break;
		}
	}

}
