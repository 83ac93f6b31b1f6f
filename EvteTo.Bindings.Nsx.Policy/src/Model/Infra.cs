/*
 * Models the policy infra space, which is an AbstractSpace plus a list of domains, serialized and
 * compared with Newtonsoft.Json. Assigning Domains raises a flag that Json.NET consults, so the
 * property is written only once it has been assigned. JSON members with no matching property are
 * kept in _jsonExtensionData, exposed lazily as an ExpandoObject, and counted in equality and
 * hashing.
 */
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
	[DataContract(Name = "Infra")]
	public class Infra : AbstractSpace, IExtensionData, IEquatable<Infra>, IValidatableObject
	{
		[DataMember(Name = "domains", EmitDefaultValue = true)]
		public virtual List<Domain> Domains
		{
			get => _Domains;
			set
			{
				_Domains = value;
				_flagDomains = true;
			}
		}

		/// <summary>
		/// Json.NET finds this method by naming convention. It returns false until the setter has
		/// run, so an untouched Domains is left out, while Domains explicitly set to null is still
		/// written, since EmitDefaultValue is true.
		/// </summary>
		public bool ShouldSerializeDomains()
		{
			return _flagDomains;
		}



		/// <summary>
		/// When reading JSON, Json.NET fills this with the unmatched members and writes them back
		/// out on serialization.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;

		private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

		[JsonIgnore]
		public System.Dynamic.ExpandoObject AdditionalProperties
		{
			get
			{
				// The result is converted once and cached. A null result, meaning no extra
				// members, is recomputed on each read.
				if (_jsonExtensionExpandoObject == null)
				{
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}

		public override string ToJson()
		{
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		public override bool Equals(object input)
		{
			return Equals(input as Infra);
		}

		public bool Equals(Infra input)
		{
			if (input == null)
				return false;

			if (!base.Equals(input))
				return false;

			// Domains match when both are null or both hold equal items in the same order.
			return 
			(
				this.Domains == input.Domains ||
				this.Domains != null &&
				input.Domains != null &&
				this.Domains.SequenceEqual(input.Domains)
			) && 
			(
				JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
			);
		}

		public override int GetHashCode()
		{
			var hashCode = base.GetHashCode();
			// Items are folded in order as hash*59 + itemHash, so order matters, as it does in
			// SequenceEqual. For example, a base of 7 with item hashes 2 then 3 gives
			// (7*59+2)*59+3 = 24488. A null item adds 0.
			if (this.Domains != null)
				foreach (var item in this.Domains)
					hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
			// Reading AdditionalProperties forces the lazy conversion, and it is non-null only
			// when _jsonExtensionData is non-null.
			if (this.AdditionalProperties != null)
				hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
			return hashCode;
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			// List does not override ToString, so this prints the list's type name and not its
			// items.
			sb.Append("Domains: " + (this.Domains)?.ToString());
			return sb.ToString();
		}

		override public IEnumerable<IValidationResult> Validate()
		{
			foreach (var validationResult in base.Validate())
			{
				yield return validationResult;
			}
		}

		private object __extensionData;

		public object GetExtensionData() { return __extensionData; }

		private bool _extensionDataSet;

		/// <summary>
		/// Any second call throws, even when the first call passed null.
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

		private List<Domain> _Domains;

		private bool _flagDomains;

		[JsonConstructorAttribute]
		public Infra() { }
	}
}
