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
	/// Specification for obtaining an interoperability report.
	/// </summary>
	 public class VcenterLcmDiscoveryInteropReportSpecJsonWrapper : VcenterLcmDiscoveryInteropReportSpec, IJsonWrapper, IEquatable<VcenterLcmDiscoveryInteropReportSpec>
	{
		private readonly string _jsonString;

		/// <summary>
		/// The string is stored unchecked.
		/// </summary>
		public VcenterLcmDiscoveryInteropReportSpecJsonWrapper(string jsonString) { _jsonString = jsonString; }

		/// <summary>
		/// Reading or writing the target version throws, because only the raw JSON is meaningful
		/// here.
		/// </summary>
		public override string TargetVersion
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
			return this.Equals(input as VcenterLcmDiscoveryInteropReportSpec);
		}

		public override bool Equals(VcenterLcmDiscoveryInteropReportSpec input)
		{
			if (input == null)
				return false;
			// Compares raw text against the other object's JSON, so whitespace or key order
			// differences break equality.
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
