/*
 * Wraps a raw JSON string as a SubnetConnectionBindingMapListResult, so a list response can be
 * passed on as text without building its Results. ToJson and GetJson hand back the string as
 * given, equality is an ordinal text comparison against the other object's ToJson, and Validate
 * reports nothing.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class SubnetConnectionBindingMapListResultJsonWrapper : SubnetConnectionBindingMapListResult, IJsonWrapper, IEquatable<SubnetConnectionBindingMapListResult>
    {
        private readonly string _jsonString;

        public SubnetConnectionBindingMapListResultJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Hides the inherited Results, so any access through this type throws and the list can be
        /// reached only by parsing the string.
        /// </summary>
        public new List<SubnetConnectionBindingMap> Results { 
        get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            
        } 
        set {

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
        
        public override bool Equals(object input)
        { 
            return this.Equals(input as SubnetConnectionBindingMapListResult);
        }

        public bool Equals(SubnetConnectionBindingMapListResult input)
        {
            if (input == null)
                return false;

            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// A null string hashes to 0; otherwise the hash follows the string, so wrappers with equal
        /// text agree with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        } 
        
        public override  IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
