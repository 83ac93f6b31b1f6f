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
	/// SSL ciphers
	/// </summary>
	[DataContract(Name = "LbSslCipherInfo")]
	public class LbSslCipherInfo : IExtensionData, System.IEquatable<LbSslCipherInfo>, IValidatableObject
	{
		[JsonExtensionData]
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;
		private object __extensionData;
		private bool _extensionDataSet;

		/// <summary>
		/// Cipher name
		/// </summary>
		[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public enum CipherEnum
		{
			/// <summary>
			/// The EnumMember value is the text sent over the wire; the member name and number are
			/// only used in code.
			/// </summary>
			[EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256")]
			ECDHERSAWITHAES128GCMSHA256 = 1,
			[EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384")]
			ECDHERSAWITHAES256GCMSHA384 = 2,
			[EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA")]
			ECDHERSAWITHAES256CBCSHA = 3,
			[EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_256_CBC_SHA")]
			ECDHEECDSAWITHAES256CBCSHA = 4,
			[EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_256_CBC_SHA")]
			ECDHECDSAWITHAES256CBCSHA = 5,
			[EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_256_CBC_SHA")]
			ECDHRSAWITHAES256CBCSHA = 6,
			[EnumMember(Value = "TLS_RSA_WITH_AES_256_CBC_SHA")]
			RSAWITHAES256CBCSHA = 7,
			[EnumMember(Value = "TLS_RSA_WITH_AES_128_CBC_SHA")]
			RSAWITHAES128CBCSHA = 8,
			[EnumMember(Value = "TLS_RSA_WITH_3DES_EDE_CBC_SHA")]
			RSAWITH3DESEDECBCSHA = 9,
			[EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA")]
			ECDHERSAWITHAES128CBCSHA = 10,
			[EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256")]
			ECDHERSAWITHAES128CBCSHA256 = 11,
			[EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384")]
			ECDHERSAWITHAES256CBCSHA384 = 12,
			[EnumMember(Value = "TLS_RSA_WITH_AES_128_CBC_SHA256")]
			RSAWITHAES128CBCSHA256 = 13,
			[EnumMember(Value = "TLS_RSA_WITH_AES_128_GCM_SHA256")]
			RSAWITHAES128GCMSHA256 = 14,
			[EnumMember(Value = "TLS_RSA_WITH_AES_256_CBC_SHA256")]
			RSAWITHAES256CBCSHA256 = 15,
			[EnumMember(Value = "TLS_RSA_WITH_AES_256_GCM_SHA384")]
			RSAWITHAES256GCMSHA384 = 16,
			[EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_128_CBC_SHA")]
			ECDHEECDSAWITHAES128CBCSHA = 17,
			[EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_128_CBC_SHA256")]
			ECDHEECDSAWITHAES128CBCSHA256 = 18,
			[EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_128_GCM_SHA256")]
			ECDHEECDSAWITHAES128GCMSHA256 = 19,
			[EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_256_CBC_SHA384")]
			ECDHEECDSAWITHAES256CBCSHA384 = 20,
			[EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_256_GCM_SHA384")]
			ECDHEECDSAWITHAES256GCMSHA384 = 21,
			[EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_128_CBC_SHA")]
			ECDHECDSAWITHAES128CBCSHA = 22,
			[EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_128_CBC_SHA256")]
			ECDHECDSAWITHAES128CBCSHA256 = 23,
			[EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_128_GCM_SHA256")]
			ECDHECDSAWITHAES128GCMSHA256 = 24,
			[EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_256_CBC_SHA384")]
			ECDHECDSAWITHAES256CBCSHA384 = 25,
			[EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_256_GCM_SHA384")]
			ECDHECDSAWITHAES256GCMSHA384 = 26,
			[EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_128_CBC_SHA")]
			ECDHRSAWITHAES128CBCSHA = 27,
			[EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_128_CBC_SHA256")]
			ECDHRSAWITHAES128CBCSHA256 = 28,
			[EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_128_GCM_SHA256")]
			ECDHRSAWITHAES128GCMSHA256 = 29,
			[EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_256_CBC_SHA384")]
			ECDHRSAWITHAES256CBCSHA384 = 30,
			[EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_256_GCM_SHA384")]
			ECDHRSAWITHAES256GCMSHA384 = 31,
		}
		/// <summary>
		/// Cipher name
		/// </summary>
		[DataMember(Name = "cipher", IsRequired = true, EmitDefaultValue = true)]
		public virtual LbSslCipherInfo.CipherEnum Cipher { get { return _Cipher; } set { _Cipher = value; _flagCipher = true; } }

		/// <summary>
		/// An unassigned enum holds 0, which matches no member, so a Cipher that was never set
		/// reads as the number 0.
		/// </summary>
		private LbSslCipherInfo.CipherEnum _Cipher;
		private bool _flagCipher;

		/// <summary>
		/// Returns true if Cipher has been set and should be serialized.
		/// </summary>
		public bool ShouldSerializeCipher()
		{
			// Leaves "cipher" out of the output until it has been assigned, even though the
			// contract marks it as required.
			return _flagCipher;
		}

		[JsonConstructorAttribute]
		public LbSslCipherInfo()
		{
		}

		/// <summary>
		/// Indicates whether the cipher is enabled by default or not
		/// </summary>
		[DataMember(Name = "is_default", IsRequired = true, EmitDefaultValue = true)]
		public virtual bool IsDefault { get { return _IsDefault; } set { _IsDefault = value; _flagIsDefault = true; } }

		/// <summary>
		/// Reads as false until it is set, and the flag below is what tells "set to false" apart
		/// from "never set".
		/// </summary>
		private bool _IsDefault;
		private bool _flagIsDefault;

		/// <summary>
		/// Returns true if IsDefault has been set and should be serialized.
		/// </summary>
		public bool ShouldSerializeIsDefault()
		{
			return _flagIsDefault;
		}

		/// <summary>
		/// Indicates whether the cipher is FIPS approved or not
		/// </summary>
		[DataMember(Name = "is_secure", IsRequired = true, EmitDefaultValue = true)]
		public virtual bool IsSecure { get { return _IsSecure; } set { _IsSecure = value; _flagIsSecure = true; } }

		private bool _IsSecure;
		private bool _flagIsSecure;

		/// <summary>
		/// Returns true if IsSecure has been set and should be serialized.
		/// </summary>
		public bool ShouldSerializeIsSecure()
		{
			return _flagIsSecure;
		}

		/// <summary>
		/// Cipher group labels that the cipher belongs to. Each cipher group defines a type of cipher available across all the dated ssl_cipher_version_list URIs
		/// </summary>
		[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public enum CipherGroupLabelsEnum
		{
			/// <summary>
			/// Serialized as the EnumMember text, so for example HIGHSECURITY goes out as
			/// "HIGH_SECURITY".
			/// </summary>
			[EnumMember(Value = "BALANCED")]
			BALANCED = 1,
			[EnumMember(Value = "HIGH_SECURITY")]
			HIGHSECURITY = 2,
			[EnumMember(Value = "HIGH_COMPATIBILITY")]
			HIGHCOMPATIBILITY = 3,
			[EnumMember(Value = "CUSTOM")]
			CUSTOM = 4,
		}
		/// <summary>
		/// Cipher group labels that the cipher belongs to. Each cipher group defines a type of cipher available across all the dated ssl_cipher_version_list URIs
		/// </summary>
		[DataMember(Name = "cipher_group_labels", EmitDefaultValue = true)]
		public virtual System.Collections.Generic.List<LbSslCipherInfo.CipherGroupLabelsEnum> CipherGroupLabels { get { return _CipherGroupLabels; } set { _CipherGroupLabels = value; _flagCipherGroupLabels = true; } }

		/// <summary>
		/// Unlike the other members, this list is not marked required, so it may be absent from a
		/// response.
		/// </summary>
		private System.Collections.Generic.List<LbSslCipherInfo.CipherGroupLabelsEnum> _CipherGroupLabels;
		private bool _flagCipherGroupLabels;

		/// <summary>
		/// Returns true if CipherGroupLabels has been set and should be serialized.
		/// </summary>
		public bool ShouldSerializeCipherGroupLabels()
		{
			return _flagCipherGroupLabels;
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
				// data the conversion runs again on every read.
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
		public virtual string ToJson()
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
			return this.Equals(input as LbSslCipherInfo);
		}

		/// <summary>
		/// Returns true if LbSslCipherInfo instances are equal
		/// </summary>
		/// <param name="input">Instance of LbSslCipherInfo to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(LbSslCipherInfo input)
		{
			if (input == null)
				return false;

			// Bool and enum fields are compared by value; the extra Equals call after == gives the
			// same answer.
			return 
				(
					this.IsDefault == input.IsDefault ||
					this.IsDefault.Equals(input.IsDefault)
				) && 
				(
					this.Cipher == input.Cipher ||
					this.Cipher.Equals(input.Cipher)
				) && 
				(
					this.IsSecure == input.IsSecure ||
					this.IsSecure.Equals(input.IsSecure)
				) && 
				(
					this.CipherGroupLabels == input.CipherGroupLabels ||
					this.CipherGroupLabels != null &&
					input.CipherGroupLabels != null &&
					this.CipherGroupLabels.SequenceEqual(input.CipherGroupLabels)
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
			// Starts from 41 and multiplies by 59 at each field; the int arithmetic wraps around
			// on overflow instead of throwing.
			int hashCode = 41;
			hashCode = hashCode * 59 + this.IsDefault.GetHashCode();
			hashCode = hashCode * 59 + this.Cipher.GetHashCode();
			hashCode = hashCode * 59 + this.IsSecure.GetHashCode();
				if (this.CipherGroupLabels != null)
					foreach (var item in this.CipherGroupLabels)
						hashCode = hashCode * 59 + item.GetHashCode();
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
			sb.Append("IsDefault: " + IsDefault + ", ");
			sb.Append("Cipher: " + Cipher + ", ");
			sb.Append("IsSecure: " + IsSecure + ", ");
			// A non-null list prints its type name, not the labels it holds.
			sb.Append("CipherGroupLabels: " + CipherGroupLabels?.ToString());
			return sb.ToString();
		}

		/// <summary>
		/// Validates the LbSslCipherInfo and collects all validation errors
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
		{
			// Performs no checks, so an unset Cipher or a null labels list passes.
			yield break;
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
			if (_extensionDataSet)
			{
				throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
	}
}
