/*
 * vSphere Automation APIs
 *
 * EvteTo vSphere automation APIs.
 *
 * OpenAPI spec version: 17.0.0
 */


namespace EvteTo.Bindings.vSphere.Model
{
	using Newtonsoft.Json;
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Dynamic;
	using System.Linq;
	using System.Runtime.Serialization;
	using System.Text;
	using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;

	/// <remarks>	 
	/// The <code>Vcenter::NamespaceManagement::Supervisors::conditions::Message</code> structure defines the
	/// base message type that includes the user data message and the related severity.
	/// </remarks>

	[DataContract(Name="Vcenter.NamespaceManagement.Supervisors.Conditions.Message")]
	public class VcenterNamespaceManagementSupervisorsConditionsMessage : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsConditionsMessage>, IValidatableObject
	{

		/// <summary>
		/// Json.NET puts every JSON property that matches no data member into this object, so
		/// unknown fields survive a round trip.
		/// </summary>
		[JsonExtensionData]
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
		/// <summary>
		/// This is built from the extension data on first read and then kept; later changes to the
		/// extension data are not reflected in it.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;

		/// <remarks>
		/// Initializes a new instance of the
		/// <code>VcenterNamespaceManagementSupervisorsConditionsMessage</code>.
		/// </remarks>
		[JsonConstructor]
		public VcenterNamespaceManagementSupervisorsConditionsMessage() 
		{
		}

		/// <remarks>
		/// Severity of the condition message. This will be one of the values of
		/// Conditions::MessageSeverities
		/// <para>Required</para>
		/// </remarks>
		[DataMember(Name="severity", IsRequired=true, EmitDefaultValue=true)]
		public virtual string Severity { get; set; }
		
		/// <remarks>
		/// User data message describing details about the condition. Used in situations
		/// where the impact of the condition was not already covered in the condition
		/// code, or where more information was needed to explain why that/which
		/// particular condition variation occurred.
		/// </remarks>
		[DataMember(Name="details", EmitDefaultValue=true)]
		public virtual VapiStdLocalizableMessage Details { get; set; }

		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get 
			{
				if (_jsonExtensionExpandoObject == null)
				{
					// With no unknown fields the extension data is null, so AdditionalProperties
					// stays null and is rebuilt on each read.
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}

				return _jsonExtensionExpandoObject;
			}
		}

		/// <remarks>
		/// Returns the JSON string presentation of the object
		/// </remarks>
		virtual public string ToJson()
		{
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <remarks>
		/// Returns true if objects are equal
		/// </remarks>
        public override bool Equals(object input)
        {
			return this.Equals(input as VcenterNamespaceManagementSupervisorsConditionsMessage);
        }

		/// <remarks>
		/// Returns true if VcenterNamespaceManagementSupervisorsConditionsMessage instances are equal
		/// </remarks>
		public virtual bool Equals(VcenterNamespaceManagementSupervisorsConditionsMessage input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsConditionsMessageJsonWrapper)
                return input.Equals((object)this);
                
            return 
                (
                    this.Severity == input.Severity ||
                    (this.Severity != null &&
                        this.Severity.Equals(input.Severity))
                ) && 
                (
                    this.Details == input.Details ||
                    (this.Details != null &&
                        this.Details.Equals(input.Details))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

		/// <remarks>
		/// Gets the hash code
		/// </remarks>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 and multiplier 59 mix each non-null field in a fixed order, so
                // reordering these steps changes every hash.
                int hashCode = 41;
                if (this.Severity != null)
                    hashCode = hashCode * 59 + this.Severity.GetHashCode();
                if (this.Details != null)
                    hashCode = hashCode * 59 + this.Details.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <remarks>
		/// Returns the string presentation of the object
		/// </remarks>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Severity: ").Append(Severity).Append(", ");
            // Details may be null, so the null-conditional adds nothing rather than throwing.
            sb.Append("Details: ").Append(Details?.ToString());
            return sb.ToString();
        }

        /// <remarks>
        /// Check for validation errors
        /// </remarks>
		virtual public IEnumerable<IValidationResult> Validate()
        {
            // Required fields such as Severity are not checked here, so a null Severity passes
            // validation.
            yield break;
        }

		/// <remarks>
        /// An unused property should be a catch all for all unknown extra properties.
		/// </remarks>
		public object GetExtensionData() 
		{
			return this.__extensionData;
		}

		/// <remarks>
        /// This method is simply for satisfying the interface
		/// </remarks>
		public void SetExtensionData(object extensionData)
		{
			// This value can be set only once; a second call throws, whatever the first value was.
			if(this._extensionDataSet) {
				throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			this._extensionDataSet = true;
			this.__extensionData = extensionData;
		}

		private object __extensionData;
		private bool _extensionDataSet;
	}
}
