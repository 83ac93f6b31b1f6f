using System.Collections.Generic;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// A class that wraps a Json string that represents an instance of VxManagerSpec
    /// 
    /// Only these methods are useful in this class:
    /// ToJson / GetJson - To return back the Json string that this object is initialized with
    /// Equals - To compare this object with another one. It compares both Json strings
    /// None of the properties are useful in this class
    /// 
    /// </summary>
    public class VxManagerSpecJsonWrapper : VxManagerSpec, IJsonWrapper, IEquatable<VxManagerSpec>
    {
        /// <summary>
        /// Stored unparsed; the wrapper answers ToJson, Equals and GetHashCode from this text
        /// alone.
        /// </summary>
        private readonly string _jsonString;

        public VxManagerSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so this throw is only reached through a
        /// VxManagerSpecJsonWrapper-typed reference; a VxManagerSpec-typed reference returns the
        /// base field.
        /// </summary>
        public new string VxManagerHostName
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Hides the base credentials; base-typed callers read the base field, which this wrapper
        /// never sets and so stays null.
        /// </summary>
        public new SddcCredentials DefaultRootUserCredentials
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new SddcCredentials DefaultAdminUserCredentials
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string SshThumbprint
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string SslThumbprint
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Method is added for additional clarity while accessing this object, and it does the same as ToJson
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Arguments that are not a VxManagerSpec become null and give false.
            return this.Equals(input as VxManagerSpec);
        }

        public new bool Equals(VxManagerSpec input)
        {
            if (input == null)
                return false;

            // A plain VxManagerSpec is serialized indented with only its assigned members, so it
            // matches only wrapped text laid out identically.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // Required members are not checked because nothing is parsed from the string.
            yield break;
        }
    }
}
