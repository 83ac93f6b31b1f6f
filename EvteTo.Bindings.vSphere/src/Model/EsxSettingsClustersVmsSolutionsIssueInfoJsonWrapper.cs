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
	/// Wraps JSON text for an issue. The text is passed back unchanged and never turned into typed
	/// fields.
	/// </summary>
	public class EsxSettingsClustersVmsSolutionsIssueInfoJsonWrapper : EsxSettingsClustersVmsSolutionsIssueInfo, IJsonWrapper, IEquatable<EsxSettingsClustersVmsSolutionsIssueInfo>
	{
		/// <summary>
		/// Never parsed, so malformed JSON is kept as it is.
		/// </summary>
		private readonly string _jsonString;

		/// <summary>
		/// Initializes a new instance of the <see cref="EsxSettingsClustersVmsSolutionsIssueInfo" /> class with string.
		/// </summary>
		/// <param name="jsonString">Json string</param>
		public EsxSettingsClustersVmsSolutionsIssueInfoJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// Gets or sets the Type of issue reported. Choose one of the following values:  50:EvteTo_Tools_Regular_Expression
		/// 51:SOAP_Server_Credentials  44:VC_Authentication_Credentials
		/// </summary>
		public override string Type
		{
			get
			{
				// Every accessor on the typed properties throws, so the raw text is the only data
				// this type holds.
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		/// <summary>
		/// Gets or sets the issue information of the solution notifications.Could be warnings
		/// or errors
		/// </summary>
		public override EsxSettingsNotifications Notifications
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		/// <summary>
		/// Convert a <see cref="EsxSettingsClustersVmsSolutionsIssueInfo"/> instance to JSON
		/// </summary>
		public override string ToJson()
		{
			// Returns the text given to the constructor, including its whitespace and casing.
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
			return this.Equals(input as EsxSettingsClustersVmsSolutionsIssueInfo);
		}

		/// <summary>
		/// Returns true if EsxSettingsClustersVmsSolutionsIssueInfo instances are equal
		/// </summary>
		/// <param name="input">Instance of EsxSettingsClustersVmsSolutionsIssueInfo to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(EsxSettingsClustersVmsSolutionsIssueInfo input)
		{
			if (input == null)
				return false;

			// Equal when the raw texts match. The same JSON with different spacing or key order
			// is not equal.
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
			// No checks are done on the wrapped text.
			yield break;
		}
	}
}
