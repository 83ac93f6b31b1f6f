using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Wrapper for a Json string presentation of the object
    /// </summary>
    public class LdapSyncLogJsonWrapper 
      : LdapSyncLog
      , EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<LdapSyncLog>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="LdapSyncLogJsonWrapper" /> class.
        /// </summary>
        public LdapSyncLogJsonWrapper(string jsonString) : base()
        {
            // Kept exactly as given, even null; no parsing happens, so malformed JSON is accepted
            // here.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Unusable property by the wrapper
        /// </summary>
        public new Guid? Id
        {
            get
            {
                // These hide the base members with "new", so they throw only when the static type
                // is the wrapper; through an LdapSyncLog reference the empty base values are read
                // instead.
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
        public new bool? Success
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
        public new LdapSyncDetails SyncDetails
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
        public new string SyncResult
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
        public new string SyncResultMessageKey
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
        public new string SyncType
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
        public new long? TimeStamp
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
            // Returns the stored text unchanged instead of serializing, so the output is whatever
            // was passed to the constructor.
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
            // Accepts any LdapSyncLog, so a wrapper can equal a plain model whose serialized JSON
            // matches its text.
            return this.Equals(input as LdapSyncLog);
        }

        /// <summary>
        /// Returns true if LdapSyncLogJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of LdapSyncLogJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapSyncLog input)
        {
            if (input == null)
                return false;

            // Compared as text; whitespace or member order differences make otherwise equal JSON
            // unequal. A plain model is indented, so it matches only indented wrapper text.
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
            // The wrapped text is never checked against the model, so validation always yields no
            // results.
            yield break;
        }
    }
}
