/*
 * Holds a raw JSON string in place of a parsed filter spec. The text given to the constructor
 * comes back unchanged from ToJson, GetJson and ToString, and it alone drives equality and
 * hashing. BaseImageVersion throws on both read and write, so the wrapper cannot be used field by
 * field. Validate yields nothing, so the wrapped text is never checked.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class EsxSettingsHardwareSupportManagersPackagesFilterSpecJsonWrapper : EsxSettingsHardwareSupportManagersPackagesFilterSpec, IJsonWrapper, IEquatable<EsxSettingsHardwareSupportManagersPackagesFilterSpec>
    {
        /// <summary>
        /// Set once in the constructor and never changed; a null string is allowed, in which case
        /// ToJson returns null and GetHashCode returns 0.
        /// </summary>
        private readonly string _jsonString;

        public EsxSettingsHardwareSupportManagersPackagesFilterSpecJsonWrapper(String jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Throws on get and set so no caller can treat the wrapper as a populated spec; the JSON
        /// is reachable only through ToJson, GetJson or ToString.
        /// </summary>
        public override String BaseImageVersion 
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

       public override string ToJson()
       {
           return _jsonString;
       }

        public string GetJson()
        {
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
        /// A null argument, or an object that is not a filter spec, becomes null through the 'as'
        /// cast and so compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsHardwareSupportManagersPackagesFilterSpec);
        }

        public override bool Equals(EsxSettingsHardwareSupportManagersPackagesFilterSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares this string with the other side's JSON. A plain filter spec is compared
            // through its own serialized output, so layout differences such as indentation make
            // it unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Depends only on the wrapped text, so two wrappers holding identical strings give the
        /// same hash.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// An empty sequence: no checks are run against the wrapped JSON.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }    
    }

}
