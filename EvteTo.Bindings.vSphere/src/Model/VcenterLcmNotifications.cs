using System;
using System.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// Active LCM notifications.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="Vcenter.Lcm.Notifications")]
	public partial class VcenterLcmNotifications : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VcenterLcmNotifications>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject { 
		
		/// <summary>
		/// Deserializer constructor
		/// </summary>
		[Newtonsoft.Json.JsonConstructor]
		public VcenterLcmNotifications()
		{
		}

		/// <summary>
		/// Active notifications.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="info", EmitDefaultValue=true)]
		public virtual System.Collections.Generic.List<VcenterLcmNotification> Info { get; set; }

		/// <summary>
		/// Active error notifications.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="errors", EmitDefaultValue=true)]
		public virtual System.Collections.Generic.List<VcenterLcmNotification> Errors { get; set; }

		/// <summary>
		/// Active warning notifications.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="warnings", EmitDefaultValue=true)]
		public virtual System.Collections.Generic.List<VcenterLcmNotification> Warnings { get; set; }

    	/// <summary>
    	/// Holds unknown JSON members so that they are written back out on serialization.
    	/// </summary>
    	[Newtonsoft.Json.JsonExtensionData]
    	private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

    	/// <summary>
    	/// Built lazily from _jsonExtensionData and kept for later reads.
    	/// </summary>
    	private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
    	[Newtonsoft.Json.JsonIgnore]
    	public System.Dynamic.ExpandoObject AdditionalProperties
    	{
    		get
    		{
    			// Yields null when no unknown members arrived.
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
			return this.Equals(input as VcenterLcmNotifications);
		}

		/// <summary>
		/// Returns true if VcenterLcmNotifications instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterLcmNotifications to be compared</param>
		/// <returns>Boolean</returns>
		public virtual bool Equals(VcenterLcmNotifications input)
		{
			if (input == null)
				return false;
			if (input is VcenterLcmNotificationsJsonWrapper)
				return input.Equals((object)this);
			// A null list matches only another null list. A null list and an empty list differ.
			return 
				(
					this.Info == input.Info ||
					this.Info != null &&
					input.Info != null &&
                    this.Info.SequenceEqual(input.Info)
				) && 
				(
					this.Errors == input.Errors ||
					this.Errors != null &&
					input.Errors != null &&
                    this.Errors.SequenceEqual(input.Errors)
				) && 
				(
					this.Warnings == input.Warnings ||
					this.Warnings != null &&
					input.Warnings != null &&
                    this.Warnings.SequenceEqual(input.Warnings)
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
			// Wraparound on overflow is intended.
			unchecked // Overflow is fine, just wrap
			{
				int hashCode = 41;
				if (this.Info != null)
					foreach (var item in this.Info)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (this.Errors != null)
					foreach (var item in this.Errors)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (this.Warnings != null)
					foreach (var item in this.Warnings)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
			// A List does not override ToString, so this prints the type name, not the
			// notifications.
			sb.Append("Info: " + this.Info).Append(", ");
			sb.Append("Errors: " + this.Errors).Append(", ");
			sb.Append("Warnings: " + this.Warnings);
			return sb.ToString();
		}		

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation result</returns>
		public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
		{
			// Always empty; the nested notifications are not validated either.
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
			// Can be set only once per instance; later calls throw.
			if(_extensionDataSet)
				throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

			_extensionDataSet = true;
			__extensionData = extensionData;
		}

		private bool _extensionDataSet = false;
		private object __extensionData;
	}
}
