using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The contract name is the API type name used when serializing this request.
    /// </summary>
    [DataContract(Name = "Appliance.Recovery.Restore.RestoreRequest")]
    public class ApplianceRecoveryRestoreRestoreRequest : IExtensionData, IEquatable<ApplianceRecoveryRestoreRestoreRequest>, IValidatableObject
    {

		#pragma warning disable CS0649

        /// <summary>
        /// Newtonsoft.Json puts any JSON members without a matching property into this object, so
        /// unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Value for additional properties
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceRecoveryRestoreRestoreRequest" /> class. 
        /// </summary>
        [JsonConstructor]
        public ApplianceRecoveryRestoreRestoreRequest()
        { 
        }

        /// <summary>
        /// User name to access the backup location. If the location type does not require a user name, this information will be ignored.
        /// </summary>
        [DataMember(Name="location_user", EmitDefaultValue=true)]
        public virtual string LocationUser { get; set; }

        /// <summary>
        /// User name of the SSO administrator. If the user name is not specified, the currently logged in SSO user is identified as the administrator. To specify the SSO user name, the location type of Location.HTTP, Location.HTTPS, or Location.SCP must be used. 
        /// </summary>
        [DataMember(Name="sso_admin_user_name", EmitDefaultValue=true)]
        public virtual string SsoAdminUserName { get; set; }

        /// <summary>
        /// Password to access the backup location. If the location type does not require a password, this information is ignored.
        /// </summary>
        [DataMember(Name="location_password", EmitDefaultValue=true)]
        public virtual string LocationPassword { get; set; }

        /// <summary>
        /// Type of backup and restore location.
        /// </summary>
        [DataMember(Name="location_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual string LocationType { get; set; }

        /// <summary>
        /// Password of the SSO administrator. If the user password is not specified, then the SSO authentication attempt is performed with the currently logged in user for which the session is created. To specify an administrator password, the location type of Location.HTTP, Location.HTTPS, or Location.SCP must be used. 
        /// </summary>
        [DataMember(Name="sso_admin_user_password", EmitDefaultValue=true)]
        public virtual string SsoAdminUserPassword { get; set; }

        /// <summary>
        /// Password to encrypt contents of the backup. If the backup was created without encryption, then do not specify this password. If the backup was created with encryption, then the same password that was used to encrypt the backup must be specified.
        /// </summary>
        [DataMember(Name="backup_password", EmitDefaultValue=true)]
        public virtual string BackupPassword { get; set; }

        /// <summary>
        /// Location of the backup to restore. If the file does not exist, the restore process fails. The location of the file depends on the location type.
        /// </summary>
        [DataMember(Name="location", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Location { get; set; }

        /// <summary>
        /// List of parts to restore. If not specified, the appliance UI and platform service controller are restored.
        /// </summary>
        [DataMember(Name="parts", EmitDefaultValue=true)]
        public virtual List<string> Parts { get; set; }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Built lazily on first read and cached, so later changes to the underlying extension
            // data are not reflected.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no extra members, and the null result is
                    // recomputed on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public virtual string ToJson()
		{
			// Serializes the current property values with indentation; subclasses may return
			// prepared text instead.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if ApplianceRecoveryRestoreRestoreRequest instances are equal
		/// </summary>
		/// <param name="input">Instance of ApplianceRecoveryRestoreRestoreRequest to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			// Objects of another type cast to null and so compare unequal.
			return Equals(input as ApplianceRecoveryRestoreRestoreRequest);
		}

		/// <summary>
		/// Returns true if ApplianceRecoveryRestoreRestoreRequest instances are equal
		/// </summary>
		/// <param name="input">Instance of ApplianceRecoveryRestoreRestoreRequest to be compared</param>
		/// <returns>Boolean</returns>
		public virtual bool Equals(ApplianceRecoveryRestoreRestoreRequest input)
		{
			if (input == null)
				return false;
			if (input is ApplianceRecoveryRestoreRestoreRequestJsonWrapper)
				return input.Equals((object)this);

			// Strings compare by ordinal value with null equal only to null; Parts must hold the
			// same items in the same order.
			return 
				(
					this.LocationUser == input.LocationUser ||
					(this.LocationUser != null &&
					this.LocationUser.Equals(input.LocationUser))
				) && 
				(
					this.SsoAdminUserName == input.SsoAdminUserName ||
					(this.SsoAdminUserName != null &&
					this.SsoAdminUserName.Equals(input.SsoAdminUserName))
				) && 
				(
					this.LocationPassword == input.LocationPassword ||
					(this.LocationPassword != null &&
					this.LocationPassword.Equals(input.LocationPassword))
				) && 
				(
					this.LocationType == input.LocationType ||
					(this.LocationType != null &&
					this.LocationType.Equals(input.LocationType))
				) && 
				(
					this.SsoAdminUserPassword == input.SsoAdminUserPassword ||
					(this.SsoAdminUserPassword != null &&
					this.SsoAdminUserPassword.Equals(input.SsoAdminUserPassword))
				) && 
				(
					this.BackupPassword == input.BackupPassword ||
					(this.BackupPassword != null &&
					this.BackupPassword.Equals(input.BackupPassword))
				) && 
				(
					this.Location == input.Location ||
					(this.Location != null &&
					this.Location.Equals(input.Location))
				) && 
				(
					this.Parts == input.Parts ||
					this.Parts != null &&
					input.Parts != null &&
					this.Parts.SequenceEqual(input.Parts)
				) && 
				(
					Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
		}

		/// <summary>
		/// Gets the hash code.
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// Each non-null field folds in as hash*59 + fieldHash starting from 41; for example
			// one field with hash 3 gives 41*59+3 = 2422.
			unchecked // Overflow is fine, just wrap
			{
				int hashCode = 41;

				if (this.LocationUser != null)
					hashCode = hashCode * 59 + this.LocationUser.GetHashCode();
	
				if (this.SsoAdminUserName != null)
					hashCode = hashCode * 59 + this.SsoAdminUserName.GetHashCode();

				if (this.LocationPassword != null)
					hashCode = hashCode * 59 + this.LocationPassword.GetHashCode();

				if (this.LocationType != null)
					hashCode = hashCode * 59 + this.LocationType.GetHashCode();

				if (this.SsoAdminUserPassword != null)
					hashCode = hashCode * 59 + this.SsoAdminUserPassword.GetHashCode();

				if (this.BackupPassword != null)
					hashCode = hashCode * 59 + this.BackupPassword.GetHashCode();

				if (this.Location != null)
					hashCode = hashCode * 59 + this.Location.GetHashCode();

				if (this.Parts != null)
					foreach (var item in this.Parts)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

				if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

				return hashCode;
			}
		}

		/// <summary>
		/// To String.
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			if (this is IJsonWrapper)
			{
				return GetType().Name;
			}
			StringBuilder sb = new StringBuilder();

			sb.Append("LocationUser: " + this.LocationUser + ", ");
			sb.Append("SsoAdminUserName: " + this.SsoAdminUserName + ", ");
			sb.Append("LocationPassword: " + (this.LocationPassword == null ? null : "********") + ", ");
			sb.Append("LocationType: " + this.LocationType + ", ");
			sb.Append("SsoAdminUserPassword: " + (this.SsoAdminUserPassword == null ? null : "********") + ", ");
			sb.Append("BackupPassword: " + (this.BackupPassword == null ? null : "********") + ", ");
			sb.Append("Location: " + this.Location + ", ");
			// List ToString prints the type name rather than the items; a null list prints
			// nothing.
			sb.Append("Parts: " + this.Parts?.ToString());

			return sb.ToString();
		}

        /// <summary>
        /// Validate the make sure that there are no business rule violation 
        /// </summary>
        /// <returns>list of validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked; required fields such as Location and LocationType are not
            // enforced here.
            yield break;
        }

        #region Implementation of IExtensionData

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>Additional properties.</returns>
        public object GetExtensionData()
        {
            // Returns the value given to SetExtensionData, which is separate from the JSON
            // extension members behind AdditionalProperties.
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // The extension data may be set only once; a second call throws instead of replacing
            // it.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Value for additional properties
        /// </summary>
		private object __extensionData;

        /// <summary>
        /// Determines whether [extension data set].
        /// </summary>
		private bool _extensionDataSet;

        #endregion

		#pragma warning restore CS0649
    }

}
