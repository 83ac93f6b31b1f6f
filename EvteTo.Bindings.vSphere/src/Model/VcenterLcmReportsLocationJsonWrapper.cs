/*
 * Wraps a raw JSON string so it can be passed wherever a VcenterLcmReportsLocation is expected.
 * ToJson and GetJson return the stored string unchanged, while getting or setting Uri or
 * DownloadFileToken throws NotSupportedException. Equality compares the stored string ordinally
 * with the other object's ToJson output, the hash comes from the stored string (0 when it is
 * null), and Validate yields no results.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
	public class VcenterLcmReportsLocationJsonWrapper : VcenterLcmReportsLocation,  EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterLcmReportsLocation>
	{
		private readonly string _jsonString;
		public VcenterLcmReportsLocationJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}
		public override string Uri
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		public override VcenterLcmReportsToken DownloadFileToken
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
			return this.Equals(input as VcenterLcmReportsLocation);
		}

		public override bool Equals(VcenterLcmReportsLocation input)
		{
			if (input == null)
				return false;

		    // A plain location is equal only if its ToJson text matches character for character,
		    // so a difference in whitespace or property order makes it unequal.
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
