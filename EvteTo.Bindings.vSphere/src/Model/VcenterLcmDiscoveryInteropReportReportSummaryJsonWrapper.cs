/*
 * Wraps a summary's raw JSON text so it can stand wherever the typed summary is expected; ToJson,
 * GetJson and ToString return the text unchanged, while both count properties throw. Equality and
 * hashing use only that text. The base summary's Equals hands comparison back to this wrapper when
 * given one, so both directions use the same string match.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
	public class VcenterLcmDiscoveryInteropReportReportSummaryJsonWrapper : VcenterLcmDiscoveryInteropReportReportSummary , IJsonWrapper, IEquatable<VcenterLcmDiscoveryInteropReportReportSummary>
	{
		private readonly string _jsonString;

		public VcenterLcmDiscoveryInteropReportReportSummaryJsonWrapper(string jsonString)
		{
			// Kept as given and never parsed; a null text is accepted and hashes to 0.
			_jsonString = jsonString;
		}

		public override long IncompatibleCount { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

		public override long CompatibleCount { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

		public override string ToJson() => _jsonString;

		public string GetJson() => _jsonString;

		/// <summary>
		/// String form of the object
		/// </summary>
		/// <returns>The wrapped Json string</returns>
		public override string ToString() => _jsonString;

		public override bool Equals(object input)
		{
			// Any input that is not a summary casts to null and so compares unequal.
			return Equals(input as VcenterLcmDiscoveryInteropReportReportSummary);
		}

		public override bool Equals(VcenterLcmDiscoveryInteropReportReportSummary input)
		{
			if (input == null) return false;
			// Matches ordinally against the other summary's serialized JSON, so differing
			// whitespace or key order counts as unequal.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		public override int GetHashCode()
		{
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		/// <summary>
		/// Yields nothing, since no typed values are ever read to check.
		/// </summary>
		public override IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
	}

}
