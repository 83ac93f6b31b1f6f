using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// This wrapper class helps user to pass Json string with <see cref="evteto.vapi.rest.invoke.Formatter"></see> to execute APIs
	/// </summary>
	public class EsxSettingsClustersSoftwareReportsLastCheckResultEntityCheckResultJsonWrapper : EsxSettingsClustersSoftwareReportsLastCheckResultEntityCheckResult 
		, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareReportsLastCheckResultEntityCheckResult>
	{


		/// <summary>
		/// Holds the raw JSON text exactly as passed in; ToJson, GetJson, equality and hashing all
		/// read this field instead of any typed property.
		/// </summary>
		private readonly string _jsonString;

		/// <summary>
		/// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsLastCheckResultEntityCheckResultJsonWrapper"/> class.
		/// </summary>
		public EsxSettingsClustersSoftwareReportsLastCheckResultEntityCheckResultJsonWrapper(string jsonString)
		{
			// The text is stored as given and never parsed, so malformed JSON is not detected
			// here.
			_jsonString = jsonString;
		}
		/// <summary>
		/// Gets or Sets Type
		/// </summary>
		public override string Type
		{
			get
			{
				// Every typed property throws, so code that reads fields of a report must check
				// for IJsonWrapper first.
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				// Setting also throws, so the wrapped text can never drift from a typed value.
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// Gets or Sets Host
		/// </summary>
		public override string Host
		{
			get
			{
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// Gets or Sets CheckStatuses
		/// </summary>
		public override List<EsxSettingsClustersSoftwareReportsLastCheckResultCheckStatus> CheckStatuses
		{
			get
			{
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// Gets or Sets Cluster
		/// </summary>
		public override string Cluster
		{
			get
			{
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// Gets or Sets Status
		/// </summary>
		public override string Status
		{
			get
			{
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}


		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public override string ToJson()
		{
			// Returns the stored text unchanged, so serializing the wrapper sends the caller's
			// JSON as is.
			return _jsonString;
		}

		/// <summary>
		/// Returns the JSON string used to create this model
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
			// A wrapper can equal a plain typed instance, because the comparison goes through the
			// other object's ToJson.
			return this.Equals(input as EsxSettingsClustersSoftwareReportsLastCheckResultEntityCheckResult);
		}

		/// <summary>
		/// Returns true if EsxSettingsClustersSoftwareReportsLastCheckResultEntityCheckResultJsonWrapper instances are equal
		/// comparison occurs on raw Json string
		/// </summary>
		/// <param name="input">Instance of EsxSettingsClustersSoftwareReportsLastCheckResultEntityCheckResultJsonWrapper to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(EsxSettingsClustersSoftwareReportsLastCheckResultEntityCheckResult input)
		{
			if (input == null)
				return false;
			// For a typed instance, ToJson produces indented output, so it only matches text laid
			// out the same way.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		/// <summary>
		/// Returns the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}
		public override IEnumerable<IValidationResult> Validate()
		{
			// Wrapped JSON is never checked, so this always yields no results.
			yield break;
		}
	}
}
