/*
 * Wraps an already serialized AutoRds JSON string so it can be passed where an AutoRds is
 * expected, with ToJson and GetJson returning that text unchanged instead of serializing fields.
 * Equality and hashing both work on the stored string, and the typed properties are hidden so that
 * touching them through the wrapper type throws.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
	public class AutoRdsJsonWrapper : AutoRds, IJsonWrapper, IEquatable<AutoRds>
	{
		private readonly string _jsonString;

		public AutoRdsJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// These hide rather than override the base virtual properties, so code holding an AutoRds
		/// reference reaches the base getter, not this throwing one.
		/// </summary>
		public string L3AutoRd
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		public List<L2AutoRD> L2AutoRds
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
			return Equals(input as AutoRds);
		}

		public bool Equals(AutoRds input)
		{
			if (input == null)
			{
				return false;
			}
			// key order and whitespace must match.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}


		public override int GetHashCode()
		{
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		public override IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}

	}
}
