using System;
using System.Collections.Generic;
using System.Dynamic;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model 
{
	/// <summary>
	/// Result for interoperability report retrieval.
	/// </summary>
	 public class VcenterLcmDiscoveryInteropReportResultJsonWrapper : VcenterLcmDiscoveryInteropReportResult, IJsonWrapper, IEquatable<VcenterLcmDiscoveryInteropReportResult>
	{
		/// <summary>
		/// The JSON text is held as given and returned verbatim; it is never parsed here.
		/// </summary>
		private readonly string _jsonString;

		public VcenterLcmDiscoveryInteropReportResultJsonWrapper(string jsonString) { _jsonString = jsonString; }

		/// <summary>
		/// Typed members throw on both get and set, so this wrapper can only be used through
		/// ToJson, GetJson, Equals, GetHashCode and ToString.
		/// </summary>
		public override string CsvReport
		{
			get {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
			set {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
		}
		public override EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryInteropReportReport Report
		{
			get {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
			set {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
		}

		public override string ToJson() { return _jsonString; }
		public string GetJson() { return _jsonString; }

		/// <summary>
		/// String form of the object
		/// </summary>
		/// <returns>The wrapped Json string</returns>
		public override string ToString() { return _jsonString; }

		public override bool Equals(object input)
		{
			return this.Equals(input as VcenterLcmDiscoveryInteropReportResult);
		}

		public override bool Equals(VcenterLcmDiscoveryInteropReportResult input)
		{
			if (input == null)
				return false;
			// Equality is a ordinal comparison of JSON text, so identical content with different
			// formatting or key order compares unequal.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}
		
		public override int GetHashCode()
		{
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		public override IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
	}
}
