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
	public class ApplianceLoggingForwardingSetRequestJsonWrapper : ApplianceLoggingForwardingSetRequest, IJsonWrapper, IEquatable<ApplianceLoggingForwardingSetRequest>
	{
		/// <summary>
		/// The request JSON is kept verbatim and never validated here.
		/// </summary>
		private readonly string _jsonString;

		public ApplianceLoggingForwardingSetRequestJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// Accessing CfgList on a wrapper always throws, so serialization paths must use ToJson
		/// rather than reflecting over properties.
		/// </summary>
		public override List<ApplianceLoggingForwardingConfig> CfgList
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
			// Returned as given, so it must already be the full request body.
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
			return this.Equals(input as ApplianceLoggingForwardingSetRequest);
		}

		/// <summary>
		/// To check whether the objects are Equal
		/// </summary>
		/// <param name="input">object to compare</param>
		public override bool Equals(ApplianceLoggingForwardingSetRequest input)
		{
			if (input == null)
			{
				return false;
			}
			// This is an ordinal text comparison against the other object's ToJson output. A
			// typed request compared this way serializes with indentation, so it rarely matches
			// compact input.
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
