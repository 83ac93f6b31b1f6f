/*
 * Models a set of certificate-checking and appliance-certificate-renewal settings for JSON
 * exchange through Json.NET. Each nullable property is paired with an assignment flag that its
 * setter raises, and the matching ShouldSerialize method hands that flag to the serializer, so
 * ToJson emits only members that were assigned. JSON members with no matching property are kept in
 * an extension object, take part in equality and hashing, and can be read as an ExpandoObject.
 * Validate adds a minimum check on the renewal lead time to the base results.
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
	/// <summary>
	/// Security settings for certificate checks and automatic appliance certificate renewal. Each
	/// property has a flag recording whether it was assigned, so only assigned values are
	/// serialized, including explicit nulls.
	/// </summary>
	[DataContract(Name = "InfraSecurityConfig")]
	public class InfraSecurityConfig : ManagedResource, IExtensionData, IEquatable<InfraSecurityConfig>, IValidatableObject
	{
		/// <summary>
		/// Serialized only once assigned; Validate rejects an assigned value below 31.
		/// </summary>
		[DataMember(Name = "automatic_appliance_certificate_renewal_lead_time", EmitDefaultValue = true)]
		public virtual Nullable<int> AutomaticApplianceCertificateRenewalLeadTime
		{
			get => _AutomaticApplianceCertificateRenewalLeadTime;
			// Setting the value, even to null, marks it for serialization and for the minimum
			// check in Validate.
			set
			{
				_AutomaticApplianceCertificateRenewalLeadTime = value;
				_flagAutomaticApplianceCertificateRenewalLeadTime = true;
			}
		}

		/// <summary>
		/// Json.NET finds ShouldSerialize methods by name, and a false result drops the member even
		/// though EmitDefaultValue is true, so a never-assigned lead time is absent from the output
		/// while an assigned null is written as null.
		/// </summary>
		public bool ShouldSerializeAutomaticApplianceCertificateRenewalLeadTime()
		{
			return _flagAutomaticApplianceCertificateRenewalLeadTime;
		}

		/// <summary>
		/// This and the later properties follow the same assign-and-flag pattern as the lead time
		/// but have no validation check of their own.
		/// </summary>
		[DataMember(Name = "ca_signed_only", EmitDefaultValue = true)]
		public virtual Nullable<bool> CaSignedOnly
		{
			get => _CaSignedOnly;
			set
			{
				_CaSignedOnly = value;
				_flagCaSignedOnly = true;
			}
		}

		public bool ShouldSerializeCaSignedOnly()
		{
			return _flagCaSignedOnly;
		}

		[DataMember(Name = "ndcpp_enabled", EmitDefaultValue = true)]
		public virtual Nullable<bool> NdcppEnabled
		{
			get => _NdcppEnabled;
			set
			{
				_NdcppEnabled = value;
				_flagNdcppEnabled = true;
			}
		}

		public bool ShouldSerializeNdcppEnabled()
		{
			return _flagNdcppEnabled;
		}

		[DataMember(Name = "eku_checking_enabled", EmitDefaultValue = true)]
		public virtual Nullable<bool> EkuCheckingEnabled
		{
			get => _EkuCheckingEnabled;
			set
			{
				_EkuCheckingEnabled = value;
				_flagEkuCheckingEnabled = true;
			}
		}

		public bool ShouldSerializeEkuCheckingEnabled()
		{
			return _flagEkuCheckingEnabled;
		}

		[DataMember(Name = "automatic_appliance_certificate_renewal_enabled", EmitDefaultValue = true)]
		public virtual Nullable<bool> AutomaticApplianceCertificateRenewalEnabled
		{
			get => _AutomaticApplianceCertificateRenewalEnabled;
			set
			{
				_AutomaticApplianceCertificateRenewalEnabled = value;
				_flagAutomaticApplianceCertificateRenewalEnabled = true;
			}
		}

		public bool ShouldSerializeAutomaticApplianceCertificateRenewalEnabled()
		{
			return _flagAutomaticApplianceCertificateRenewalEnabled;
		}

		[DataMember(Name = "crl_checking_enabled", EmitDefaultValue = true)]
		public virtual Nullable<bool> CrlCheckingEnabled
		{
			get => _CrlCheckingEnabled;
			set
			{
				_CrlCheckingEnabled = value;
				_flagCrlCheckingEnabled = true;
			}
		}

		public bool ShouldSerializeCrlCheckingEnabled()
		{
			return _flagCrlCheckingEnabled;
		}



		/// <summary>
		/// Json.NET fills this with input members that match no property and writes them back when
		/// serializing, so unknown fields survive a read-then-ToJson round trip.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;

		private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

		[JsonIgnore]
		public System.Dynamic.ExpandoObject AdditionalProperties
		{
			get
			{
				// The conversion runs once and is then cached; when no extension data was read,
				// the result is null and the conversion is tried again on the next get.
				if (_jsonExtensionExpandoObject == null)
				{
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}

		/// <summary>
		/// Serializing this object through Json.NET applies the ShouldSerialize methods, so the
		/// output holds this class's assigned members plus any extension data.
		/// </summary>
		public override string ToJson()
		{
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		public override bool Equals(object input)
		{
			return Equals(input as InfraSecurityConfig);
		}

		public bool Equals(InfraSecurityConfig input)
		{
			if (input == null)
				return false;

			// Assignment flags are not compared, so an instance whose property was never set
			// equals one where it was set to null, even though their ToJson output differs.
			if (!base.Equals(input))
				return false;

			// Each property matches when both sides are null or both hold equal values.
			return 
			(
				this.AutomaticApplianceCertificateRenewalLeadTime == input.AutomaticApplianceCertificateRenewalLeadTime ||
				this.AutomaticApplianceCertificateRenewalLeadTime != null &&
				this.AutomaticApplianceCertificateRenewalLeadTime.Equals(input.AutomaticApplianceCertificateRenewalLeadTime)
			) &&
			base.Equals(input) && 
			(
				this.CaSignedOnly == input.CaSignedOnly ||
				this.CaSignedOnly != null &&
				this.CaSignedOnly.Equals(input.CaSignedOnly)
			) &&
			base.Equals(input) && 
			(
				this.NdcppEnabled == input.NdcppEnabled ||
				this.NdcppEnabled != null &&
				this.NdcppEnabled.Equals(input.NdcppEnabled)
			) &&
			base.Equals(input) && 
			(
				this.EkuCheckingEnabled == input.EkuCheckingEnabled ||
				this.EkuCheckingEnabled != null &&
				this.EkuCheckingEnabled.Equals(input.EkuCheckingEnabled)
			) &&
			base.Equals(input) && 
			(
				this.AutomaticApplianceCertificateRenewalEnabled == input.AutomaticApplianceCertificateRenewalEnabled ||
				this.AutomaticApplianceCertificateRenewalEnabled != null &&
				this.AutomaticApplianceCertificateRenewalEnabled.Equals(input.AutomaticApplianceCertificateRenewalEnabled)
			) &&
			base.Equals(input) && 
			(
				this.CrlCheckingEnabled == input.CrlCheckingEnabled ||
				this.CrlCheckingEnabled != null &&
				this.CrlCheckingEnabled.Equals(input.CrlCheckingEnabled)
			) && 
			(
				JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
			);
		}

		public override int GetHashCode()
		{
			// The hash starts from the base hash and is multiplied by 59 before each addition, so
			// it depends on property order; with base hash h and all six properties null, the
			// result is h multiplied by 59 six times, before any extension data.
			var hashCode = base.GetHashCode();
			// Nullable GetHashCode returns 0 for null, so unset properties can be hashed without a
			// null check.
			hashCode = hashCode * 59 + this.AutomaticApplianceCertificateRenewalLeadTime.GetHashCode();
			hashCode = hashCode * 59 + this.CaSignedOnly.GetHashCode();
			hashCode = hashCode * 59 + this.NdcppEnabled.GetHashCode();
			hashCode = hashCode * 59 + this.EkuCheckingEnabled.GetHashCode();
			hashCode = hashCode * 59 + this.AutomaticApplianceCertificateRenewalEnabled.GetHashCode();
			hashCode = hashCode * 59 + this.CrlCheckingEnabled.GetHashCode();
			// Reading AdditionalProperties here triggers its lazy conversion; extension data is
			// mixed in only when present, and it is hashed by JSON content so the hash agrees with
			// the DeepEquals test in Equals.
			if (this.AdditionalProperties != null)
				hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
			return hashCode;
		}

		/// <summary>
		/// A null property prints as an empty value, for example "CaSignedOnly: , ", and extension
		/// data is not included in the text.
		/// </summary>
		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("AutomaticApplianceCertificateRenewalLeadTime: " + AutomaticApplianceCertificateRenewalLeadTime + ", ");
			sb.Append("CaSignedOnly: " + CaSignedOnly + ", ");
			sb.Append("NdcppEnabled: " + NdcppEnabled + ", ");
			sb.Append("EkuCheckingEnabled: " + EkuCheckingEnabled + ", ");
			sb.Append("AutomaticApplianceCertificateRenewalEnabled: " + AutomaticApplianceCertificateRenewalEnabled + ", ");
			sb.Append("CrlCheckingEnabled: " + CrlCheckingEnabled);
			return sb.ToString();
		}

		/// <summary>
		/// Base results come first, then the lead-time check.
		/// </summary>
		override public IEnumerable<IValidationResult> Validate()
		{
			foreach (var validationResult in base.Validate())
			{
				yield return validationResult;
			}

			// The check runs only for an assigned value. A null lead time compares false with 31,
			// so an explicit null passes; 30 fails and 31 passes.
			if(_flagAutomaticApplianceCertificateRenewalLeadTime && AutomaticApplianceCertificateRenewalLeadTime < 31)
			{
				yield return new ValidationResult("Invalid value for AutomaticApplianceCertificateRenewalLeadTime, must be a value greater than or equal to 31.", new[] { "AutomaticApplianceCertificateRenewalLeadTime" });
			}
		}

		/// <summary>
		/// Kept apart from _jsonExtensionData; GetExtensionData returns null until SetExtensionData
		/// has run.
		/// </summary>
		private object __extensionData;

		public object GetExtensionData() { return __extensionData; }

		private bool _extensionDataSet;

		public void SetExtensionData(object extensionData)
		{
			// Extension data can be set once only, by the deserializer; any later call throws.
			if (_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}

			_extensionDataSet = true;
			__extensionData = extensionData;
		}

		/// <summary>
		/// The backing fields are read only through the properties, while the flags are also read
		/// by the ShouldSerialize methods and by Validate.
		/// </summary>
		private Nullable<int> _AutomaticApplianceCertificateRenewalLeadTime;

		/// <summary>
		/// Flags start false and are raised only by the property setters; nothing in this class
		/// resets them.
		/// </summary>
		private bool _flagAutomaticApplianceCertificateRenewalLeadTime;

		private Nullable<bool> _CaSignedOnly;

		private bool _flagCaSignedOnly;

		private Nullable<bool> _NdcppEnabled;

		private bool _flagNdcppEnabled;

		private Nullable<bool> _EkuCheckingEnabled;

		private bool _flagEkuCheckingEnabled;

		private Nullable<bool> _AutomaticApplianceCertificateRenewalEnabled;

		private bool _flagAutomaticApplianceCertificateRenewalEnabled;

		private Nullable<bool> _CrlCheckingEnabled;

		private bool _flagCrlCheckingEnabled;

		/// <summary>
		/// Json.NET builds instances through this constructor, which leaves every flag false; only
		/// members present in the input pass through the setters, so a deserialized object
		/// reserializes with just those members.
		/// </summary>
		[JsonConstructorAttribute]
		public InfraSecurityConfig() { }
	}
}
