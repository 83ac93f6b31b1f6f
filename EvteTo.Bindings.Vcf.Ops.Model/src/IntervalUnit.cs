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
	/// This data class defines fields 1. interval unit
	/// </summary>
	[DataContract(Name = "interval-unit")]
	public class IntervalUnit : IExtensionData, IEquatable<IntervalUnit>, IValidatableObject
	{
		/// <summary>
		/// Defines IntervalType
		/// </summary>
		[JsonConverter(typeof(StringEnumConverter))]
		public enum IntervalTypeEnum
		{
			/// <summary>
			/// Enum HOURS for value: HOURS
			/// </summary>
			[EnumMember(Value = "HOURS")]
			HOURS = 1,

			/// <summary>
			/// Enum MINUTES for value: MINUTES
			/// </summary>
			[EnumMember(Value = "MINUTES")]
			MINUTES = 2,

			/// <summary>
			/// Enum SECONDS for value: SECONDS
			/// </summary>
			[EnumMember(Value = "SECONDS")]
			SECONDS = 3,

			/// <summary>
			/// Enum DAYS for value: DAYS
			/// </summary>
			[EnumMember(Value = "DAYS")]
			DAYS = 4,

			/// <summary>
			/// Enum WEEKS for value: WEEKS
			/// </summary>
			[EnumMember(Value = "WEEKS")]
			WEEKS = 5,

			/// <summary>
			/// Enum MONTHS for value: MONTHS
			/// </summary>
			[EnumMember(Value = "MONTHS")]
			MONTHS = 6,

			/// <summary>
			/// Enum YEARS for value: YEARS
			/// </summary>
			[EnumMember(Value = "YEARS")]
			YEARS = 7
		}

		/// <summary>
		/// Gets or Sets IntervalType
		/// </summary>
		[DataMember(Name = "intervalType", IsRequired = true, EmitDefaultValue = true)]
		public virtual IntervalTypeEnum IntervalType
		{
			get
			{
				return _IntervalType;
			}
			set
			{
				_IntervalType = value;
				// Because the enum is not nullable, an unset IntervalType reads as 0, which
				// matches no member; the flag is what shows whether it was assigned.
				_flagIntervalType = true;
			}
		}

		/// <summary>
		/// A method returning whether the IntervalType property value is defined
		/// </summary>
		/// <returns>Bool value for whether the IntervalType property value is defined</returns>
		public bool ShouldSerializeIntervalType()
		{
			// Omitted from output until assigned, even though the data contract marks it required.
			return _flagIntervalType;
		}
		private IntervalTypeEnum _IntervalType;
		private bool _flagIntervalType;

		/// <summary>
		/// Initializes a new instance of the <see cref="IntervalUnit" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public IntervalUnit()
		{
		}

		/// <summary>
		/// quantifier
		/// </summary>
		/// <value>quantifier</value>
		[DataMember(Name = "quantifier", EmitDefaultValue = true)]
		public virtual int? Quantifier
		{
			get
			{
				return _Quantifier;
			}
			set
			{
				_Quantifier = value;
				// Setting null counts as defined and serializes as "quantifier": null.
				_flagQuantifier = true;
			}
		}

		/// <summary>
		/// A method returning whether the Quantifier property value is defined
		/// </summary>
		/// <returns>Bool value for whether the Quantifier property value is defined</returns>
		public bool ShouldSerializeQuantifier()
		{
			return _flagQuantifier;
		}
		private int? _Quantifier;
		private bool _flagQuantifier;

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
				if (_jsonExtensionExpandoObject == null)
				{
					// Stays null, and is retried each time, when the JSON had no unknown
					// properties.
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
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return Equals(input as IntervalUnit);
		}

		/// <summary>
		/// Returns true if IntervalUnit instances are equal
		/// </summary>
		/// <param name="input">Instance of IntervalUnit to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(IntervalUnit input)
		{
			if (input == null)
			{
				return false;
			}
			// The enum comparison needs no null handling since IntervalType is a value type.
			return 
				(
					this.IntervalType == input.IntervalType ||
					this.IntervalType.Equals(input.IntervalType)
				) && 
				(
					this.Quantifier == input.Quantifier ||
					(this.Quantifier != null &&
					this.Quantifier.Equals(input.Quantifier))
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
				hashCode = (hashCode * 59) + this.IntervalType.GetHashCode();
				// A null Quantifier contributes 0 to the hash.
				hashCode = (hashCode * 59) + this.Quantifier.GetHashCode();
				if (this.AdditionalProperties != null)
				{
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
			sb.Append("IntervalType: " + this.IntervalType.ToString() + ", ");
			sb.Append("Quantifier: " + this.Quantifier.ToString());
			return sb.ToString();
		}

		/// <summary>
		/// Validate the current instance
		/// </summary>
		/// <returns>Validation results</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			// A null Quantifier makes the lifted comparison false, so an explicit null passes;
			// only assigned values of 0 or less fail, and an unassigned value is never checked.
			if(this._flagQuantifier && this.Quantifier < 1)
			{
				yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Quantifier, must be a value greater than or equal to 1.", new [] { "Quantifier" });
			}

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
			// Only the first call is accepted; any later call throws.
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
