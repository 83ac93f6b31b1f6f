/*
 * Holds the subject fields and key settings for one certificate signing request as a
 * Json.NET-serializable model. Each string property pairs with a flag that its setter raises, and
 * its ShouldSerialize method reads that flag, so output holds only the properties that were
 * assigned, including ones assigned null. JSON members that match no property are kept in a
 * JObject and written back on serialization; AdditionalProperties exposes them as an ExpandoObject
 * built on first read. Validate reports empty strings on assigned fields, while Equals and
 * GetHashCode compare values without regard to the flags. The wrapper subclass instead carries a
 * ready-made JSON string and returns it as it is.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
	/// <summary>
	/// Json.NET honours the DataContract and DataMember attributes, so the JSON keys are the
	/// lowercase member names; members marked IsRequired must be present when deserializing, though
	/// their value may be null.
	/// </summary>
	[DataContract(Name = "CsrGenerationSpec")]
	public class CsrGenerationSpec : IExtensionData, IEquatable<CsrGenerationSpec>, IValidatableObject
	{
		private string _Country;
		/// <summary>
		/// Only the Country setter sets this, and nothing clears it, so once assigned the key stays
		/// in the output even if the value is later set to null; every other flag below works the
		/// same way for its own property.
		/// </summary>
		private bool _flagCountry;
		private string _State;
		private bool _flagState;
		private string _Locality;
		private bool _flagLocality;
		private string _Organization;
		private bool _flagOrganization;
		private string _OrganizationUnit;
		private bool _flagOrganizationUnit;
		private string _Email;
		private bool _flagEmail;
		private string _KeySize;
		private bool _flagKeySize;
		private string _KeyAlgorithm;
		private bool _flagKeyAlgorithm;

		/// <summary>
		/// Json.NET fills this with every incoming member that matches no property and writes those
		/// members back out on serialization; it stays null when there are none.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		/// <summary>
		/// Cache for AdditionalProperties; it is built once and not rebuilt if the extension data
		/// changes afterwards.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;
		/// <summary>
		/// Opaque value held for the IExtensionData interface, kept apart from the JSON extension
		/// data above.
		/// </summary>
		private object __extensionData;
		private bool _extensionDataSet;

		/// <summary>
		/// Deserialization assigns through the setters, so every key present in the input raises
		/// its flag and ToJson writes it again.
		/// </summary>
		[JsonConstructor]
		public CsrGenerationSpec()
		{
		}

		[DataMember(Name = "country", IsRequired = true, EmitDefaultValue = true)]
		public virtual string Country
		{
			get { return _Country; }
			set
			{
				_Country = value;
				_flagCountry = true;
			}
		}

		/// <summary>
		/// Json.NET calls ShouldSerialize plus the property name, and false omits the key entirely,
		/// so an unassigned property differs in output from one assigned null.
		/// </summary>
		public bool ShouldSerializeCountry()
		{
			return _flagCountry;
		}

		[DataMember(Name = "state", IsRequired = true, EmitDefaultValue = true)]
		public virtual string State
		{
			get { return _State; }
			set
			{
				_State = value;
				_flagState = true;
			}
		}

		public bool ShouldSerializeState()
		{
			return _flagState;
		}

		[DataMember(Name = "locality", IsRequired = true, EmitDefaultValue = true)]
		public virtual string Locality
		{
			get { return _Locality; }
			set
			{
				_Locality = value;
				_flagLocality = true;
			}
		}

		public bool ShouldSerializeLocality()
		{
			return _flagLocality;
		}

		[DataMember(Name = "organization", IsRequired = true, EmitDefaultValue = true)]
		public virtual string Organization
		{
			get { return _Organization; }
			set
			{
				_Organization = value;
				_flagOrganization = true;
			}
		}

		public bool ShouldSerializeOrganization()
		{
			return _flagOrganization;
		}

		[DataMember(Name = "organizationUnit", IsRequired = true, EmitDefaultValue = true)]
		public virtual string OrganizationUnit
		{
			get { return _OrganizationUnit; }
			set
			{
				_OrganizationUnit = value;
				_flagOrganizationUnit = true;
			}
		}

		public bool ShouldSerializeOrganizationUnit()
		{
			return _flagOrganizationUnit;
		}

		/// <summary>
		/// Email is the one property without IsRequired, so input may leave it out, and Validate
		/// does not check it.
		/// </summary>
		[DataMember(Name = "email", EmitDefaultValue = true)]
		public virtual string Email
		{
			get { return _Email; }
			set
			{
				_Email = value;
				_flagEmail = true;
			}
		}

		public bool ShouldSerializeEmail()
		{
			return _flagEmail;
		}

		[DataMember(Name = "keySize", IsRequired = true, EmitDefaultValue = true)]
		public virtual string KeySize
		{
			get { return _KeySize; }
			set
			{
				_KeySize = value;
				_flagKeySize = true;
			}
		}

		public bool ShouldSerializeKeySize()
		{
			return _flagKeySize;
		}

		[DataMember(Name = "keyAlgorithm", IsRequired = true, EmitDefaultValue = true)]
		public virtual string KeyAlgorithm
		{
			get { return _KeyAlgorithm; }
			set
			{
				_KeyAlgorithm = value;
				_flagKeyAlgorithm = true;
			}
		}

		public bool ShouldSerializeKeyAlgorithm()
		{
			return _flagKeyAlgorithm;
		}

		/// <summary>
		/// Returns null when no extra members were read.
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				if (_jsonExtensionExpandoObject == null)
				{
					_jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}

		/// <summary>
		/// Indented output that follows the same ShouldSerialize rules, so a new instance with
		/// nothing assigned yields an empty JSON object.
		/// </summary>
		public virtual string ToJson()
		{
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		public override bool Equals(object input)
		{
			return Equals(input as CsrGenerationSpec);
		}

		/// <summary>
		/// The flags play no part, so an unassigned property equals one assigned null; extension
		/// data is compared structurally, and two instances that have none compare equal.
		/// </summary>
		public bool Equals(CsrGenerationSpec input)
		{
			if (input == null)
			{
				return false;
			}

			// Strings compare by ordinal value, and null equals null.
			return
				(Country == input.Country || (Country != null && Country.Equals(input.Country))) &&
				(State == input.State || (State != null && State.Equals(input.State))) &&
				(Locality == input.Locality || (Locality != null && Locality.Equals(input.Locality))) &&
				(Organization == input.Organization || (Organization != null && Organization.Equals(input.Organization))) &&
				(OrganizationUnit == input.OrganizationUnit || (OrganizationUnit != null && OrganizationUnit.Equals(input.OrganizationUnit))) &&
				(Email == input.Email || (Email != null && Email.Equals(input.Email))) &&
				(KeySize == input.KeySize || (KeySize != null && KeySize.Equals(input.KeySize))) &&
				(KeyAlgorithm == input.KeyAlgorithm || (KeyAlgorithm != null && KeyAlgorithm.Equals(input.KeyAlgorithm))) &&
				JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData);
		}

		/// <summary>
		/// Folds each non-null property into a running value by multiplying by 59 and adding its
		/// hash; with only Country set the result is 41 * 59 + Country's hash, that is 2419 plus
		/// that hash. Null properties are skipped rather than counted as zero.
		/// </summary>
		public override int GetHashCode()
		{
			int hashCode = 41;
			if (Country != null)
			{
				hashCode = hashCode * 59 + Country.GetHashCode();
			}
			if (State != null)
			{
				hashCode = hashCode * 59 + State.GetHashCode();
			}
			if (Locality != null)
			{
				hashCode = hashCode * 59 + Locality.GetHashCode();
			}
			if (Organization != null)
			{
				hashCode = hashCode * 59 + Organization.GetHashCode();
			}
			if (OrganizationUnit != null)
			{
				hashCode = hashCode * 59 + OrganizationUnit.GetHashCode();
			}
			if (Email != null)
			{
				hashCode = hashCode * 59 + Email.GetHashCode();
			}
			if (KeySize != null)
			{
				hashCode = hashCode * 59 + KeySize.GetHashCode();
			}
			if (KeyAlgorithm != null)
			{
				hashCode = hashCode * 59 + KeyAlgorithm.GetHashCode();
			}
			// Reading AdditionalProperties here builds its cached ExpandoObject as a side effect,
			// though the hash itself is taken from the JObject.
			if (AdditionalProperties != null)
			{
				hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
			}
			return hashCode;
		}

		/// <summary>
		/// Null properties print as empty text after their label, and extension data is left out.
		/// </summary>
		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("Country: " + Country + ", ");
			sb.Append("State: " + State + ", ");
			sb.Append("Locality: " + Locality + ", ");
			sb.Append("Organization: " + Organization + ", ");
			sb.Append("OrganizationUnit: " + OrganizationUnit + ", ");
			sb.Append("Email: " + Email + ", ");
			sb.Append("KeySize: " + KeySize + ", ");
			sb.Append("KeyAlgorithm: " + KeyAlgorithm);
			return sb.ToString();
		}

		/// <summary>
		/// Runs lazily as the caller enumerates it. A property is checked only if it was assigned
		/// and is non-null, so the only failure is an empty string: Country = "" yields one result
		/// naming Country, while Country = null yields none.
		/// </summary>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			if (_flagCountry && Country != null && Country.Length < 1)
			{
				yield return new ValidationResult("Invalid value for Country, length must be greater than 1.", new string[] { "Country" });
			}
			if (_flagState && State != null && State.Length < 1)
			{
				yield return new ValidationResult("Invalid value for State, length must be greater than 1.", new string[] { "State" });
			}
			if (_flagLocality && Locality != null && Locality.Length < 1)
			{
				yield return new ValidationResult("Invalid value for Locality, length must be greater than 1.", new string[] { "Locality" });
			}
			if (_flagOrganization && Organization != null && Organization.Length < 1)
			{
				yield return new ValidationResult("Invalid value for Organization, length must be greater than 1.", new string[] { "Organization" });
			}
			if (_flagOrganizationUnit && OrganizationUnit != null && OrganizationUnit.Length < 1)
			{
				yield return new ValidationResult("Invalid value for OrganizationUnit, length must be greater than 1.", new string[] { "OrganizationUnit" });
			}
			if (_flagKeySize && KeySize != null && KeySize.Length < 1)
			{
				yield return new ValidationResult("Invalid value for KeySize, length must be greater than 1.", new string[] { "KeySize" });
			}
			if (_flagKeyAlgorithm && KeyAlgorithm != null && KeyAlgorithm.Length < 1)
			{
				yield return new ValidationResult("Invalid value for KeyAlgorithm, length must be greater than 1.", new string[] { "KeyAlgorithm" });
			}
		}

		public object GetExtensionData()
		{
			return __extensionData;
		}

		/// <summary>
		/// Accepts one call per instance; a second call throws NotSupportedException, even when the
		/// first stored null.
		/// </summary>
		public void SetExtensionData(object extensionData)
		{
			if (_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
	}

	/// <summary>
	/// Stands in for a spec whose JSON already exists as text. The new properties throw only when
	/// reached through a wrapper-typed reference; through a CsrGenerationSpec reference the base
	/// properties answer, and they hold nothing assigned.
	/// </summary>
	public class CsrGenerationSpecJsonWrapper : CsrGenerationSpec, IJsonWrapper, IEquatable<CsrGenerationSpec>
	{
		private const string WrapperOnlyMessage = "This object is only used to wrap Json string. Non of the properties are used in anyway";

		private readonly string _jsonString;

		public CsrGenerationSpecJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		public new string Country
		{
			get { throw new NotSupportedException(WrapperOnlyMessage); }
			set { throw new NotSupportedException(WrapperOnlyMessage); }
		}

		public new string State
		{
			get { throw new NotSupportedException(WrapperOnlyMessage); }
			set { throw new NotSupportedException(WrapperOnlyMessage); }
		}

		public new string Locality
		{
			get { throw new NotSupportedException(WrapperOnlyMessage); }
			set { throw new NotSupportedException(WrapperOnlyMessage); }
		}

		public new string Organization
		{
			get { throw new NotSupportedException(WrapperOnlyMessage); }
			set { throw new NotSupportedException(WrapperOnlyMessage); }
		}

		public new string OrganizationUnit
		{
			get { throw new NotSupportedException(WrapperOnlyMessage); }
			set { throw new NotSupportedException(WrapperOnlyMessage); }
		}

		public new string Email
		{
			get { throw new NotSupportedException(WrapperOnlyMessage); }
			set { throw new NotSupportedException(WrapperOnlyMessage); }
		}

		public new string KeySize
		{
			get { throw new NotSupportedException(WrapperOnlyMessage); }
			set { throw new NotSupportedException(WrapperOnlyMessage); }
		}

		public new string KeyAlgorithm
		{
			get { throw new NotSupportedException(WrapperOnlyMessage); }
			set { throw new NotSupportedException(WrapperOnlyMessage); }
		}

		/// <summary>
		/// Returns the stored text unchanged, with no parsing or reformatting, so null in gives
		/// null out.
		/// </summary>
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
			return Equals(input as CsrGenerationSpec);
		}

		/// <summary>
		/// Text comparison against the other object's ToJson. An ordinary spec produces indented
		/// JSON, so it matches only when the wrapped string has exactly the same layout and member
		/// order.
		/// </summary>
		public new bool Equals(CsrGenerationSpec input)
		{
			if (input == null)
			{
				return false;
			}
			// A wrapper on either side supplies its raw text through the virtual ToJson, so two
			// wrappers match when their strings are ordinally identical, and also when both are
			// null.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		/// <summary>
		/// </summary>
		public override int GetHashCode()
		{
			// A null string hashes to 0 and any other string uses its own hash, so wrappers with
			// equal text share a hash.
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		/// <summary>
		/// Nothing is checked, since the wrapped text is never parsed.
		/// </summary>
		public override IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
	}
}
