using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
	/// <summary>
	/// Holds the automatic L3 route distinguisher and the list of L2 ones.
	/// </summary>
	[DataContract(Name = "AutoRds")]
	public class AutoRds : IExtensionData, IEquatable<AutoRds>, IValidatableObject
	{ 
		/// <summary>
		/// Initializes a new instance of the <see cref="AutoRds" /> class.
		/// </summary>
		[JsonConstructor]
		public AutoRds()
		{
		}

		/// <summary>
		/// L3 Auto Rd in the system, as a string like 1.1.1.1:20001
		/// </summary>
		/// <value>L3 Auto Rd in the system, as a string like 1.1.1.1:20001</value>
		[DataMember(Name = "l3_auto_rd", EmitDefaultValue = true)]
		public virtual string L3AutoRd
		{
			get { return _L3AutoRd; }
			set
			{
				// Any assignment, null included, marks the field for output, so an explicitly set
				// null is written as null rather than omitted.
				_L3AutoRd = value;
				_flagL3AutoRd = true;
			}
		}

		/// <summary>
		/// Used to track explicit initialization / assignment to ensure proper serialization.
		/// </summary>
		private string _L3AutoRd;

		/// <summary>
		/// Used to determine whether the property needs to be serialized.
		/// </summary>
		private bool _flagL3AutoRd;

		/// <summary>
		/// Specifies whether element has already been initialized during read operation.
		/// </summary>
		public bool ShouldSerializeL3AutoRd()
		{
			return _flagL3AutoRd;
		}

		/// <summary>
		/// A list of L2 Auto Rds
		/// </summary>
		/// <value>A list of L2 Auto Rds</value>
		[DataMember(Name = "l2_auto_rds", EmitDefaultValue = true)]
		public virtual List<L2AutoRD> L2AutoRds
		{
			get { return _L2AutoRds; }
			set
			{
				// Same rule as L3AutoRd: assigning the list, even null or empty, causes it to be
				// serialized.
				_L2AutoRds = value;
				_flagL2AutoRds = true;
			}
		}

		/// <summary>
		/// Used to track explicit initialization / assignment to ensure proper serialization.
		/// </summary>
		private List<L2AutoRD> _L2AutoRds;

		/// <summary>
		/// Used to determine whether the property needs to be serialized.
		/// </summary>
		private bool _flagL2AutoRds;

		/// <summary>
		/// Specifies whether element has already been initialized during read operation.
		/// </summary>
		public bool ShouldSerializeL2AutoRds()
		{
			return _flagL2AutoRds;
		}

		/// <summary>
		/// Gets or Sets additional properties
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				if (_jsonExtensionExpandoObject == null)
				{
					_jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
				}
				
				return _jsonExtensionExpandoObject;
			}
		}

		[Newtonsoft.Json.JsonExtensionData]
		private JObject _jsonExtensionData;
		
		private ExpandoObject _jsonExtensionExpandoObject;

		/// <summary>
		/// Returns a JSON string for this instance.
		/// </summary>
		/// <returns>A JSON string for this instance.</returns>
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
			return Equals(input as AutoRds);
		}

		/// <summary>
		/// Returns true if AutoRds instances are equal
		/// </summary>
		/// <param name="input">AutoRds to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(AutoRds input)
		{
			if (input == null)
				return false;

			// Lists count as equal when both are the same reference or hold equal items in the
			// same order.
			return 
				(
				this.L3AutoRd == input.L3AutoRd ||
				(this.L3AutoRd != null &&
				this.L3AutoRd.Equals(input.L3AutoRd))
				) && 
				(
				this.L2AutoRds == input.L2AutoRds ||
				this.L2AutoRds != null &&
				input.L2AutoRds != null &&
				System.Linq.Enumerable.SequenceEqual(this.L2AutoRds, input.L2AutoRds)
				) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
				}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// 41 is the seed; a null field adds nothing, so an instance with every field null
			// hashes to 41.
			int hashCode = 41;
			if (this.L3AutoRd != null)
				hashCode = hashCode * 59 + this.L3AutoRd.GetHashCode();
			if (this.L2AutoRds != null)
				foreach (var item in this.L2AutoRds)
					hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
			if (this.AdditionalProperties != null)
			{
				hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);	
			}

			return hashCode;
		}

		/// <summary>
		/// To String
		/// </summary>
		/// <returns>String</returns>
		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("L3AutoRd: ").Append(L3AutoRd).Append(", ");
			// StringBuilder prints the list type name, not its items.
			sb.Append("L2AutoRds: ").Append(L2AutoRds);
			return sb.ToString();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}

		public object GetExtensionData()
		{
			return this.__extensionData;
		}

		public void SetExtensionData(object extensionData)
		{
			// Extension data can be set once only; a repeat call throws.
			if (_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			this.__extensionData = extensionData;
		}
		private object __extensionData;
		private bool _extensionDataSet;
	}
}
