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
	public class ApplianceLoggingForwardingConfigJsonWrapper : ApplianceLoggingForwardingConfig, IJsonWrapper, IEquatable<ApplianceLoggingForwardingConfig>
	{
		/// <summary>
		/// The wrapped text is kept exactly as given and is never parsed.
		/// </summary>
		private readonly string _jsonString;

		public ApplianceLoggingForwardingConfigJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// Every typed property throws on get and set, so code that reads fields from a wrapper
		/// fails at run time rather than seeing default values.
		/// </summary>
		public override long Port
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

		public override string Protocol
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
			// The stored string is returned unchanged, with no indentation or reformatting, unlike
			// the base class which serializes its fields.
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
			return this.Equals(input as ApplianceLoggingForwardingConfig);
		}

		/// <summary>
		/// To check whether the objects are Equal
		/// </summary>
		/// <param name="input">object to compare</param>
		public override bool Equals(ApplianceLoggingForwardingConfig input)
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
			// Nothing is checked because the content is opaque; an empty result here does not mean
			// the JSON is well formed.
			yield break;
		}
	}

}
