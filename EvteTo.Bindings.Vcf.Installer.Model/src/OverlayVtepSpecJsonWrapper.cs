/*
 * Wraps a serialized OverlayVtepSpec JSON string so it can be passed where an OverlayVtepSpec is
 * expected. ToJson and GetJson return the text as stored, equality and the hash come from it, and
 * Validate yields no results.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    public class OverlayVtepSpecJsonWrapper : OverlayVtepSpec, IJsonWrapper, IEquatable<OverlayVtepSpec>
    {
        private readonly string _jsonString;

        public OverlayVtepSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hiding with new, not override, means the throw happens only through an
        /// OverlayVtepSpecJsonWrapper reference; through the base type the untouched base VtepType
        /// is read.
        /// </summary>
        public new string VtepType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
            return Equals(input as OverlayVtepSpec);
        }

        /// <summary>
        /// A null input, including an object of another type passed through Equals(object), returns
        /// false.
        /// </summary>
        public new bool Equals(OverlayVtepSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // This is a text comparison against the other side's serialized form, so formatting
            // differences count as inequality.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// Equal wrappers hold the same string and so get the same hash; a null string hashes to 0.
        /// </summary>
        public override int GetHashCode() 
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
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
