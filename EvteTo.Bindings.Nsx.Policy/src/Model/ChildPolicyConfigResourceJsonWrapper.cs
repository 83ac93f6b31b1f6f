/*
 * Stands in for a ChildPolicyConfigResource whose JSON is already held as text: the constructor
 * stores the string, ToJson and GetJson return it unchanged, and equality and hashing use that
 * text alone. The typed properties are hidden and throw, and validation reports nothing, so the
 * object is useful only where its JSON is read.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class ChildPolicyConfigResourceJsonWrapper : ChildPolicyConfigResource, IJsonWrapper, IEquatable<ChildPolicyConfigResource>
    {
        /// <summary>
        /// Set once in the constructor. It may be null, in which case ToJson returns null and the
        /// hash is 0.
        /// </summary>
        private readonly string _jsonString;

        public ChildPolicyConfigResourceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so the throw happens only through a wrapper-typed reference; code
        /// that holds the instance as ChildPolicyConfigResource reaches the base member instead.
        /// </summary>
        public new bool?  MarkedForDelete
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new PolicyRequestParameter RequestParameter
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new bool?  MarkForOverride
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string ResourceType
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
            // An argument that is not a ChildPolicyConfigResource becomes null through as, so it
            // compares unequal.
            return Equals(input as ChildPolicyConfigResource);
        }

        /// <summary>
        /// Compares exactly against the other object's ToJson text. A typed instance
        /// serializes indented, so it equals a wrapper only if the whitespace matches too.
        /// </summary>
        public bool Equals(ChildPolicyConfigResource input)
        {
            if (input == null)
            {
                return false;
            }

            // The ordinal compare is exact per character, so a null _jsonString matches only an
            // input whose ToJson is also null.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the same stored text that Equals compares.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results and does not call base.Validate, so the wrapped text is never
            // checked.
            yield break;
        }
    }
}
