namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Wrapper class for LdapSyncResult json object
    /// </summary>
    public class LdapSyncResultJsonWrapper : LdapSyncResult, IJsonWrapper, IEquatable<LdapSyncResult>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets SyncStatus
        /// </summary>
        public new SyncStatusEnum? SyncStatus
        {
            // Serialising a wrapper with JsonConvert reaches this getter and throws; use ToJson.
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
        /// Constructor of LdapSyncResultJsonWrapper object
        /// </summary>
        /// <param name="jsonString"> Json string </param>
        public LdapSyncResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Passes the stored text through unchanged, including null.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return this.Equals(input as LdapSyncResult);
        }

        /// <summary>
        /// Returns true if LdapSyncResult instances are equal
        /// </summary>
        /// <param name="input">Instance of LdapSyncResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapSyncResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Text comparison; equivalent JSON with other spacing or key order is unequal. A null
            // stored string equals only input whose ToJson is also null.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        public override IEnumerable<IValidationResult> Validate()
        {
        yield break;
        }
    }
}
