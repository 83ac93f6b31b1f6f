 using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using System.Runtime.CompilerServices;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// A wrapper of Json string, provides a view of it as a C# class 
    /// </summary>
    public class UsernamePasswordJsonWrapper  : UsernamePassword, IJsonWrapper, IEquatable<UsernamePassword>
    {

        /// <summary>
        /// Holds the raw JSON exactly as given. ToJson, GetJson, equality and hashing all read this
        /// one field.
        /// </summary>
        private readonly string _jsonString = null;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="jsonString"></param>
        public UsernamePasswordJsonWrapper(string jsonString) 
        {
            // The string is stored as is, with no parsing or checks, so malformed or null JSON is
            // only seen by whoever later consumes ToJson.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Name of the AD domain where the user is defined. Leave it empty to use the local system domain. 
        /// </summary>
        /// <value>Name of the AD domain where the user is defined. Leave it empty to use the local system domain. </value>
        public string AuthSource
        {
            get { 
                // Every credential property throws on both get and set, so callers must read the
                // JSON through ToJson or GetJson rather than through the model properties.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        

        /// <summary>
        /// Password of the user
        /// </summary>
        /// <value>Password of the user</value>
        public string Password
        {
            get { 
                // The password is never exposed through this property. It stays only inside the
                // wrapped JSON string.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        

        /// <summary>
        /// Name of the user
        /// </summary>
        /// <value>Name of the user</value>
        public string Username
        {
            get { 
                // The username is never exposed through this property either. It stays only inside
                // the wrapped JSON string.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Serialize this object to a Json string
        /// </summary>
        /// <returns></returns>
        public override string ToJson() {
            // This returns the stored text unchanged instead of serializing, so formatting and
            // property order stay as the caller supplied them.
            return _jsonString;
        }

        /// <summary>
        /// Gets the underlying Json string
        /// </summary>
        public string GetJson() {
            // This returns the same value as ToJson.
            return _jsonString;
        }
        
        /// <summary>
        /// Checks equality by comparing Json strings
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a UsernamePassword, including null, becomes null here and the
            // comparison returns false.
            return this.Equals(input as UsernamePassword);
        }

        /// <summary>
        /// Checks equality by comparing Json strings
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UsernamePassword input)
        {
            if (input == null)
                return false;

            // The other object's ToJson output is compared ordinally. A plain model serializes
            // itself indented, so it only matches a wrapper whose string has that same layout and
            // content.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the stored string alone.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, because the content is opaque text. The result is always an
            // empty sequence.
            yield break;
        }
    }

}
