using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Contains information about the sddc manager.
    /// </summary>
    [DataContract(Name = "SddcManagerDiscoverySpec")]
	public  class SddcManagerDiscoverySpec: IExtensionData, IEquatable<SddcManagerDiscoverySpec>, IValidatableObject
    {
		#region Properties

        /// <summary>
        /// IP of the sddc manager.
        /// </summary>
        /// <value>IP of the sddc manager.</value>
        [DataMember(Name = "address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Address { get { return _Address; } set { _Address = value; _flagAddress = true; } }private string _Address; private bool _flagAddress;

        /// <summary>
        /// Returns whether Address has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAddress()
        {
            // This returns true after any assignment, even null, so an explicit null is written as
            // a null value while an unset property is left out.
            return _flagAddress;
        }

        /// <summary>
        /// User name needed to log into the sddc manager.
        /// </summary>
        /// <value>User name needed to log into the sddc manager.</value>
        [DataMember(Name = "adminUsername", IsRequired = true, EmitDefaultValue = true)]
        public virtual string AdminUsername { get { return _AdminUsername; } set { _AdminUsername = value; _flagAdminUsername = true; } }private string _AdminUsername; private bool _flagAdminUsername;

        /// <summary>
        /// Returns whether AdminUsername has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAdminUsername()
        {
            return _flagAdminUsername;
        }

        /// <summary>
        /// Password for the user name.
        /// </summary>
        /// <value>Password for the user name.</value>
        [DataMember(Name = "adminPassword", IsRequired = true, EmitDefaultValue = true)]
        public virtual string AdminPassword { get { return _AdminPassword; } set { _AdminPassword = value; _flagAdminPassword = true; } }private string _AdminPassword; private bool _flagAdminPassword;

        /// <summary>
        /// Returns whether AdminPassword has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAdminPassword()
        {
            return _flagAdminPassword;
        }

        /// <summary>
        /// SSL thumbprint of the sddc manager.
        /// </summary>
        /// <value>SSL thumbprint of the sddc manager.</value>
        [DataMember(Name = "sslThumbprint", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SslThumbprint { get { return _SslThumbprint; } set { _SslThumbprint = value; _flagSslThumbprint = true; } }private string _SslThumbprint; private bool _flagSslThumbprint;

        /// <summary>
        /// Returns whether SslThumbprint has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSslThumbprint()
        {
            return _flagSslThumbprint;
        }

		/// <summary>
		/// Newtonsoft puts JSON members that match no property here, so unknown fields survive
		/// deserialization.
		/// </summary>
		[JsonExtensionData]
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;
		/// <summary>
		/// This is separate from _jsonExtensionData and is filled only through SetExtensionData.
		/// </summary>
		private object __extensionData;
		private bool _extensionDataSet;
		/// <summary>
		/// Json extension data
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				// The expando is built once and cached, so later changes to _jsonExtensionData are
				// not reflected.
				if (_jsonExtensionExpandoObject == null)
				{
					// Convert into expando
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}

				return _jsonExtensionExpandoObject;
			}
		}

		#endregion Properties

		#region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SddcManagerDiscoverySpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SddcManagerDiscoverySpec() { }


		#endregion Constructors

		#region Helpers

		/// <summary>
		/// Get the string presentation of the object in JSON format
		/// </summary>
		/// <returns>JSON string</returns>
		public virtual string ToJson()
        {
            // Unset properties are left out of the output even though the contract marks them
            // IsRequired.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SddcManagerDiscoverySpec);
        }

        /// <summary>
        /// Returns true if SddcManagerDiscoverySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of SddcManagerDiscoverySpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SddcManagerDiscoverySpec input)
        {
            if (input == null)
                return false;

            // String members are compared with ordinal, case-sensitive equality, so addresses or
            // thumbprints that differ only in letter case are unequal.
            return 
            (
                this.Address == input.Address ||
                (this.Address != null &&
                this.Address.Equals(input.Address))
            ) && 
            (
                this.AdminUsername == input.AdminUsername ||
                (this.AdminUsername != null &&
                this.AdminUsername.Equals(input.AdminUsername))
            ) && 
            (
                this.AdminPassword == input.AdminPassword ||
                (this.AdminPassword != null &&
                this.AdminPassword.Equals(input.AdminPassword))
            ) && 
            (
                this.SslThumbprint == input.SslThumbprint ||
                (this.SslThumbprint != null &&
                this.SslThumbprint.Equals(input.SslThumbprint))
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
            // The multiplications may wrap past int range, and unchecked makes that wrap silently
            // instead of throwing.
            unchecked // Overflow is ok
            {
                // Null members are skipped; for example, with only Address set to hash h the
                // result is 41*59 + h = 2419 + h.
                int hashCode = 41;
                if (this.Address != null)
                    hashCode = (hashCode * 59) + this.Address.GetHashCode();
                if (this.AdminUsername != null)
                    hashCode = (hashCode * 59) + this.AdminUsername.GetHashCode();
                if (this.AdminPassword != null)
                    hashCode = (hashCode * 59) + this.AdminPassword.GetHashCode();
                if (this.SslThumbprint != null)
                    hashCode = (hashCode * 59) + this.SslThumbprint.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Address: ").Append(Address).Append(", ");
            sb.Append("AdminUsername: ").Append(AdminUsername).Append(", ");
            sb.Append("AdminPassword: ").Append(AdminPassword == null ? null : "********").Append(", ");
            sb.Append("SslThumbprint: ").Append(SslThumbprint);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
          // Address (string) minLength
          if (_flagAddress && (Address != null) && (Address.Length < 1))
          {
            // Only the empty string triggers this, because Length < 1 means length 0; unset or
            // null values are not reported, although the contract marks this member required.
            yield return new ValidationResult("Invalid value for Address, length must be greater than 1.", new[] { "Address" });
          }

          // AdminUsername (string) minLength
          if (_flagAdminUsername && (AdminUsername != null) && (AdminUsername.Length < 1))
          {
            // This fires only on an empty string that was explicitly assigned; null or unset
            // passes.
            yield return new ValidationResult("Invalid value for AdminUsername, length must be greater than 1.", new[] { "AdminUsername" });
          }

          // AdminPassword (string) minLength
          if (_flagAdminPassword && (AdminPassword != null) && (AdminPassword.Length < 1))
          {
            // This fires only on an empty string that was explicitly assigned; null or unset
            // passes.
            yield return new ValidationResult("Invalid value for AdminPassword, length must be greater than 1.", new[] { "AdminPassword" });
          }

          // SslThumbprint (string) minLength
          if (_flagSslThumbprint && (SslThumbprint != null) && (SslThumbprint.Length < 1))
          {
            // The thumbprint's format is not checked here; only an explicitly assigned empty
            // string fails.
            yield return new ValidationResult("Invalid value for SslThumbprint, length must be greater than 1.", new[] { "SslThumbprint" });
          }
        }

        /// <summary>
        /// Gets the data that is not bound to a specific member when the object is being deserialized.
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the data that is not bound to a specific member when the object is being deserialized.
        /// </summary>
        /// <returns></returns>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; every later call throws, even one that passes the
            // same value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion Helpers
    }

}
