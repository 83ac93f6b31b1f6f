using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// Stands in for a report whose JSON is held as raw text; every typed property throws, so only
	/// ToJson, GetJson, Equals, GetHashCode and ToString are usable.
	/// </summary>
	public class VcenterLcmDiscoveryInteropReportReportJsonWrapper : VcenterLcmDiscoveryInteropReportReport , IJsonWrapper, IEquatable<VcenterLcmDiscoveryInteropReportReport>
	{
		private readonly string _jsonString;

		public VcenterLcmDiscoveryInteropReportReportJsonWrapper(string jsonString)
		{
			// The text is kept as given and never parsed.
			_jsonString = jsonString;
		}

		/// <summary>
		/// Any read or write of a typed property throws NotSupportedException, including from code
		/// that only sees the base type.
		/// </summary>
		public override System.DateTime DateCreated { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

		public override VcenterLcmNotifications Issues { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

		public override System.Collections.Generic.List<VcenterLcmDiscoveryInteropReportReportRow> Products { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

		public override VcenterLcmDiscoveryProduct TargetProduct { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

		public override VcenterLcmDiscoveryInteropReportReportSummary Summary { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

		public override string ToJson() => _jsonString;

		public string GetJson() => _jsonString;

		/// <summary>
		/// String form of the object
		/// </summary>
		/// <returns>The wrapped Json string</returns>
		public override string ToString() => _jsonString;

		public override bool Equals(object input)
		{
			return Equals(input as VcenterLcmDiscoveryInteropReportReport);
		}

		public override bool Equals(VcenterLcmDiscoveryInteropReportReport input)
		{
			if (input == null) return false;
			// Compares against the other object's serialized form ordinally, so whitespace or
			// key-order differences make two equal reports unequal.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		public override int GetHashCode()
		{
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		public override IEnumerable<IValidationResult> Validate()
		{
			// Raw text is never checked, so validation always yields nothing.
			yield break;
		}
	}

}
