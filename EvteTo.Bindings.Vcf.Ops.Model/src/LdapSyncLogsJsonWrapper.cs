using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Wrapper for a Json string presentation of the object
    /// </summary>
    public class LdapSyncLogsJsonWrapper 
      : LdapSyncLogs
      , EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<LdapSyncLogs>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="LdapSyncLogsJsonWrapper" /> class.
        /// </summary>
        public LdapSyncLogsJsonWrapper(string jsonString) : base()
        {
            // Stored as given with no parsing; a null string breaks GetHashCode later.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Unusable property by the wrapper
        /// </summary>
        public new List<Link> Links
        {
            get
            {
                // Hidden rather than overridden, so access through an LdapSyncLogs reference
                // reaches the unset base list, not this exception.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Unusable property by the wrapper
        /// </summary>
        public new PageInfo PageInfo
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Unusable property by the wrapper
        /// </summary>
        public new List<LdapSyncLog> SyncLogs
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object. The supplied Json string is returned.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The supplied text is returned as is, bypassing the flag-based serialization of the
            // base class.
            return this._jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LdapSyncLogs);
        }

        /// <summary>
        /// Returns true if LdapSyncLogsJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of LdapSyncLogsJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapSyncLogs input)
        {
            if (input == null)
                return false;

            // Equality is text comparison, so only wrappers and models with identical formatting
            // match.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {

            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
