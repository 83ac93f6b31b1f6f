/*
 * Carries already-serialized JSON text in place of a parsed integration-certificates object, so it
 * can go wherever the base type is expected. ToJson and GetJson return the stored text unchanged,
 * and equality and hashing use only that text.
 */
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
	public class IntegrationCertificatesJsonWrapper : IntegrationCertificates, IJsonWrapper, IEquatable<IntegrationCertificates>
	{
		private readonly string _jsonString;

		/// <summary>
		/// Declared with new rather than override, so the throw only happens through a
		/// wrapper-typed reference; through an IntegrationCertificates reference the base property
		/// and its field are used.
		/// </summary>
		public new IntegrationTypeEnum? IntegrationType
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

		public IntegrationCertificatesJsonWrapper(string jsonString)
		{
			// Stored as given with no parsing; a null text gives null from ToJson and 0 from
			// GetHashCode.
			_jsonString = jsonString;
		}

		public new List<Certificate> Certificates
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
			return Equals(input as IntegrationCertificates);
		}

		public bool Equals(IntegrationCertificates input)
		{
			if (input == null)
			{
				return false;
			}

			// Compares the stored text with the other object's JSON, so formatting or property order
			// differences make otherwise equal objects unequal.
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
