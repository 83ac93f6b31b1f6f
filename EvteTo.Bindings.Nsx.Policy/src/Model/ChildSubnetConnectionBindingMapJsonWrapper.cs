/*
 * Lets a raw JSON string stand in for a ChildSubnetConnectionBindingMap. ToJson and GetJson return
 * the text given to the constructor unchanged, and equality, hashing and validation all work on
 * that text alone.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper for Json string type. Allows use of Json string directly in SDK method parameters.
    /// </summary>
    public class ChildSubnetConnectionBindingMapJsonWrapper : ChildSubnetConnectionBindingMap, IJsonWrapper, IEquatable<ChildSubnetConnectionBindingMap>
    {
        private readonly string _jsonString;

        public ChildSubnetConnectionBindingMapJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides rather than overrides the base property, so it throws only through a wrapper-typed
        /// reference; through a ChildSubnetConnectionBindingMap reference the base property still
        /// works.
        /// </summary>
        new public SubnetConnectionBindingMap SubnetConnectionBindingMap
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

        override public string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        override public bool Equals(object input)
        {
            return this.Equals(input as ChildSubnetConnectionBindingMap);
        }

        public bool Equals(ChildSubnetConnectionBindingMap input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal text match against the other object's ToJson. For a plain
            // ChildSubnetConnectionBindingMap that is its indented Newtonsoft output, so the same
            // data formatted differently compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null wrapped string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so base validation never runs on wrapped text.
            yield break;
        }
    }
}
