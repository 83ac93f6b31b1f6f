/*
 * Carries a prebuilt AutomaticHealthCheckToggle JSON string that ToJson and GetJson hand back as
 * is, with equality and hash code derived from that text alone.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
	public class AutomaticHealthCheckToggleJsonWrapper : AutomaticHealthCheckToggle, IJsonWrapper, IEquatable<AutomaticHealthCheckToggle>
	{
		private readonly string _jsonString;

		public AutomaticHealthCheckToggleJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// Hides the base Enabled, so only calls made through the wrapper type throw.
		/// </summary>
		public bool Enabled
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}


		public override string ToJson()
		{
			return _jsonString;
		}

		public string GetJson()
		{
			return _jsonString;
		}


		public override bool Equals(object input)
		{
			return Equals(input as AutomaticHealthCheckToggle);
		}

		public bool Equals(AutomaticHealthCheckToggle input)
		{
			if (input == null)
			{
				return false;
			}
			// formatting differences make equal data unequal.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}


		/// <summary>
		/// Hashes the same string that Equals compares, so wrappers equal by Equals get equal hash
		/// codes.
		/// </summary>
		public override int GetHashCode()
		{
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		/// <summary>
		/// Overrides the base check, so ManagedResource validation results are not produced for a
		/// wrapper.
		/// </summary>
		public override IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}

	}
}
