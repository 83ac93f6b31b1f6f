using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
	/// <summary>
	/// This data class defines fields 1. certificates of the integration.
	/// </summary>
	[DataContract(Name = "integration-certificates")]
	public class IntegrationCertificates : IExtensionData, IEquatable<IntegrationCertificates>, IValidatableObject
	{
		/// <summary>
		/// Defines IntegrationType
		/// </summary>
		[JsonConverter(typeof(StringEnumConverter))]
		public enum IntegrationTypeEnum
		{
			/// <summary>
			/// Enum VCENTER for value: VCENTER
			/// </summary>
			[EnumMember(Value = "VCENTER")]
			VCENTER = 1,

			/// <summary>
			/// Enum NSXT for value: NSXT
			/// </summary>
			[EnumMember(Value = "NSXT")]
			NSXT = 2,

			/// <summary>
			/// Enum VCF for value: VCF
			/// </summary>
			[EnumMember(Value = "VCF")]
			VCF = 3,

			/// <summary>
			/// Enum LOGINSIGHT for value: LOG_INSIGHT
			/// </summary>
			[EnumMember(Value = "LOG_INSIGHT")]
			LOGINSIGHT = 4,

			/// <summary>
			/// Enum UNKNOWN for value: UNKNOWN
			/// </summary>
			[EnumMember(Value = "UNKNOWN")]
			UNKNOWN = 5
		}

		/// <summary>
		/// Gets or Sets IntegrationType
		/// </summary>
		[DataMember(Name = "integrationType", EmitDefaultValue = true)]
		public virtual IntegrationTypeEnum? IntegrationType
		{
			get
			{
				return _IntegrationType;
			}
			set
			{
				_IntegrationType = value;
				// Marks the field as explicitly set, so ShouldSerializeIntegrationType emits it
				// even when the assigned value is null.
				_flagIntegrationType = true;
			}
		}

		/// <summary>
		/// A method returning whether the IntegrationType property value is defined
		/// </summary>
		/// <returns>Bool value for whether the IntegrationType property value is defined</returns>
		public bool ShouldSerializeIntegrationType()
		{
			// Newtonsoft.Json calls this by naming convention; a property never assigned is left
			// out of the JSON entirely rather than written as null.
			return _flagIntegrationType;
		}
		private IntegrationTypeEnum? _IntegrationType;
		private bool _flagIntegrationType;

		/// <summary>
		/// Initializes a new instance of the <see cref="IntegrationCertificates" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public IntegrationCertificates()
		{
		}

		/// <summary>
		/// Gets or Sets Certificates
		/// </summary>
		[DataMember(Name = "certificates", EmitDefaultValue = true)]
		public virtual List<Certificate> Certificates
		{
			get
			{
				return _Certificates;
			}
			set
			{
				_Certificates = value;
				// Assigning null still counts as set, so the serializer writes "certificates":
				// null instead of omitting the key.
				_flagCertificates = true;
			}
		}

		/// <summary>
		/// A method returning whether the Certificates property value is defined
		/// </summary>
		/// <returns>Bool value for whether the Certificates property value is defined</returns>
		public bool ShouldSerializeCertificates()
		{
			return _flagCertificates;
		}
		private List<Certificate> _Certificates;
		private bool _flagCertificates;

		/// <summary>
		/// Newtonsoft.Json fills this with any JSON properties that match no declared member, so
		/// unknown fields survive deserialization.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;

		/// <summary>
		/// Gets AdditionalProperties
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				// The conversion is cached on first read; later changes to the extension data are
				// not reflected once a non-null object is cached.
				if (_jsonExtensionExpandoObject == null)
				{
					// Stays null when no unknown properties were read, and the null is recomputed
					// on each access.
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}

				return _jsonExtensionExpandoObject;
			}
		}
		private ExpandoObject _jsonExtensionExpandoObject;

		/// <summary>
		/// Get the string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public virtual string ToJson()
		{
			// Honors the ShouldSerialize methods, so unset properties are absent from the output.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return Equals(input as IntegrationCertificates);
		}

		/// <summary>
		/// Returns true if IntegrationCertificates instances are equal
		/// </summary>
		/// <param name="input">Instance of IntegrationCertificates to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(IntegrationCertificates input)
		{
			if (input == null)
			{
				return false;
			}
			// Certificates compare element by element with SequenceEqual, so order matters and
			// each Certificate's own Equals decides the match.
			return 
				(
					this.Certificates == input.Certificates ||
					this.Certificates != null &&
					input.Certificates != null &&
					this.Certificates.SequenceEqual(input.Certificates)
				) && 
				(
					this.IntegrationType == input.IntegrationType ||
					(this.IntegrationType != null &&
					this.IntegrationType.Equals(input.IntegrationType))
				) && 
				(
					JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			unchecked // Overflow is fine, just wrap
			{
				int hashCode = 41;
				if (this.Certificates != null)
				{
					foreach (var item in this.Certificates)
						hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
				}
				// A null nullable enum hashes to 0, so no null check is needed here.
				hashCode = (hashCode * 59) + this.IntegrationType.GetHashCode();
				if (this.AdditionalProperties != null)
				{
					// Reading AdditionalProperties here may build and cache the ExpandoObject as a
					// side effect.
					hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				}
				return hashCode;
			}
		}

		/// <summary>
		/// To-String
		/// </summary>
		/// <returns>String</returns>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			// List.ToString prints the type name, not the certificates themselves.
			sb.Append("Certificates: " + this.Certificates?.ToString() + ", ");
			sb.Append("IntegrationType: " + this.IntegrationType.ToString());
			return sb.ToString();
		}

		/// <summary>
		/// Validate the current instance
		/// </summary>
		/// <returns>Validation results</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			// No constraints are declared for this type, so it never reports a failure.
			yield break;
		}

		/// <summary>
		/// Gets the backing field for complex data (if any)
		/// </summary>
		public object GetExtensionData()
		{
			return __extensionData;
		}
		private object __extensionData;

		/// <summary>
		/// Sets the backing field for complex data (if any)
		/// </summary>
		public void SetExtensionData(object extensionData)
		{
			// Only the first call succeeds; any later call throws, which keeps the first value
			// fixed.
			if (_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}

			_extensionDataSet = true;
			__extensionData = extensionData;
		}
		private bool _extensionDataSet;
	}
}
