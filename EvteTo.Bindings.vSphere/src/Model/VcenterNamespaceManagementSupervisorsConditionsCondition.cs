using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// Information about a particular condition in a group of conditions
	/// </summary>
	[DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Conditions.Condition")]
	public class VcenterNamespaceManagementSupervisorsConditionsCondition : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsConditionsCondition>, IValidatableObject
	{
		/// <summary>
		/// Newtonsoft collects JSON members with no matching property here, so unknown fields
		/// survive a deserialize and serialize round trip.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;

		/// <summary>
		/// Built lazily from the extension data on first read of AdditionalProperties, then reused.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;

		/// <summary>
		/// Held separately from the JSON extension data and only filled through SetExtensionData.
		/// </summary>
		private object __extensionData;

		/// <summary>
		/// Guards SetExtensionData so it can succeed once per instance.
		/// </summary>
		private bool _extensionDataSet;

		/// <summary>
		/// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsConditionsCondition" /> class.
		/// </summary>
		[JsonConstructor]
		public VcenterNamespaceManagementSupervisorsConditionsCondition()
		{
		}

		/// <summary>
		/// Time stamp for the last transition from a status other than VALID
		/// </summary>
		/// <value>Time stamp for the last transition from a status other than VALID</value>
		[DataMember(Name = "last_transition_time", EmitDefaultValue = true)]
		public virtual DateTime? LastTransitionTime
		{
			get;
			set;
		}

		/// <summary>
		/// Severity for a particular condition type
		/// </summary>
		/// <value>Severity for a particular condition type</value>
		[DataMember(Name = "severity", IsRequired = true, EmitDefaultValue = true)]
		public virtual string Severity
		{
			get;
			set;
		}

		/// <summary>
		/// Category of the problem. This is a string which can be conveniently used as a key with which can be used to identify a particular condition in the group of conditions. 
		/// </summary>
		/// <value>Category of the problem. This is a string which can be conveniently used as a key with which can be used to identify a particular condition in the group of conditions. </value>
		[DataMember(Name = "reason", IsRequired = true, EmitDefaultValue = true)]
		public virtual string Reason
		{
			get;
			set;
		}

		/// <summary>
		/// Localized message describing the source and cause of the Condition.
		/// </summary>
		/// <value>Localized message describing the source and cause of the Condition.</value>
		[DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
		public virtual VapiStdLocalizableMessage Description
		{
			get;
			set;
		}

		/// <summary>
		/// Additional messages, if any, containing specific information about the condition.
		/// </summary>
		/// <value>Additional messages, if any, containing specific information about the condition.</value>
		[DataMember(Name = "messages", IsRequired = true, EmitDefaultValue = true)]
		public virtual List<VcenterNamespaceManagementSupervisorsConditionsMessage> Messages
		{
			get; set;
		}

		/// <summary>
		/// Description text mostly suitable for developers to resolve the problem
		/// </summary>
		/// <value>Description text mostly suitable for developers to resolve the problem</value>
		[DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
		public virtual string Type
		{
			get;
			set;
		}

		/// <summary>
		/// Severity of the condition. 
		/// </summary>
		/// <value>Severity of the condition. </value>
		[DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
		public virtual string Status
		{
			get;
			set;
		}

		/// <summary>
		/// Gets Additional properties
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				if (_jsonExtensionExpandoObject == null)
				{
					// Stays null when the JSON had no unknown members, so AdditionalProperties can
					// be null. Once built, the cached object is returned even if the extension
					// data changes later.
					_jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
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
			// Serializes through Newtonsoft with the attributes above, so unknown members
			// collected in the extension data are written back out too.
			return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			// A null or a different type becomes null through the cast, and the typed overload
			// then returns false.
			return this.Equals(input as VcenterNamespaceManagementSupervisorsConditionsCondition);
		}

		/// <summary>
		/// Returns true if VcenterNamespaceManagementSupervisorsConditionsCondition instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterNamespaceManagementSupervisorsConditionsCondition to be compared</param>
		/// <returns>Boolean</returns>
		public virtual bool Equals(VcenterNamespaceManagementSupervisorsConditionsCondition input)
		{
			if (input == null)
				return false;
			if (input is VcenterNamespaceManagementSupervisorsConditionsConditionJsonWrapper)
				return input.Equals((object)this);

			// Two null fields count as equal. Messages is compared item by item, so order matters,
			// and a null list never equals an empty one.
			return
			(
				this.LastTransitionTime == input.LastTransitionTime ||
				(this.LastTransitionTime != null &&
				this.LastTransitionTime.Equals(input.LastTransitionTime))
			) && 
			(
				this.Severity == input.Severity ||
				(this.Severity != null &&
				this.Severity.Equals(input.Severity))
			) && 
			(
				this.Reason == input.Reason ||
				(this.Reason != null &&
				this.Reason.Equals(input.Reason))
			) && 
			(
				this.Description == input.Description ||
				(this.Description != null &&
				this.Description.Equals(input.Description))
			) && 
			(
				this.Messages == input.Messages ||
				(this.Messages != null &&
				input.Messages != null &&
				this.Messages.SequenceEqual(input.Messages))
			) && 
			(
				this.Type == input.Type ||
				(this.Type != null &&
				this.Type.Equals(input.Type))
			) && 
			(
				this.Status == input.Status ||
				(this.Status != null &&
				this.Status.Equals(input.Status))
			) && 
            (
               this.AdditionalProperties == input.AdditionalProperties ||
               (
                   this.AdditionalProperties != null && 
                   JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
               )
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
				
				// A nullable DateTime gives 0 when empty, so no null check is needed here, unlike
				// the reference fields below.
				hashCode = (hashCode * 59) + this.LastTransitionTime.GetHashCode();
				if (this.Severity != null)
					hashCode = (hashCode * 59) + this.Severity.GetHashCode();
				if (this.Reason != null)
					hashCode = (hashCode * 59) + this.Reason.GetHashCode();
				if (this.Description != null)
					hashCode = (hashCode * 59) + this.Description.GetHashCode();
				if (this.Messages != null)
					foreach (var item in this.Messages)
						hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
				if (this.Type != null)
					hashCode = (hashCode * 59) + this.Type.GetHashCode();
				if (this.Status != null)
					hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

		/// <summary>
		/// To string
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			var sb = new System.Text.StringBuilder();
			// Unknown members are left out of this text, and a list prints as its type name, not
			// its items.
			sb.Append("LastTransitionTime: " + LastTransitionTime + ", ");
			sb.Append("Severity: " + Severity + ", ");
			sb.Append("Reason: " + Reason + ", ");
			sb.Append("Description: " + Description + ", ");
			sb.Append("Messages: " + Messages + ", ");
			sb.Append("Type: " + Type + ", ");
			sb.Append("Status: " + Status);
			return sb.ToString();
		}

		/// <summary>
		/// Validatable
		/// </summary>
		/// <returns>Validation messages</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			// No rules are checked here, even for members marked IsRequired; a later check has to
			// cover them.
			yield break;
		}

	    /// <summary>
	    /// Gets the Unknown properties from Json response deserialization
	    /// </summary>
	    /// <returns>JObject construct representing unknown properties</returns>
	    public object GetExtensionData()
	    {
	        return this.__extensionData;
	    }

        /// <summary>
        /// Sets the unknown properties from Json response deserialization
        /// </summary>
        /// <returns>JObject construct representing unknown properties</returns>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws instead of replacing the value, so only the first caller's data
            // is kept.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
	}
}
