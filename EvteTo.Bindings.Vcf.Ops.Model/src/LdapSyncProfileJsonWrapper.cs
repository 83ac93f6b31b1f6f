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
    /// Wrapper class for LdapSyncProfly json object
    /// </summary>
    public class LdapSyncProfileJsonWrapper : LdapSyncProfile, IJsonWrapper, IEquatable<LdapSyncProfile>
    {
        /// <summary>
        /// Kept verbatim and never parsed; every comparison and output works on this text.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor of LdapSyncProfileJsonWrapper object
        /// </summary>
        /// <param name="jsonString"> Json string </param>
        public LdapSyncProfileJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets IncludeNestedGroupsAndMembers
        /// </summary>
        public bool? IncludeNestedGroupsAndMembers
        {
            get
            {
                // Every typed field access fails, so callers must use ToJson or GetJson.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets LdapGroups
        /// </summary>
        public List<LdapGroup> LdapGroups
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
        /// Gets or Sets LdapUsers
        /// </summary>
        public List<LdapUser> LdapUsers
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
        /// Gets or Sets SyncSchedule
        /// </summary>
        public LdapSyncSchedule SyncSchedule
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
        /// Gets or Sets UserAttributeMappings
        /// </summary>
        public List<LdapUserAttributeMapping> UserAttributeMappings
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the text exactly as given, including its formatting and null, rather than
            // serialising the members.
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
            return this.Equals(input as LdapSyncProfile);
        }

        /// <summary>
        /// Returns true if LdapSyncProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of LdapSyncProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapSyncProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares raw text. Whitespace or key order differences make two equivalent documents
            // unequal, and a plain model is compared through its indented serialisation.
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
