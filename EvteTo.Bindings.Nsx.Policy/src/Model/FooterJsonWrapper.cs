/*
 * Stands in for a Footer built from a fixed JSON string. ToJson and GetJson both return the
 * constructor's string, while Condition and Actions are hidden by members that throw
 * NotSupportedException. Because those members use new rather than override, code holding a Footer
 * reference still reaches Footer's own properties. Equality with any Footer is an ordinal
 * comparison of the stored string with that Footer's ToJson output, and the hash comes from the
 * stored string alone.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using JsonSubTypes;
using System.Collections;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class FooterJsonWrapper : Footer, IJsonWrapper, IEquatable<Footer>
    {
        private readonly string _jsonString;
        public FooterJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new string Condition
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
    
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new List<FooterAction> Actions
        {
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

        /// <summary>
        /// The as-cast turns any non-Footer argument into null, so such inputs return false.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as Footer);
        }

        /// <summary>
        /// For a plain Footer, ToJson is its indented Newtonsoft serialization, so only text
        /// produced in that same form can match it.
        /// </summary>
        public bool Equals(Footer input)
        {
            if (input == null)
            {
                return false;
            }
            
            // a reformatted but equivalent document compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }


        public override int GetHashCode()
        {
            // A null string hashes to 0, which keeps equal strings hashing alike.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing, so Footer's 1024-character Condition check never runs for wrapped JSON.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
