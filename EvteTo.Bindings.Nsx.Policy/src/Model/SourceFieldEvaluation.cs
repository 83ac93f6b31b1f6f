using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
   /// <summary>
   /// Evaluation rule that tests the field at FieldPointer with Operator against the Expected
   /// values.
   /// </summary>
   [DataContract(Name = "SourceFieldEvaluation")]
      [JsonConverter(typeof(JsonSubtypes), "resource_type")]
	public class SourceFieldEvaluation : Evaluation, IExtensionData, IEquatable<SourceFieldEvaluation>, IValidatableObject
	{

		/// <summary>
		/// Describes the operator that should be used to test the field pointed by field_pointer.
		/// </summary>
		/// <value>Describes the operator that should be used to test the field pointed by field_pointer.</value>
		[JsonConverter(typeof(StringEnumConverter))]
		public enum OperatorEnum
		{
			/// <summary>
			/// Enum EQ for "EQ"
			/// </summary>
			 [EnumMember(Value = "EQ")] EQ = 1,
			/// <summary>
			/// Enum NOTEQ for "NOT_EQ"
			/// </summary>
			 [EnumMember(Value = "NOT_EQ")] NOTEQ = 2
		}
		private OperatorEnum _Operator;
		/// <summary>
		/// Tracks assignment, since the enum cannot show that it was never set.
		/// </summary>
		private bool _flagOperator;
		/// <summary>
		/// Describes the operator that should be used to test the field pointed by field_pointer.
		/// </summary>
		/// <value>Describes the operator that should be used to test the field pointed by field_pointer.</value>
		[DataMember(Name="operator", IsRequired = true, EmitDefaultValue = true)]
		public virtual OperatorEnum Operator
		{
			get
			{
				return _Operator;
			}
			set
			{
				_Operator = value;
				_flagOperator = true;
			}
		}

		/// <summary>
		/// Returns true if Operator has been set and should be serialized.
		/// </summary>
		public bool ShouldSerializeOperator()
		{
			return _flagOperator;
		}
		private List<string> _Expected;
		/// <summary>
		/// Set only by the Expected setter; assigning null still marks the field for serialization.
		/// </summary>
		private bool _flagExpected;

		[JsonConstructorAttribute]
		public SourceFieldEvaluation()
		{
		}
		/// <summary>
		/// Value that should be used when evaluating the expression Supports multiple expected values. When there are multiple expected values, they should be separated by a comma.  
		/// </summary>
		/// <value>Value that should be used when evaluating the expression Supports multiple expected values. When there are multiple expected values, they should be separated by a comma.  </value>
		[DataMember(Name="expected", IsRequired = true, EmitDefaultValue = true)]
		public virtual List<string> Expected
		{
			get
			{
				return _Expected;
			}
			set
			{
				_Expected = value;
				_flagExpected = true;
			}
		}

		/// <summary>
		/// Returns true if Expected has been set and should be serialized.
		/// </summary>
		public bool ShouldSerializeExpected()
		{
			// An Expected that was never assigned is left out of the JSON even though it is marked
			// required.
			return _flagExpected;
		}
		private string _FieldPointer;
		private bool _flagFieldPointer;
		/// <summary>
		/// Path of the field present in the source resource body.
		/// </summary>
		/// <value>Path of the field present in the source resource body.</value>
		[DataMember(Name="field_pointer", IsRequired = true, EmitDefaultValue = true)]
		public virtual string FieldPointer
		{
			get
			{
				return _FieldPointer;
			}
			set
			{
				_FieldPointer = value;
				_flagFieldPointer = true;
			}
		}

		/// <summary>
		/// Returns true if FieldPointer has been set and should be serialized.
		/// </summary>
		public bool ShouldSerializeFieldPointer()
		{
			return _flagFieldPointer;
		}
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;
		private object __extensionData;
		private bool _extensionDataSet;

		/// <summary>
		/// Gets additional properties set for the object. These properties are part of JSON body
		/// but are not defined in open API schema. At any point, this list will contain properties that
		/// has not been either accessed or identified by the deserializer.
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
		/// Get the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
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
			return this.Equals(input as SourceFieldEvaluation);
		}

		/// <summary>
		/// Returns true if SourceFieldEvaluation instances are equal
		/// </summary>
		/// <param name="input">Instance of SourceFieldEvaluation to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(SourceFieldEvaluation input)
		{
			if (input == null)
				return false;

			// Evaluation's equality is checked again before each field; the result is the same
			// each time. Expected is compared in order, so the same values in another order are
			// unequal.
			return base.Equals(input) && 
				(
					this.Operator == input.Operator ||
					this.Operator.Equals(input.Operator)
				) && 
				base.Equals(input) && 
				(
					this.Expected == input.Expected ||
					this.Expected != null &&
					input.Expected != null &&
					this.Expected.SequenceEqual(input.Expected)
				) && 
				base.Equals(input) && 
				(
					this.FieldPointer == input.FieldPointer ||
					(this.FieldPointer != null &&
					this.FieldPointer.Equals(input.FieldPointer))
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
			unchecked
			{
				int hashCode = base.GetHashCode();

				hashCode = hashCode * 59 + this.Operator.GetHashCode();
				if (this.Expected != null)
				{
					foreach (var item in this.Expected)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				}
				if (this.FieldPointer != null)
				{
					hashCode = hashCode * 59 + this.FieldPointer.GetHashCode();
				}
				if (this.AdditionalProperties != null)
				{
					hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				}

				return hashCode;
			}
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			sb.Append("Operator: " + this.Operator + ", ");
			// List ToString prints the type name, not the items.
			sb.Append("Expected: " + this.Expected?.ToString() + ", ");
			sb.Append("FieldPointer: " + this.FieldPointer);
			return sb.ToString();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public override IEnumerable<IValidationResult> Validate()
		{ 
			// Base results come first; this type adds no checks of its own.
			foreach (IValidationResult result in base.Validate()) { yield return result; }

			yield break;
		}

		public object GetExtensionData()
		{
			return this.__extensionData;
		}
		public void SetExtensionData(object extensionData)
		{
			if (_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			this.__extensionData = extensionData;
		}
	}
}
