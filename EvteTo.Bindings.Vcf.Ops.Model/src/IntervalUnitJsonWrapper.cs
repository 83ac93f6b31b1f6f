/*
 * Stands in for an interval-unit object with raw JSON text that ToJson and GetJson return
 * unchanged. Equality compares that text ordinally with the other object's ToJson output, and
 * hashing uses the text alone.
 */
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
	public class IntervalUnitJsonWrapper : IntervalUnit, IJsonWrapper, IEquatable<IntervalUnit>
	{
		private readonly string _jsonString;

		/// <summary>
		/// Gets or Sets IntervalType
		/// </summary>
		public new IntervalTypeEnum IntervalType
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

		public IntervalUnitJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		public new int? Quantifier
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
			return Equals(input as IntervalUnit);
		}

		public bool Equals(IntervalUnit input)
		{
			if (input == null)
			{
				return false;
			}

			// When input is a plain IntervalUnit, its ToJson serializes with indented formatting,
			// so a wrapper equals it only if the stored text matches that exact output.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		public override int GetHashCode()
		{
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		/// <summary>
		/// Yields no results, so the base check that a set Quantifier is at least 1 is not run on
		/// the wrapped text.
		/// </summary>
		public override IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
	}
}
