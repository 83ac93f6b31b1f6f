using Newtonsoft.Json;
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

namespace EvteTo.Bindings.Vcf.Installer.Model 
{
    /// <summary>
    /// Represents the common vSphere Single Sign-On credentials for all client sessions.
    /// </summary>
    [DataContract(Name = "SddcCredentials")]
    public  class SddcCredentials : IExtensionData, IValidatableObject, IEquatable<SddcCredentials>
    {   
	    private string _Username;
		/// <summary>
		/// Each flag turns true on any assignment, null included, and is never cleared; it decides
		/// whether the field is written out, not whether it has a value.
		/// </summary>
		private bool  _flagUsername;
		private string _Password;
		private bool  _flagPassword;
		
	    /// <summary>
	    /// Unknown JSON members land here during deserialization so they are not lost.
	    /// </summary>
	    [JsonExtensionData]
	    private JObject _jsonExtensionData;
	    private ExpandoObject _jsonExtensionExpandoObject;

	    [JsonConstructor]
	    public SddcCredentials() { }

			
        /// <summary>
        /// Gets or Sets Username
        /// </summary>
		[DataMember(Name = "username", EmitDefaultValue = true)]
        public virtual string Username 
        {
            set 
            {
                _Username = value;
                // Setting the flag even for null lets a caller send an explicit null instead of
                // omitting the field.
                _flagUsername = true;
            }
            get => _Username;
        }

        /// <summary>
        /// Checks whether to Serialize Username
        /// </summary>
        public bool ShouldSerializeUsername()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by name, so a field that was never
            // assigned is left out of the output entirely.
            return _flagUsername;
        }			
        /// <summary>
        /// Gets or Sets Password
        /// </summary>
		[DataMember(Name = "password", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Password 
        {
            set 
            {
                _Password = value;
                _flagPassword = true;
            }
            get => _Password;
        }

        /// <summary>
        /// Checks whether to Serialize Password
        /// </summary>
        public bool ShouldSerializePassword()
        {
            return _flagPassword;
        }			
        
	    [JsonIgnore]
	    public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
	    /// <summary>
	    /// Gets the string presentation of the object
	    /// </summary>
	    /// <returns>JSON string presentation of the object</returns>
	    public virtual string ToJson()
        {
            // Goes through the ShouldSerialize methods, so only assigned fields appear in the
            // text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if SddcCredentials instances are equal
        /// </summary>
        /// <param name="input">Instance of SddcCredentials to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) 
	    {
		    return this.Equals(input as SddcCredentials);
	    }
	
	    /// <summary>
	    /// Returns true if SddcCredentials instances are equal
	    /// </summary>
	    /// <param name="input">Instance of SddcCredentials to be compared</param>
	    /// <returns>Boolean</returns>
	    public bool Equals(SddcCredentials input) 
	    {
		    if (input == null) 
		    {
			    return false;
		    }
		    return 
			    (
				    this.Username == input.Username ||
				    (this.Username != null && this.Username.Equals(input.Username))
			    )
				&& 
			    (
				    this.Password == input.Password ||
				    (this.Password != null && this.Password.Equals(input.Password))
			    )
				&& 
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
		    // Starts at 41 and folds each non-null field in with factor 59; for example a single
		    // field hashing to 1 gives 41 * 59 + 1 = 2420, and overflow wraps silently in the
		    // default unchecked context.
		    int hashCode = 41;
		    if (this.Username != null) 
		    {
			    hashCode = hashCode * 59 + this.Username.GetHashCode();
			}
			if (this.Password != null) 
		    {
			    hashCode = hashCode * 59 + this.Password.GetHashCode();
			}
			if (this.AdditionalProperties != null)
		    {
			    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
			}
			return hashCode;
		}

	    /// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String</returns>
		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("Username: ").Append(Username).Append(", ");
			sb.Append("Password: ").Append(Password == null ? null : "********");
			return sb.ToString();
		}
				
		
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
		    // Only an assigned password is checked; a null password passes, and only an empty
		    // string fails the length rule.
		    if(this._flagPassword)
			{
				if (this.Password != null && this.Password.Length < 1)
				{
					yield return new ValidationResult("Invalid value for Password, length must be greater than 1.", new[] { "Password" });
				}
			}
		}

		
	    public object GetExtensionData()
	    {
		    return this.__extensionData;
	    }

	    public void SetExtensionData(object extensionData)
	    {
		    // The extension data may be set once; a second call throws and leaves the first value
		    // in place.
		    if (this._extensionDataSet)
		    {
			    throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
		    }

		    this._extensionDataSet = true;
		    this.__extensionData = extensionData;
	    }
        private object __extensionData;
	    private bool _extensionDataSet;
    }

}
