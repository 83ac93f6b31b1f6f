using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// Group of conditions.
	/// </summary>
	[DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Conditions.ConditionGroup")]
	public class VcenterNamespaceManagementSupervisorsConditionsConditionGroup : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsConditionsConditionGroup>, IValidatableObject
	{
		/// <summary>
		/// Unknown JSON members land here, so extra fields are kept when the group is written out
		/// again.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;

		/// <summary>
		/// Filled from the extension data the first time AdditionalProperties is read, then cached.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;

		private object __extensionData;

		private bool _extensionDataSet;

		/// <summary>
		/// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsConditionsConditionGroup" /> class.
		/// </summary>
		[JsonConstructor]
		public VcenterNamespaceManagementSupervisorsConditionsConditionGroup()
		{
		}

		/// <summary>
		/// String descriptor identifying the type of condition group.
		/// </summary>
		/// <value>String descriptor identifying the type of condition group.</value>
		[DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
		public virtual string Type
		{
			get;
			set;
		}

		/// <summary>
		/// List of conditions for the current condition group.
		/// </summary>
		/// <value>List of conditions for the current condition group.</value>
		[DataMember(Name = "conditions", IsRequired = true, EmitDefaultValue = true)]
		public virtual List<VcenterNamespaceManagementSupervisorsConditionsCondition> Conditions
		{
			get; set;
		}

		/// <summary>
		/// Localized message describing validation status of the configuration.
		/// </summary>
		/// <value>Localized message describing validation status of the configuration.</value>
		[DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
		public virtual VapiStdLocalizableMessage Description
		{
			get;
			set;
		}

		/// <summary>
		/// Summarized status for the condition group. Status is \"valid\" only when all the listed conditions in a group are in validated state.
		/// </summary>
		/// <value>Summarized status for the condition group. Status is \"valid\" only when all the listed conditions in a group are in validated state.</value>
		[DataMember(Name = "status", EmitDefaultValue = true)]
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
					// Stays null when no unknown members were read, and is not rebuilt after the
					// first read.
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
			// Output is indented, and wrappers must produce the same text for Equals between a
			// wrapper and a plain instance to hold.
			return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as VcenterNamespaceManagementSupervisorsConditionsConditionGroup);
		}

		/// <summary>
		/// Returns true if VcenterNamespaceManagementSupervisorsConditionsConditionGroup instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterNamespaceManagementSupervisorsConditionsConditionGroup to be compared</param>
		/// <returns>Boolean</returns>
		public virtual bool Equals(VcenterNamespaceManagementSupervisorsConditionsConditionGroup input)
		{
			if (input == null)
				return false;
			if (input is VcenterNamespaceManagementSupervisorsConditionsConditionGroupJsonWrapper)
				return input.Equals((object)this);

			// Conditions is compared in order with each condition's own Equals. A null list never
			// equals an empty one, and two null fields count as equal.
			return
			(
				this.Type == input.Type ||
				(this.Type != null &&
				this.Type.Equals(input.Type))
			) && 
			(
				this.Conditions == input.Conditions ||
				(this.Conditions != null &&
				input.Conditions != null &&
				this.Conditions.SequenceEqual(input.Conditions))
			) && 
			(
				this.Description == input.Description ||
				(this.Description != null &&
				this.Description.Equals(input.Description))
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
				if (this.Type != null)
					hashCode = (hashCode * 59) + this.Type.GetHashCode();
				if (this.Conditions != null)
					foreach (var item in this.Conditions)
						hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
				if (this.Description != null)
					hashCode = (hashCode * 59) + this.Description.GetHashCode();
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
			sb.Append("Type: " + Type + ", ");
			// A list prints as its type name here, not as the conditions it holds.
			sb.Append("Conditions: " + Conditions + ", ");
			sb.Append("Description: " + Description + ", ");
			sb.Append("Status: " + Status);
			return sb.ToString();
		}

		/// <summary>
		/// Validatable
		/// </summary>
		/// <returns>Validation messages</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			// Nothing is checked, including members marked IsRequired.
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
            // Only the first call stores data; any later call throws.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
	}
}
