using System;
using System.Dynamic;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Collections;
using System.Linq.Expressions;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
	/// <summary>
	/// Arguments for transport node VMKNic mgmt admin state operations
	/// </summary>
	[DataContract(Name = "TransportNodeVtepAdminStateMgmtRequest")]
	[JsonConverter(typeof(JsonSubtypes), "action_type")]
	public class TransportNodeVtepAdminStateMgmtRequest : TransportNodeVtepAction, IExtensionData, IEquatable<TransportNodeVtepAdminStateMgmtRequest>, IValidatableObject
	{
		/// <summary>
		/// Parameterless constructor for the JSON deserializer; it leaves both properties unset, so
		/// neither is written back until assigned.
		/// </summary>
		[JsonConstructor]
		public TransportNodeVtepAdminStateMgmtRequest()
		{
		}

		/// <summary>
		/// VMKNic device name
		/// </summary>
		[DataMember(Name = "device_name", IsRequired = true, EmitDefaultValue = true)]
		public virtual string DeviceName
		{
			get { return _DeviceName; }
			// Assigning marks the field as set, even when the value is null, so
			// ShouldSerializeDeviceName starts returning true.
			set { _DeviceName = value; _flagDeviceName = true; }
		}

		private string _DeviceName;
		private bool _flagDeviceName;

		/// <summary>
		/// Returns true if DeviceName has been set and should be serialized.
		/// </summary>
		/// <returns>Boolean</returns>
		public bool ShouldSerializeDeviceName()
		{
			// Newtonsoft.Json calls this by naming convention; an unassigned DeviceName is left
			// out of the output.
			return _flagDeviceName;
		}

		/// <summary>
		/// Enable/Disable MGMT
		/// </summary>
		[DataMember(Name = "admin_state_up", IsRequired = true, EmitDefaultValue = true)]
		public virtual bool AdminStateUp
		{
			get { return _AdminStateUp; }
			// The flag lets an explicit false be told apart from the bool default, which would
			// otherwise never be sent.
			set { _AdminStateUp = value; _flagAdminStateUp = true; }
		}

		private bool _AdminStateUp;
		private bool _flagAdminStateUp;

		/// <summary>
		/// Returns true if AdminStateUp has been set and should be serialized.
		/// </summary>
		/// <returns>Boolean</returns>
		public bool ShouldSerializeAdminStateUp()
		{
			return _flagAdminStateUp;
		}

		/// <summary>
		/// Holds additional properties
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;
		private object __extensionData;
		private bool _extensionDataSet;
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				if (_jsonExtensionExpandoObject == null)
				{
					// Built lazily from the unknown JSON members captured on deserialization;
					// stays null when there were none.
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
			return this.Equals(input as TransportNodeVtepAdminStateMgmtRequest);
		}

		/// <summary>
		/// Returns true if TransportNodeVtepAdminStateMgmtRequest instances are equal
		/// </summary>
		/// <param name="input">Instance of TransportNodeVtepAdminStateMgmtRequest to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(TransportNodeVtepAdminStateMgmtRequest input)
		{
			if (input == null)
				return false;

			return base.Equals(input) && 
				(
					this.DeviceName == input.DeviceName ||
					(this.DeviceName != null &&
					this.DeviceName.Equals(input.DeviceName))
				) && 
				base.Equals(input) && 
				(
					this.AdminStateUp == input.AdminStateUp ||
					(this.AdminStateUp.Equals(input.AdminStateUp))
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
				// Start from the base hash so fields of the action type also count; 59 is the
				// multiplier for each added field.
				int hashCode = base.GetHashCode();
				if (this.DeviceName != null)
					hashCode = hashCode * 59 + this.DeviceName.GetHashCode();
				hashCode = hashCode * 59 + this.AdminStateUp.GetHashCode();
				if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

		/// <summary>
		/// Gets the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("DeviceName: ").Append(DeviceName).Append(", ");
			sb.Append("AdminStateUp: ").Append(AdminStateUp);
			return sb.ToString();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
			// This type adds no checks of its own; only the base rules apply.
			foreach(var x in base.Validate()) yield return x;
		}

		/// <summary>
		/// Gets the extension data (runtimeType, parameters) of this entity
		/// </summary>
		public object GetExtensionData()
		{
			return this.__extensionData;
		}

		/// <summary>
		/// Sets the extension data (runtimeType, parameters) of this entity
		/// Please note that this can be ONLY set by deserializer
		/// Any attempt to set it a second time will throw an exception.
		/// </summary>
		public void SetExtensionData(object extensionData)
		{
			// Extension data may be set once only; a second call throws and the first value is
			// kept.
			if (_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
	}
}
