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
    /// A class that wraps a Json string that represents an instance of VvsVersionAliases
    /// 
    /// Only these methods are useful in this class:
    /// ToJson / GetJson - To return back the Json string that this object is initialized with
    /// Equals - To compare this object with another one. It compares both Json strings
    /// None of the properties are useful in this class
    /// 
    /// </summary>
    public class VvsVersionAliasesJsonWrapper : VvsVersionAliases, IJsonWrapper, IEquatable<VvsVersionAliases>
    {
        /// <summary>
        /// The string is kept exactly as passed in; all equality and hashing run on this text.
        /// </summary>
        private readonly string _jsonString;

        public VvsVersionAliasesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Only hides the base member; code holding a VvsVersionAliases reference still reads the
        /// base Version.
        /// </summary>
        public new string Version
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
        public new System.Collections.Generic.List<string> Aliases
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
            // Non-VvsVersionAliases arguments become null and yield false.
            return this.Equals(input as VvsVersionAliases);
        }

        public new bool Equals(VvsVersionAliases input)
        {
            if (input == null)
                return false;

            // A plain VvsVersionAliases serializes without Version and Aliases, so it can only
            // match a wrapper whose text is that reduced JSON.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never parsed, so there is nothing to validate.
            yield break;
        }
    }
}
