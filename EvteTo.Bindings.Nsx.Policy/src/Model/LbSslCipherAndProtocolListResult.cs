using Newtonsoft.Json;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
	/// <summary>
	/// This is the listing result for an operation that returns multiple Ciphers and
	/// Protocols. The \&quot;ciphers\&quot; property is overridden with a new key:
	/// \&quot;protocols\&quot; is added to the toplevel structure. Please refer to the
	/// equivalent \&quot;ciphers\&quot; property &amp; \&quot;protocols\&quot; property
	/// in the base class for their definitions.
	/// </summary>
	[DataContract(Name = "LbSslCipherAndProtocolListResult")]
	public class LbSslCipherAndProtocolListResult : ListResult, IExtensionData, System.IEquatable<LbSslCipherAndProtocolListResult>, IValidatableObject
	{
		/// <summary>
		/// Newtonsoft.Json puts every JSON member that matches no declared property into this
		/// object, and writes it back out on serialization.
		/// </summary>
		[JsonExtensionData]
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
		/// <summary>
		/// Built from the extension data on first read and then kept, so later changes to the
		/// extension data do not show here.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;
		private object __extensionData;
		/// <summary>
		/// Guards SetExtensionData so that it succeeds only once per instance.
		/// </summary>
		private bool _extensionDataSet;

		[JsonConstructorAttribute]
		public LbSslCipherAndProtocolListResult()
		{
		}

		/// <summary>
		/// Ciphers result for the current page.
		/// </summary>
		[DataMember(Name = "ciphers", IsRequired = true, EmitDefaultValue = true)]
		public virtual System.Collections.Generic.List<LbSslCipherInfo> Ciphers { get { return _Ciphers; } set { _Ciphers = value; _flagCiphers = true; } }

		/// <summary>
		/// The flag is set by the setter even when the value is null, so assigning null still
		/// serializes "ciphers" as an explicit null.
		/// </summary>
		private System.Collections.Generic.List<LbSslCipherInfo> _Ciphers;
		private bool _flagCiphers;

		/// <summary>
		/// Returns true if Ciphers has been set and should be serialized.
		/// </summary>
		public bool ShouldSerializeCiphers()
		{
			// Newtonsoft.Json calls ShouldSerialize methods by name, so "ciphers" is left out of
			// the output until the property has been assigned at least once.
			return _flagCiphers;
		}

		/// <summary>
		/// Protocols result for the current page.
		/// </summary>
		[DataMember(Name = "protocols", IsRequired = true, EmitDefaultValue = true)]
		public virtual System.Collections.Generic.List<LbSslProtocolInfo> Protocols { get { return _Protocols; } set { _Protocols = value; _flagProtocols = true; } }

		private System.Collections.Generic.List<LbSslProtocolInfo> _Protocols;
		private bool _flagProtocols;

		/// <summary>
		/// Returns true if Protocols has been set and should be serialized.
		/// </summary>
		public bool ShouldSerializeProtocols()
		{
			return _flagProtocols;
		}

		/// <summary>
		/// Gets the additional properties received from server which do not map to any declared properties on this object.
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties 
		{
            get 
			{
				// A null cache is indistinguishable from "not built yet", so with no extension
				// data this conversion is attempted again on every read and returns null.
				if (_jsonExtensionExpandoObject == null)
				{
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}
			return _jsonExtensionExpandoObject;
			}
		}

		/// <summary>
		/// Encodes object into Json string.
		/// </summary>
		public override string ToJson()
		{
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as LbSslCipherAndProtocolListResult);
		}

		/// <summary>
		/// Returns true if LbSslCipherAndProtocolListResult instances are equal
		/// </summary>
		/// <param name="input">Instance of LbSslCipherAndProtocolListResult to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(LbSslCipherAndProtocolListResult input)
		{
			if (input == null)
				return false;

			// Lists compare element by element in order, so the same items in a different order
			// are unequal; a null list equals only a null list.
			return
				base.Equals(input) &&
				(
					this.Ciphers == input.Ciphers ||
					this.Ciphers != null &&
					input.Ciphers != null &&
					this.Ciphers.SequenceEqual(input.Ciphers)
				) && base.Equals(input) &&
				(
					this.Protocols == input.Protocols ||
					this.Protocols != null &&
					input.Protocols != null &&
					this.Protocols.SequenceEqual(input.Protocols)
				) && 
				(
					this.AdditionalProperties == input.AdditionalProperties ||
					this.AdditionalProperties != null &&
					input.AdditionalProperties != null &&
					Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
 				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			int hashCode = base.GetHashCode();
				if (this.Ciphers != null)
					foreach (var item in this.Ciphers)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (this.Protocols != null)
					foreach (var item in this.Protocols)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
			if (this.AdditionalProperties != null)
				hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
			return hashCode;
		}

		/// <summary>
		/// To String.
		/// </summary>
		/// <returns>String presentation of the object.</returns>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			// With ?. a null list prints as an empty value; a non-null list prints its type name,
			// not its items.
			sb.Append("Ciphers: " + Ciphers?.ToString() + ", ");
			sb.Append("Protocols: " + Protocols?.ToString());
			return sb.ToString();
		}

		/// <summary>
		/// Validates the LbSslCipherAndProtocolListResult and collects all validation errors
		/// </summary>
		public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
		{
			// Adds no checks of its own and passes on only what the base class reports.
			foreach (var validationResult in base.Validate())
			{
				yield return validationResult;
			}
		}

		/// <summary>
		/// Gets the extension data set by the deserializer.
		/// </summary>
		public object GetExtensionData()
		{
			return __extensionData;
		}

		/// <summary>
		/// Sets the extension data. Only the deserializer sets it, once.
		/// </summary>
		public void SetExtensionData(object extensionData)
		{
			// A second call throws even when the value is the same, so callers must not reset it.
			if (_extensionDataSet)
			{
				throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
	}

	/// <summary>
	/// A wrapper for Json string corresponding to LbSslCipherAndProtocolListResult
	/// </summary>
	public class LbSslCipherAndProtocolListResultJsonWrapper : LbSslCipherAndProtocolListResult, IJsonWrapper, System.IEquatable<LbSslCipherAndProtocolListResult>
	{
		private readonly string _jsonString;

		/// <summary>
		/// The string is kept as given and is never parsed, so it may be null or not JSON at all.
		/// </summary>
		public LbSslCipherAndProtocolListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

		/// <summary>
		/// These hide the base properties only for callers using the wrapper type; through a
		/// base-class reference the base properties are still reached.
		/// </summary>
		public new System.Collections.Generic.List<LbSslCipherInfo> Ciphers { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

		public new System.Collections.Generic.List<LbSslProtocolInfo> Protocols { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

		/// <summary>
		/// Encodes JsonWrapper object into Json string.
		/// </summary>
		public override string ToJson()
		{
			return _jsonString;
		}

		/// <summary>
		/// Get Json corresponding to wrapped object.
		/// </summary>
		/// <returns>Json string</returns>
		public string GetJson()
		{
			return _jsonString;
		}

		/// <summary>
		/// Check equality with another object
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>True if equals, otherwise false.</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as LbSslCipherAndProtocolListResult);
		}

		/// <summary>
		/// Validate current object using json-schema.
		/// </summary>
		/// <returns>List of validation results.</returns>
		public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}

		/// <summary>
		/// Check equality with LbSslCipherAndProtocolListResult instance.
		/// </summary>
		/// <param name="input">Object to be compared with</param>
		/// <returns>True if equals, otherwise false</returns>
		public new bool Equals(LbSslCipherAndProtocolListResult input)
		{
			if (input == null)
				return false;

			return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
		}

		/// <summary>
		/// Overridden GetHashCode method to return hash code for JSON string
		/// </summary>
		/// <returns>Hashcode calculated from JSON string</returns>
		public override int GetHashCode()
		{
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}
	}
}
