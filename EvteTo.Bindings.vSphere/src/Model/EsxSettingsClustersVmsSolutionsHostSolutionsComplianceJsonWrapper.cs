using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// Holds a raw JSON string and returns it unchanged. The typed properties of the base class
	/// cannot be used through this type.
	/// </summary>
	public class EsxSettingsClustersVmsSolutionsHostSolutionsComplianceJsonWrapper : EsxSettingsClustersVmsSolutionsHostSolutionsCompliance, IJsonWrapper, IEquatable<EsxSettingsClustersVmsSolutionsHostSolutionsCompliance>
	{
		/// <summary>
		/// Stored exactly as passed in. It is never parsed or checked, and null is accepted.
		/// </summary>
		private readonly string _jsonString;

		/// <summary>
		/// Initializes a new instance of the <see cref="EsxSettingsClustersVmsSolutionsHostSolutionsCompliance" /> class with string.
		/// </summary>
		/// <param name="jsonString">Json string</param>
		public EsxSettingsClustersVmsSolutionsHostSolutionsComplianceJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// Gets or sets the Status of Vms solution on the given cluster. The compliance
		/// information at solution level is an aggregate of the individual host status.
		/// The aggregated compliance result is selected from following values in ascending
		/// order of priority like 'compliant','incompliant', 'non_compliant', 'upgraded'
		/// &amp; 'unavailable'.If any host in a cluster has , compliance solution on the
		/// entire cluster is marked as . And unavailable has the least precedence in determining
		/// the aggregate status.
		/// </summary>
		public override string Status
		{
			get
			{
				// Every property accessor throws, so code that reads fields
				// fails on a wrapper.
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		/// <summary>
		/// Gets or sets the host wise compliances status of Vms
		/// </summary>
		public override Dictionary<string, EsxSettingsClustersVmsSolutionsHostCompliance> Compliances
		{
			get
			{
				// The base class GetHashCode reads this property, and would throw here if it were
				// not overridden below.
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		/// <summary>
		/// Convert a <see cref="EsxSettingsClustersVmsSolutionsHostSolutionsCompliance"/> instance to JSON
		/// </summary>
		public override string ToJson()
		{
			// Returns the stored text byte for byte, not output from the serializer.
			return _jsonString;
		}

		/// <summary>
		/// Returns JSON string
		/// </summary>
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

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as EsxSettingsClustersVmsSolutionsHostSolutionsCompliance);
		}

		/// <summary>
		/// Returns true if EsxSettingsClustersVmsSolutionsHostSolutionsCompliance instances are equal
		/// </summary>
		/// <param name="input">Instance of EsxSettingsClustersVmsSolutionsHostSolutionsCompliance to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(EsxSettingsClustersVmsSolutionsHostSolutionsCompliance input)
		{
			if (input == null)
				return false;

			// Compares the raw text with the other side's ToJson. The other side may be a
			// wrapper or an ordinary instance. Whitespace and key order count, so equivalent
			// JSON in a different layout compares unequal.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
		/// Check validation
		/// </summary>
		/// <returns>Validation Result</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
	}
}
