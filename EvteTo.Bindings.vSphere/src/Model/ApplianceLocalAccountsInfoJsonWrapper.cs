using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This structure defines the accounts for a user.
    /// </summary>
    public class ApplianceLocalAccountsInfoJsonWrapper: ApplianceLocalAccountsInfo, IJsonWrapper, IEquatable<ApplianceLocalAccountsInfo>
    {
        /// <summary>
        /// The raw JSON text is kept exactly as given; it is never parsed or checked, and it may be
        /// null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// No property of the base is set here; every typed accessor below throws, so the object
        /// can only be read back as text.
        /// </summary>
        public ApplianceLocalAccountsInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Indicates if the user account is enabled or not.
        /// </summary>
        public override bool Enabled {
            get{
                // Any code that reads a typed property, including serializing
                // through the base, fails on this wrapper.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{
                // Setters throw too, so a deserializer or mapper cannot fill this type.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Number of days before the password expires that the user should be
        /// sent a warning.
        /// </summary>
        public override long? WarnDaysBeforePasswordExpiration {
            get{
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// The fullname of the user.
        /// </summary>
        public override string Fullname {
            get{
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Date indicating when the account will be disabled. The value is normalized
        /// to UTC.
        /// </summary>
        public override System.DateTime? InactiveAt {
            get{
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Date indicating when the password was last changed. The value is normalized
        /// to UTC.
        /// </summary>
        public override System.DateTime? LastPasswordChange {
            get{
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Minimum number of days before the password must be changed.
        /// </summary>
        public override long? MinDaysBetweenPasswordChange {
            get{
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Maximum number of days after which the password must be changed.
        /// </summary>
        public override long? MaxDaysBetweenPasswordChange {
            get{
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Indicates if a password is set for the user.
        /// </summary>
        public override bool HasPassword {
            get{
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// The email of the user.
        /// </summary>
        public override string Email {
            get{
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// The list of roles associated to a user.
        /// </summary>
        public override System.Collections.Generic.List<string> Roles {
            get{
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Date indicating when the password will expire. The value is normalized
        /// to UTC.
        /// </summary>
        public override System.DateTime? PasswordExpiresAt {
            get{
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON representation of the object. 
        /// </summary>
        public override string ToJson()
        {
            // The stored text is returned unchanged, with none of the indentation the base
            // applies.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string present in JSON Wrapper.
        /// </summary>
        public string GetJson()
        {
            // Same text as ToJson; both return null when the wrapper was built with null.
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Goes through the override below, so comparison is by JSON text, not by field values.
            return this.Equals(input as ApplianceLocalAccountsInfo);
        }

        /// <summary>
        /// Returns true if ApplianceLocalAccountsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceLocalAccountsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceLocalAccountsInfo input)
        {
            // A null argument never counts as equal.
            if (input == null)
                return false;
            // For a plain base instance, ToJson gives indented output, so it equals only matching
            // indented text.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked because the wrapped text is never parsed.
            yield break;
        }
    }
}
