/*
 * Holds a row's JSON as unparsed text and stands in for a typed row. ToJson, GetJson and ToString
 * return that text, while Product, Compatible and CompatibleReleases throw NotSupportedException
 * on get or set. Equality compares the text ordinally with the other row's ToJson output. The base
 * row's Equals hands any comparison with this wrapper back here, so both directions agree. Hashing
 * uses the text alone, and Validate yields nothing.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// Wraps raw JSON for a row; Product, Compatible and CompatibleReleases all throw when touched.
	/// </summary>
	public class VcenterLcmDiscoveryInteropReportReportRowJsonWrapper : VcenterLcmDiscoveryInteropReportReportRow , IJsonWrapper, IEquatable<VcenterLcmDiscoveryInteropReportReportRow>
	{
		/// <summary>
		/// Kept exactly as passed in, which may be null, and never parsed.
		/// </summary>
		private readonly string _jsonString;

		public VcenterLcmDiscoveryInteropReportReportRowJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// Throws even when reached through a base-typed reference, so code that reads typed row
		/// properties fails on this wrapper.
		/// </summary>
		public override VcenterLcmDiscoveryProduct Product { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

		public override bool Compatible { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

		public override System.Collections.Generic.List<VcenterLcmDiscoveryInteropReportReleaseInfo> CompatibleReleases { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

		public override string ToJson() => _jsonString;

		public string GetJson() => _jsonString;

		/// <summary>
		/// String form of the object
		/// </summary>
		/// <returns>The wrapped Json string</returns>
		public override string ToString() => _jsonString;

		public override bool Equals(object input)
		{
			return Equals(input as VcenterLcmDiscoveryInteropReportReportRow);
		}

		public override bool Equals(VcenterLcmDiscoveryInteropReportReportRow input)
		{
			if (input == null) return false;
			// Two wrappers with identical text match. A plain row matches only if its indented
			// serialization is identical character for character, so whitespace or key-order
			// differences give false.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		public override int GetHashCode()
		{
			// Null text hashes to 0.
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		public override IEnumerable<IValidationResult> Validate()
		{
			// Nothing is validated on raw text.
			yield break;
		}
	}

}
