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


namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
	/// <summary>
	/// Provides element group of a service. This element can be of type DNS server, NTP server, dedicated ISCSI IP address, ISCSI node address or IP address of the ESXi host.
	/// </summary>
	[DataContract(Name = "ServiceNodeAddress")]
	public class ServiceNodeAddress : IExtensionData, IEquatable<ServiceNodeAddress>, IValidatableObject
	{
		/// <summary>
		/// Type and Value each use a set flag, so the ShouldSerialize methods leave out members
		/// that were never assigned, while an explicit null is still written.
		/// </summary>
		private String _Type;
		private Boolean _flagType;
		private String _Value;
		private Boolean _flagValue;

		[JsonExtensionDataAttribute]
		private JObject _jsonExtensionData;

		private ExpandoObject _jsonExtensionExpandoObject;
		private object __extensionData;
		private bool _extensionDataSet;

		/// <summary>
		/// Default constructor.
		/// </summary>
		[JsonConstructor]
		public ServiceNodeAddress() { }

		/// <summary>
		/// FQDN or IP address of the service node. Required.
		/// </summary>
		/// <value>FQDN or IP address of the service node. Required.</value>
		[DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
		public virtual String Type
		{
			get { return _Type; }
			// Any assignment, including null, marks Type to be written.
			set
			{
				_Type = value;
				_flagType = true;
			}
		}

		/// <summary>
		/// Returns whether Type has been set and should be serialized.
		/// </summary>
		/// <returns>Boolean</returns>
		public bool ShouldSerializeType()
		{
			return _flagType;
		}

		/// <summary>
		/// Value of the service node FQDN or IP address. Required.
		/// </summary>
		/// <value>Value of the service node FQDN or IP address. Required.</value>
		[DataMember(Name = "value", IsRequired = true, EmitDefaultValue = true)]
		public virtual String Value
		{
			get { return _Value; }
			set
			{
				_Value = value;
				_flagValue = true;
			}
		}

		/// <summary>
		/// Returns whether Value has been set and should be serialized.
		/// </summary>
		/// <returns>Boolean</returns>
		public bool ShouldSerializeValue()
		{
			return _flagValue;
		}

		/// <summary>
		/// Container for additional, undeclared properties.
		/// This is a dictionary and can be used to add additional
		/// data to the structure which is not part of the structure
		/// declared in the API specification.
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get {
				// This is converted once and cached; without extension data it returns null on
				// every read.
				if (_jsonExtensionExpandoObject == null)
				{
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}

		/// <summary>
		/// Converts the object to JSON
		/// </summary>
		/// <returns>String</returns>
		public virtual String ToJson()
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
			return this.Equals(input as ServiceNodeAddress);
		}

		/// <summary>
		/// Returns true if ServiceNodeAddress instances are equal
		/// </summary>
		/// <param name="input">Instance of ServiceNodeAddress to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ServiceNodeAddress input)
		{
			if (input == null)
				return false;

			// String members compare ordinally and case-sensitively.
			return
				(
					this.Type == input.Type ||
					(this.Type != null &&
					this.Type.Equals(input.Type))
				) &&
				(
					this.Value == input.Value ||
					(this.Value != null &&
					this.Value.Equals(input.Value))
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
			// The hash starts at 41 and folds in each non-null member as hash * 59 + member hash;
			// with only Type set it is 2419 plus Type's hash.
			unchecked // Overflow is fine, just wrap
			{
				int hashCode = 41;
				if (this.Type != null)
					hashCode = hashCode * 59 + this.Type.GetHashCode();
				if (this.Value != null)
					hashCode = hashCode * 59 + this.Value.GetHashCode();
				if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String</returns>
		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("Type: " + this.Type + ", ");
			sb.Append("Value: " + this.Value);
			return sb.ToString();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			// Type (String) minLength
            if(this._flagType && Type != null && Type.Length < 1)
            {
                yield return new ValidationResult("Invalid value for Type, length must be greater than 1.", new[] { "Type" });
            }

			// Value (String) minLength
            if(this._flagValue && Value != null && Value.Length < 1)
            {
                yield return new ValidationResult("Invalid value for Value, length must be greater than 1.", new[] { "Value" });
            }
		}
		/// <summary>
		/// Gets the extension data
		/// </summary>
		public object GetExtensionData()
		{
			return __extensionData;
		}

		/// <summary>
		/// Sets the extension data
		/// </summary>
		public void SetExtensionData(object extensionData)
		{
			// After the first call any further call throws, so the stored value cannot be
			// replaced.
			if(_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			this._extensionDataSet = true;
			this.__extensionData = extensionData;
		}
	}

	/// <summary>
	/// Wraps the provided Json string.
	/// Use this object in constructors wherever you need to pass the raw Json string
	/// </summary>
	public class ServiceNodeAddressJsonWrapper : ServiceNodeAddress, IJsonWrapper, IEquatable<ServiceNodeAddress>
	{
		readonly string _jsonString;
		public ServiceNodeAddressJsonWrapper(string jsonString) { _jsonString = jsonString; }

		/// <summary>
		/// FQDN or IP address of the service node. Required.
		/// </summary>
		/// <value>FQDN or IP address of the service node. Required.</value>
		public new String Type
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// Value of the service node FQDN or IP address. Required.
		/// </summary>
		/// <value>Value of the service node FQDN or IP address. Required.</value>
		public new String Value
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// Returns the raw Json string
		/// <returns>String</returns>
		public override string ToJson()
		{
			return _jsonString;
		}

		/// <summary>
		/// Returns the raw json string
		/// </summary>
		/// <returns>String</returns>
		public string GetJson()
		{
			return _jsonString;
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as ServiceNodeAddress);
		}

		/// <summary>
		/// Returns true if ServiceNodeAddress instances are equal
		/// </summary>
		/// <param name="input">Instance of ServiceNodeAddress to be compared</param>
		/// <returns>Boolean</returns>
		public new bool Equals(ServiceNodeAddress input)
		{
			if (input == null)
				return false;

			// The other object contributes its own ToJson; for an ordinary instance that is
			// indented output, which must equal the raw text except for letter case.
			return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
	}
}
