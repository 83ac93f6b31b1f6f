using System;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// Notification structure.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="Vcenter.Lcm.Notification")]
	public partial class VcenterLcmNotification : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VcenterLcmNotification>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject { 
				
		/// <summary>
		/// Deserializer constructor
		/// </summary>
		[Newtonsoft.Json.JsonConstructor]
		public VcenterLcmNotification()
		{
		}

		/// <summary>
		/// Notification message.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="message", IsRequired=true, EmitDefaultValue=true)]
		public virtual VapiStdLocalizableMessage Message { get; set; }

		/// <summary>
		/// Notification problem resolution message.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="resolution", EmitDefaultValue=true)]
		public virtual VapiStdLocalizableMessage Resolution { get; set; }

		/// <summary>
		/// Notification is triggered time.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="time", EmitDefaultValue=true)]
		public virtual System.DateTime? Time { get; set; }

		/// <summary>
		/// Unique identifier of the problem source. This id can be used to identify notification for the same source  and decide if new notification needs to be shown.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="id", IsRequired=true, EmitDefaultValue=true)]
		public virtual string Id { get; set; }

    	/// <summary>
    	/// Newtonsoft.Json puts every JSON member that has no matching property into this object,
    	/// so unknown server fields survive a round trip through ToJson.
    	/// </summary>
    	[Newtonsoft.Json.JsonExtensionData]
    	private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

    	/// <summary>
    	/// Cached on first read. Later changes to _jsonExtensionData are not reflected once this
    	/// has been built.
    	/// </summary>
    	private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
    	[Newtonsoft.Json.JsonIgnore]
    	public System.Dynamic.ExpandoObject AdditionalProperties
    	{
    		get
    		{
    			// Stays null when the payload had no unknown members; the conversion runs at most
    			// once per instance after a non-null result.
    			return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>());
    		}
    	}

		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public virtual string ToJson()
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			// A null or a different type becomes null here, and the typed overload then returns
			// false.
			return this.Equals(input as VcenterLcmNotification);
		}

		/// <summary>
		/// Returns true if VcenterLcmNotification instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterLcmNotification to be compared</param>
		/// <returns>Boolean</returns>
		public virtual bool Equals(VcenterLcmNotification input)
		{
			if (input == null)
				return false;
			if (input is VcenterLcmNotificationJsonWrapper)
				return input.Equals((object)this);
			// Each reference property counts as equal when both sides are null or when Equals on
			// this side holds. Time uses Nullable equality, so two nulls match.
			return 
				(
					this.Message == input.Message ||
					(this.Message != null &&
					this.Message.Equals(input.Message))
				) && 
				(
					this.Resolution == input.Resolution ||
					(this.Resolution != null &&
					this.Resolution.Equals(input.Resolution))
				) && 
				(
					this.Time == input.Time ||
					(this.Time != null &&
					this.Time.Equals(input.Time))
				) && 
				(
					this.Id == input.Id ||
					(this.Id != null &&
					this.Id.Equals(input.Id))
				) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// Multiplying by 59 can go past int range; wrapping is intended and keeps the hash
			// deterministic.
			unchecked // Overflow is fine, just wrap
			{
				// The seed is 41. With only Time set to null and nothing else present, the result
				// is 41*59+0 = 2419.
				int hashCode = 41;
				if (this.Message != null)
					hashCode = hashCode * 59 + this.Message.GetHashCode();
				if (this.Resolution != null)
					hashCode = hashCode * 59 + this.Resolution.GetHashCode();
				// No null check is needed because a null Nullable<DateTime> hashes to 0.
				hashCode = hashCode * 59 + this.Time.GetHashCode();
				if (this.Id != null)
					hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                    return hashCode;
			}
		}

		/// <summary>
		/// Provides a string presentation of the object.
		/// </summary>
		/// <remarks>
		/// This presentation is not a valid json string.
		/// </remarks>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			var sb = new System.Text.StringBuilder();
			// Nested messages print through their own ToString, and null values print as empty
			// text.
			sb.Append("Message: " + this.Message).Append(", ");
			sb.Append("Resolution: " + this.Resolution).Append(", ");
			sb.Append("Time: " + this.Time).Append(", ");
			sb.Append("Id: " + this.Id);
			return sb.ToString();
		}		

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation result</returns>
		public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
		{
			// No rules are checked here, even for members marked IsRequired, so the result is
			// always empty.
			yield break;
		}
		
		/// <summary>
		/// Returns the extension data if any presented. Otherwise return null
		/// </summary>
		public object GetExtensionData()
		{
			return __extensionData;
		}

		/// <summary>
		/// Sets the extension data associated with type. Should be called only by Deserializer
		/// </summary>
		public void SetExtensionData(object extensionData)
		{			
			// Extension data may be set only once; a second call throws, even when the first call
			// passed null.
			if(_extensionDataSet)
				throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

			_extensionDataSet = true;
			__extensionData = extensionData;
		}

		private bool _extensionDataSet = false;
		private object __extensionData;
	}
}
