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
	/// SSL protocols
	/// </summary>
	[DataContract(Name = "LbSslProtocolInfo")]
	public class LbSslProtocolInfo
	{
		/// <summary>
		/// This class has no SetExtensionData guard; only the Newtonsoft.Json extension-data slot
		/// is kept.
		/// </summary>
		[JsonExtensionData]
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;

		/// <summary>
		/// Name of the supported TLS protocol version
		/// </summary>
		[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public enum ProtocolEnum
		{
			/// <summary>
			/// Member numbers start at 1, so a Protocol that was never assigned holds 0, which
			/// names no member.
			/// </summary>
			[EnumMember(Value = "TLS_V12")]
			TLSV12 = 1,
			[EnumMember(Value = "TLS_V11")]
			TLSV11 = 2,
			[EnumMember(Value = "TLS_V10")]
			TLSV10 = 3,
		}
		/// <summary>
		/// Name of the supported TLS protocol version
		/// </summary>
		[DataMember(Name = "protocol", IsRequired = true, EmitDefaultValue = true)]
		[JsonProperty(PropertyName = "protocol", Required = Required.Always)]
		public virtual LbSslProtocolInfo.ProtocolEnum Protocol { get { return _Protocol; } set { _Protocol = value; _flagProtocol = true; } }

		/// <summary>
		/// Required.Always makes Newtonsoft.Json throw while deserializing when "protocol" is
		/// missing.
		/// </summary>
		private LbSslProtocolInfo.ProtocolEnum _Protocol;
		private bool _flagProtocol;

		/// <summary>
		/// Returns true if Protocol has been set and should be serialized.
		/// </summary>
		public bool ShouldSerializeProtocol()
		{
			return _flagProtocol;
		}

		[JsonConstructorAttribute]
		public LbSslProtocolInfo()
		{
		}

		/// <summary>
		/// Ciphers supported by the protocols
		/// </summary>
		[DataMember(Name = "supported_ciphers", IsRequired = true, EmitDefaultValue = true)]
		[JsonProperty(PropertyName = "supported_ciphers", Required = Required.Always)]
		public virtual System.Collections.Generic.List<LbSslCipherInfo.CipherEnum> SupportedCiphers { get { return _SupportedCiphers; } set { _SupportedCiphers = value; _flagSupportedCiphers = true; } }

		/// <summary>
		/// Required.Always fails deserialization when "supported_ciphers" is missing or null.
		/// </summary>
		private System.Collections.Generic.List<LbSslCipherInfo.CipherEnum> _SupportedCiphers;
		private bool _flagSupportedCiphers;

		/// <summary>
		/// Returns true if SupportedCiphers has been set and should be serialized.
		/// </summary>
		public bool ShouldSerializeSupportedCiphers()
		{
			return _flagSupportedCiphers;
		}

		/// <summary>
		/// Gets the additional properties received from server which do not map to any declared properties on this object.
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties 
		{
            get 
			{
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
			return this.Equals(input as LbSslProtocolInfo);
		}

		/// <summary>
		/// Returns true if LbSslProtocolInfo instances are equal
		/// </summary>
		/// <param name="input">Instance of LbSslProtocolInfo to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(LbSslProtocolInfo input)
		{
			if (input == null)
				return false;

			// The supported ciphers compare in order, so the same ciphers in a different order are
			// unequal.
			return 
				(
					this.Protocol == input.Protocol ||
					this.Protocol.Equals(input.Protocol)
				) && 
				(
					this.SupportedCiphers == input.SupportedCiphers ||
					this.SupportedCiphers != null &&
					input.SupportedCiphers != null &&
					this.SupportedCiphers.SequenceEqual(input.SupportedCiphers)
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
			int hashCode = 41;
			hashCode = hashCode * 59 + this.Protocol.GetHashCode();
				if (this.SupportedCiphers != null)
					foreach (var item in this.SupportedCiphers)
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
			sb.Append("Protocol: " + Protocol + ", ");
			// The output always ends with a trailing ", ", and a non-null list prints its type
			// name.
			sb.Append("SupportedCiphers: " + SupportedCiphers?.ToString() + ", ");
			return sb.ToString();
		}

		/// <summary>
		/// Validates the LbSslProtocolInfo and collects all validation errors
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
	}
}
