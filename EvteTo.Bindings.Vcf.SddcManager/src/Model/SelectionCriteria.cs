using System.Linq;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Dynamic;
	using global::System.Runtime.Serialization;
	using global::System.Text;
	using EvteTo.Binding.OpenApi.Model;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Linq;
	using EvteTo.Binding.OpenApi.Model.Validation;

	/// <summary>
	/// Model for host selection criteria. SelectionType and HostUuids have private setters and
	/// their ShouldSerialize methods return false, so this type never writes them to JSON; only
	/// HostHardware and extension data can be emitted.
	/// </summary>
	[DataContract (Name = "SelectionCriteria")] 
	public class SelectionCriteria : IExtensionData, IEquatable<SelectionCriteria>, IValidatableObject
	{
		#region Json Extension Data
		/// <summary>
		/// Newtonsoft.Json puts any JSON property with no matching member into this object on
		/// deserialization and writes it back out on serialization.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;
		#endregion


		/// <summary>
		/// Initializes a new instance of the <see cref="SelectionCriteria" /> class.
		/// </summary>
		[JsonConstructor]
		public SelectionCriteria()
		{
		}

		/// <summary>
		/// Gets or Sets SelectionType
		/// </summary>
		[DataMember(Name = "selectionType", IsRequired = true, EmitDefaultValue = true)]
		public virtual string SelectionType { get; private set; }

		/// <summary>
		/// Newtonsoft.Json calls ShouldSerializeX by convention; returning false here always drops
		/// selectionType from output, even though the contract marks it required.
		/// </summary>
		public bool ShouldSerializeSelectionType() { return false; }


		/// <summary>
		/// Gets or Sets HostUuids
		/// </summary>
		[DataMember(Name = "hostUuids", EmitDefaultValue = true)]
		public virtual List<string> HostUuids { get; private set; }

		public bool ShouldSerializeHostUuids() { return false; }


		/// <summary>
		/// The flag records that the setter ran, so an explicit null is still serialized while a
		/// never-assigned value is left out.
		/// </summary>
		private HostHardware _HostHardware;
		private bool _flagHostHardware;

		/// <summary>
		/// Gets or Sets HostHardware
		/// </summary>
		[DataMember(Name = "hostHardware", EmitDefaultValue = true)]
		public virtual HostHardware HostHardware
		{
			get { return _HostHardware; }
			set
			{
				_HostHardware = value;
				_flagHostHardware = true;
			}
		}

		/// <summary>
		/// True once HostHardware has been assigned, even to null; false on a fresh instance.
		/// </summary>
		public bool ShouldSerializeHostHardware() { return _flagHostHardware; }


		/// <summary>
		/// Gets additional properties
		/// </summary>
		[JsonIgnore]
		public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built once on first read and cached, so later changes to
                // _jsonExtensionData are not reflected. It stays null when there was no extension
                // data, and the next read tries again.
                if(_jsonExtensionExpandoObject == null)
                {
					_jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
				return _jsonExtensionExpandoObject;
			}
		} 


		/// <summary>
		/// Get the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public virtual string ToJson()
		{
			return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as SelectionCriteria);
		}

		/// <summary>
		/// Returns true if SelectionCriteria instances are equal
		/// </summary>
		/// <param name="input">Instance of SelectionCriteria to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(SelectionCriteria input)
		{
			if (input == null)
				return false;

			// Strings and the contained model are compared by value, and HostUuids element by
			// element in order.
			return 
				(
					this.SelectionType == input.SelectionType ||
					(this.SelectionType != null && this.SelectionType.Equals(input.SelectionType))
				) && 
				(
					this.HostUuids == input.HostUuids ||
					(this.HostUuids != null &&
					input.HostUuids != null &&
					this.HostUuids.SequenceEqual(input.HostUuids))
				) && 
				(
					this.HostHardware == input.HostHardware ||
					(this.HostHardware != null && this.HostHardware.Equals(input.HostHardware))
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
			// Fields are folded in order as hash * 59 + field hash starting from 41; with only
			// SelectionType set to s the result is 41 * 59 + s.GetHashCode() = 2419 +
			// s.GetHashCode(), with unchecked overflow wrapping.
			int hashCode = 41;

			if (this.SelectionType != null) 
				hashCode = hashCode * 59 + this.SelectionType.GetHashCode();

			if (this.HostUuids != null)
				foreach (var item in this.HostUuids)
					hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

			if (this.HostHardware != null) 
				hashCode = hashCode * 59 + this.HostHardware.GetHashCode();

			if (this.AdditionalProperties != null)
				hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

			return hashCode;
		}

		/// <summary>
		/// Returns a string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			var sb = new StringBuilder();

			sb.Append("SelectionType: ").Append(this.SelectionType).Append(", ");
			// List<T>.ToString prints the type name, not the elements.
			sb.Append("HostUuids: ").Append(this.HostUuids?.ToString()).Append(", ");
			sb.Append("HostHardware: ").Append(this.HostHardware?.ToString());

			return sb.ToString();
		}

		/// <summary>
		/// to validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result enumeration</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{

			yield break;
		}
		#region IExtensionData implementation
		private object __extensionData;
		private bool _extensionDataSet;
		/// <summary>
		/// Gets additional properties
		/// </summary>
		public object GetExtensionData()
		{
			return this.__extensionData;
		}
		/// <summary>
		/// Sets additional properties
		/// </summary>
		public void SetExtensionData(object extensionData)
		{
			// The first call stores the value; any later call throws, whatever value is passed,
			// including null.
			if (_extensionDataSet)
				throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
			_extensionDataSet = true;
			this.__extensionData = extensionData;
		}
		#endregion
	}
}
