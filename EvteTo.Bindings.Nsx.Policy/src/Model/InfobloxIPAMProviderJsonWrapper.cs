/*
 * Lets a raw JSON string stand in for a typed InfobloxIPAMProvider, so it can go wherever that
 * type is expected and serialize to exactly that text. ToJson and GetJson both return the stored
 * string unchanged. Equality and hashing work on that text, and validation reports nothing.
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
	public class InfobloxIPAMProviderJsonWrapper : InfobloxIPAMProvider, IJsonWrapper, IEquatable<InfobloxIPAMProvider>
	{
		/// <summary>
		/// Kept as given, null included, and the only state that serialization, equality and
		/// hashing read.
		/// </summary>
		private readonly string _jsonString;

		public InfobloxIPAMProviderJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// These properties use new, so they hide the base properties rather than override them.
		/// Only access through a reference typed as the wrapper throws; through an
		/// InfobloxIPAMProvider reference the base members still run.
		/// </summary>
		public new string NetworkView
		{
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}


		public new string DnsView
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

		/// <summary>
		/// The as cast turns any object that is not an InfobloxIPAMProvider into null, which then
		/// compares unequal.
		/// </summary>
		public override bool Equals(object input)
		{
			return Equals(input as InfobloxIPAMProvider);
		}

		public bool Equals(InfobloxIPAMProvider input)
		{
			if (input == null)
				return false;
			// a typed provider equals this wrapper only if its ToJson output matches the stored
			// text exactly.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		public override int GetHashCode()
		{
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		/// <summary>
		/// Yields nothing and skips base.Validate, so the wrapped text is never checked.
		/// </summary>
		override public IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
	}
}
