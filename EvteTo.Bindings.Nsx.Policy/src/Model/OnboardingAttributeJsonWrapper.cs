/*
 * Stands in for an OnboardingAttribute while carrying JSON text exactly as given: ToJson, an
 * override of the base virtual, returns that text unchanged even through a base-typed reference,
 * and equality and hashing work on the same text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Holds raw JSON text in place of an OnboardingAttribute; every property throws, so only
    /// ToJson and GetJson give data.
    /// </summary>
    public class OnboardingAttributeJsonWrapper : OnboardingAttribute, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<OnboardingAttribute>
    {
        /// <summary>
        /// Hides the base ValueType like the other properties below; base-typed code still reaches
        /// the base value, which nothing in this class sets.
        /// </summary>
        public new ValueTypeEnum? ValueType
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

        private readonly string _jsonString;

        /// <summary>
        /// The text is stored without checks; a null string makes ToJson and GetJson return null
        /// and the hash code 0.
        /// </summary>
        public OnboardingAttributeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides rather than overrides, so code that sees the base type reads the base Name, which
        /// stays null here.
        /// </summary>
        public new string Name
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

        public new string Value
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

        public override bool Equals(Object input)
        {
            return this.Equals(input as OnboardingAttribute);
        }

        /// <summary>
        /// Listing IEquatable&lt;OnboardingAttribute&gt; again on this class makes interface calls
        /// land here rather than on the base field-by-field comparison. Ordinal comparison against
        /// input.ToJson() means the text must match exactly: a plain OnboardingAttribute yields
        /// indented output of only its extension data, so the same content with other spacing is
        /// unequal.
        /// </summary>
        public bool Equals(OnboardingAttribute input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Consistent with Equals, since equal strings give equal hash codes.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

    }
}
