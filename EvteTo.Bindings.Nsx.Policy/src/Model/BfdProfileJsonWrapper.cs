/*
 * Stands in for a BfdProfile whose JSON is already in hand. ToJson and GetJson return that string
 * verbatim instead of serializing Multiple and Interval. Equality compares the stored text
 * ordinally with the other side's ToJson, the hash comes from the same string, and Validate yields
 * nothing.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    public class BfdProfileJsonWrapper : BfdProfile, IJsonWrapper, IEquatable<BfdProfile>
    {
        private readonly string _jsonString = null;

        public BfdProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the virtual base property. A BfdProfile-typed reference still reaches the base
        /// getter and its unassigned value, whereas access through this type throws.
        /// </summary>
        public new int? Multiple {
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new int? Interval {
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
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
            return this.Equals(input as BfdProfile);
        }

        public bool Equals(BfdProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // Against a typed BfdProfile, the other side is its indented Newtonsoft output. The
            // wrapped text must match that formatting exactly for the two to be equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates this JSON wrapper object
        /// </summary>
        /// <returns>Validation result - Yeild VALID, JSON wrapper are not tested</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // The result is empty, so the base range checks on Multiple and Interval never run for
            // a wrapper.
            yield break;
        }

    }

}
