using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// Represents __Wrapper__ object to wrap around Json string.
	/// </summary>
	public class ApplianceLoggingForwardingConnectionStatusJsonWrapper : ApplianceLoggingForwardingConnectionStatus, IJsonWrapper, IEquatable<ApplianceLoggingForwardingConnectionStatus>
	{
		/// <summary>
		/// The wrapped text is stored without parsing, so a null or invalid string is only detected
		/// by whoever reads it.
		/// </summary>
		private readonly string _jsonString;

		public ApplianceLoggingForwardingConnectionStatusJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// All typed accessors throw, so a wrapper cannot be inspected field by field, only passed
		/// on as JSON.
		/// </summary>
		public override string State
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

		public override VapiStdLocalizableMessage Message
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

		public override string Hostname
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
		/// Json form of the object
		/// </summary>
		/// <returns>Json representation of the object</returns>
		public override string ToJson()
		{
			// The raw string goes out exactly as supplied, bypassing the indented serialization of
			// the base class.
			return _jsonString;
		}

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
		/// To check whether the objects are Equal
		/// </summary>
		/// <param name="input">object to compare</param>
		public override bool Equals(object input)
		{
			return this.Equals(input as ApplianceLoggingForwardingConnectionStatus);
		}

		/// <summary>
		/// To check whether the objects are Equal
		/// </summary>
		/// <param name="input">object to compare</param>
		public override bool Equals(ApplianceLoggingForwardingConnectionStatus input)
		{
			if (input == null)
			{
				return false;
			}
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		/// <summary>
		/// The equals followed by ToJSON hash to ensure UNIQUENESS of hash code
		/// </summary>
		/// <returns>hash code</returns>
		public override int GetHashCode()
		{
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		/// <summary>
		/// Check the validity of the object
		/// </summary>
		/// <returns>Enumeration for Validation results. If the object is valid then empty enumeration returned</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
	}

}
