using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// Wraps a raw list-result JSON string and returns it unchanged. The Solutions property cannot
	/// be used.
	/// </summary>
	public class EsxSettingsClustersVmsSolutionsListResultJsonWrapper : EsxSettingsClustersVmsSolutionsListResult, IJsonWrapper, IEquatable<EsxSettingsClustersVmsSolutionsListResult>
	{
		private readonly string _jsonString;

		/// <summary>
		/// Initializes a new instance of the <see cref="EsxSettingsClustersVmsSolutionsListResult" /> class with string.
		/// </summary>
		/// <param name="jsonString">Json string</param>
		public EsxSettingsClustersVmsSolutionsListResultJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// Gets or sets the Dictionary of solution name to solution info
		/// </summary>
		public override Dictionary<string, EsxSettingsClustersVmsSolutionsSolutionInfo> Solutions
		{
			get
			{
				// Throws on any access. Use GetJson or ToJson to read the content.
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		/// <summary>
		/// Convert a <see cref="EsxSettingsClustersVmsSolutionsListResult"/> instance to JSON
		/// </summary>
		public override string ToJson()
		{
			// The stored string as given, never produced by the serializer.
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
			return this.Equals(input as EsxSettingsClustersVmsSolutionsListResult);
		}

		/// <summary>
		/// Returns true if EsxSettingsClustersVmsSolutionsListResult instances are equal
		/// </summary>
		/// <param name="input">Instance of EsxSettingsClustersVmsSolutionsListResult to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(EsxSettingsClustersVmsSolutionsListResult input)
		{
			if (input == null)
				return false;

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
