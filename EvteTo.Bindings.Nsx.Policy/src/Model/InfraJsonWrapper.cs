/*
 * Applies the same raw-JSON wrapper pattern to Infra. The stored text is returned verbatim as its
 * serialization, and comparisons against any Infra go through that Infra's ToJson output.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
	public class InfraJsonWrapper : Infra, IJsonWrapper, IEquatable<Infra>
	{
		private readonly string _jsonString;

		public InfraJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// Like the other members declared with new, this throws only when reached through the
		/// wrapper type.
		/// </summary>
		public new List<Domain> Domains
		{
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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
			return Equals(input as Infra);
		}

		public bool Equals(Infra input)
		{
			if (input == null)
				return false;
			// A typed Infra serializes with indentation, so the stored text must match that exact
			// layout to compare equal.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		public override int GetHashCode()
		{
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		/// <summary>
		/// This override also skips the AbstractSpace checks that Infra.Validate would pass along.
		/// </summary>
		override public IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
	}
}
