/*
 * Pairs one certificate-signing-request spec with an optional list of Resource items as a
 * Json.NET-serializable model. It uses the same assigned-flag scheme: each setter raises a flag
 * that its ShouldSerialize method reads, so only assigned properties appear in ToJson output.
 * Incoming JSON members that match no property are kept in a JObject and exposed lazily through
 * AdditionalProperties. Equality and hashing walk into the nested spec and into each list element,
 * and the wrapper subclass carries raw JSON text in place of parsed values.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
	[DataContract(Name = "CsrsGenerationSpec")]
	public class CsrsGenerationSpec : IExtensionData, IEquatable<CsrsGenerationSpec>, IValidatableObject
	{
		/// <summary>
		/// Holds a reference to the nested spec, so changes made to that object after assignment
		/// show up here too.
		/// </summary>
		private CsrGenerationSpec _CsrGenerationSpec;
		private bool _flagCsrGenerationSpec;
		/// <summary>
		/// The list reference is stored as given; adding to the list afterwards does not touch the
		/// flag, which only the setter raises.
		/// </summary>
		private List<Resource> _Resources;
		private bool _flagResources;

		[JsonExtensionData]
		private JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;
		private object __extensionData;
		private bool _extensionDataSet;

		[JsonConstructor]
		public CsrsGenerationSpec()
		{
		}

		[DataMember(Name = "csrGenerationSpec", IsRequired = true, EmitDefaultValue = true)]
		public virtual CsrGenerationSpec CsrGenerationSpec
		{
			get { return _CsrGenerationSpec; }
			set
			{
				_CsrGenerationSpec = value;
				_flagCsrGenerationSpec = true;
			}
		}

		public bool ShouldSerializeCsrGenerationSpec()
		{
			return _flagCsrGenerationSpec;
		}

		/// <summary>
		/// Not required, so input may omit the resources key; the flag then stays false and ToJson
		/// leaves the key out.
		/// </summary>
		[DataMember(Name = "resources", EmitDefaultValue = true)]
		public virtual List<Resource> Resources
		{
			get { return _Resources; }
			set
			{
				_Resources = value;
				_flagResources = true;
			}
		}

		public bool ShouldSerializeResources()
		{
			return _flagResources;
		}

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

		public virtual string ToJson()
		{
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		public override bool Equals(object input)
		{
			return Equals(input as CsrsGenerationSpec);
		}

		public bool Equals(CsrsGenerationSpec input)
		{
			if (input == null)
			{
				return false;
			}

			// The nested spec compares by its own Equals. Resources compare element by element in
			// order, so the same items in a different order are unequal.
			return
				(this.CsrGenerationSpec == input.CsrGenerationSpec || (this.CsrGenerationSpec != null && this.CsrGenerationSpec.Equals(input.CsrGenerationSpec))) &&
				(Resources == input.Resources || (Resources != null && input.Resources != null && Resources.SequenceEqual(input.Resources))) &&
				JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData);
		}

		/// <summary>
		/// Hashes each list element in order and counts a null element as 0, so reordering
		/// Resources changes the result: from a running value h, two elements with hashes a and b
		/// give (h * 59 + a) * 59 + b.
		/// </summary>
		public override int GetHashCode()
		{
			int hashCode = 41;
			if (this.CsrGenerationSpec != null)
			{
				hashCode = hashCode * 59 + this.CsrGenerationSpec.GetHashCode();
			}
			if (Resources != null)
			{
				foreach (var item in Resources)
					hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
			}
			if (AdditionalProperties != null)
			{
				hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
			}
			return hashCode;
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			// The nested spec prints through its own ToString, but the list prints through List's
			// ToString, which shows the type name rather than the elements.
			sb.Append("CsrGenerationSpec: " + this.CsrGenerationSpec?.ToString() + ", ");
			sb.Append("Resources: " + Resources?.ToString());
			return sb.ToString();
		}

		/// <summary>
		/// No rules are checked here, and the nested spec's Validate is not called.
		/// </summary>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}

		public object GetExtensionData()
		{
			return __extensionData;
		}

		/// <summary>
		/// Accepts one call per instance; a second call throws.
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
	/// Carries raw JSON text in place of parsed values; its new properties throw only when reached
	/// through a wrapper-typed reference.
	/// </summary>
	public class CsrsGenerationSpecJsonWrapper : CsrsGenerationSpec, IJsonWrapper, IEquatable<CsrsGenerationSpec>
	{
		private const string WrapperOnlyMessage = "This object is only used to wrap Json string. Non of the properties are used in anyway";

		private readonly string _jsonString;

		public CsrsGenerationSpecJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		public new CsrGenerationSpec CsrGenerationSpec
		{
			get { throw new NotSupportedException(WrapperOnlyMessage); }
			set { throw new NotSupportedException(WrapperOnlyMessage); }
		}

		public new List<Resource> Resources
		{
			get { throw new NotSupportedException(WrapperOnlyMessage); }
			set { throw new NotSupportedException(WrapperOnlyMessage); }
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
			return Equals(input as CsrsGenerationSpec);
		}

		/// <summary>
		/// Comparison of raw text against the other object's ToJson, so any formatting
		/// difference makes the two unequal.
		/// </summary>
		public new bool Equals(CsrsGenerationSpec input)
		{
			if (input == null)
			{
				return false;
			}
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		public override int GetHashCode()
		{
			// A null string hashes to 0, so wrappers with equal text share a hash.
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		public override IEnumerable<IValidationResult> Validate()
		{
			// Nothing is checked, since the wrapped text is never parsed.
			yield break;
		}
	}
}
