#pragma warning disable CS1591
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// List of servers in the server pool.
    /// </summary>
    
    public class LBPoolMemberJsonWrapper : LBPoolMember, IJsonWrapper, IEquatable<LBPoolMember>
    {
        /// <summary>
        /// The wrapped text is returned as is and never parsed.
        /// </summary>
        readonly string _jsonString;

        /// <advanced/>
        public LBPoolMemberJsonWrapper(string jsonString) 
        {
            this._jsonString = jsonString;
        }


        /// <advanced/>
        public new AdminStateEnum? AdminState 
        { 
            // the other properties below are hidden, so base-typed access reaches the stored
            // values, not these throws.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <advanced/>
        public bool? BackupMember 
        { 
            // Reached only through a LBPoolMemberJsonWrapper reference; through LBPoolMember the
            // base property is used.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <advanced/>
        public long? MaxConcurrentConnections 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <advanced/>
        public string IpAddress 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <advanced/>
        public string DisplayName 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <advanced/>
        public long? Weight 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <advanced/>
        public string Port 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Convert to JSON
        /// </summary>
        /// <returns>String</returns>
        public override string ToJson()
        {
            // Returns the wrapped text as given, so callers serializing a member get the original
            // text back.
            return this._jsonString;
        }

        /// <summary>
        /// Returns original JSON string that was used to initialize this item
        /// </summary>
        /// <returns>String</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Check for equality
        /// </summary>
        /// <param name="input">Object to check equality with</param>
        /// <returns>bool</returns>
        public override bool Equals(object input)
        {
            // Any LBPoolMember can be compared; its ToJson output is matched against the wrapped
            // text.
            return this.Equals(input as LBPoolMember);
        }

        /// <summary>
        /// Check for equality
        /// </summary>
        /// <param name="input">Object to check equality with</param>
        /// <returns>bool</returns>
        public bool Equals(LBPoolMember input)
        {
            if (input == null)
                return false;

            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// GetHashCode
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
            // No checks run, so range limits on weight and connections are not applied to wrapped
            // text.
            yield break;
        }


    }
}
