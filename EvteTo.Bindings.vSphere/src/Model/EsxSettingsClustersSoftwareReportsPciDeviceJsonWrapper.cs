using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Runtime.Serialization;
using System.ComponentModel;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// This wrapper class helps user to pass Json string with <see cref="evteto.vapi.rest.invoke.Formatter"></see> to execute APIs
	/// </summary>
	public class EsxSettingsClustersSoftwareReportsPciDeviceJsonWrapper : EsxSettingsClustersSoftwareReportsPciDevice 
		, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareReportsPciDevice>
	{


		/// <summary>
		/// Holds the raw JSON text of one PCI device; ToJson, GetJson, equality and hashing all
		/// read this field instead of any typed property.
		/// </summary>
		private readonly string _jsonString;

		/// <summary>
		/// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsPciDeviceJsonWrapper"/> class.
		/// </summary>
		public EsxSettingsClustersSoftwareReportsPciDeviceJsonWrapper(string jsonString)
		{
			// The text is stored as given and never parsed, so malformed JSON is not detected
			// here.
			_jsonString = jsonString;
		}
		/// <summary>
		/// Gets or Sets Vid
		/// </summary>
		public override string Vid
		{
			get
			{
				// Every typed device field throws, so callers must check for IJsonWrapper before
				// reading Vid or any other field.
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				// Setting also throws, so the wrapped text can never drift from a typed value.
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// Gets or Sets Did
		/// </summary>
		public override string Did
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
		/// Gets or Sets Vendor
		/// </summary>
		public override string Vendor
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
		/// Gets or Sets DisplayName
		/// </summary>
		public override string DisplayName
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
		/// Gets or Sets Svid
		/// </summary>
		public override string Svid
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
		/// Gets or Sets DriverName
		/// </summary>
		public override string DriverName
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
		/// Gets or Sets Ssid
		/// </summary>
		public override string Ssid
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
			// A wrapper can equal a plain typed device, because the comparison goes through the
			// other object's ToJson.
			return this.Equals(input as EsxSettingsClustersSoftwareReportsPciDevice);
		}

		/// <summary>
		/// Returns true if EsxSettingsClustersSoftwareReportsPciDeviceJsonWrapper instances are equal
		/// comparison occurs on raw Json string
		/// </summary>
		/// <param name="input">Instance of EsxSettingsClustersSoftwareReportsPciDeviceJsonWrapper to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(EsxSettingsClustersSoftwareReportsPciDevice input)
		{
			if (input == null)
				return false;
			// A typed device serializes with indentation, so it only matches text laid out the
			// same way.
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
