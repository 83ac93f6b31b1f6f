/*
 * Stands in for an OverriddenResource by carrying its JSON text as given: ToJson and GetJson
 * return that text unchanged, equality and hashing go by the text, and validation reports nothing.
 * The two path properties are hidden here and throw on any access through this type.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class OverriddenResourceJsonWrapper : OverriddenResource, IJsonWrapper, IEquatable<OverriddenResource>
    {

        /// <summary>
        /// Kept exactly as passed in, with no parsing; it may be null, which ToJson then returns.
        /// </summary>
        private readonly string _jsonString;

        public OverriddenResourceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property only for references typed as this wrapper; through an
        /// OverriddenResource reference the base getter still runs.
        /// </summary>
        public new String IntentPath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new String SitePath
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
            return Equals(input as OverriddenResource);
        }

        /// <summary>
        /// Two wrappers match only when their texts are identical character by character, so
        /// differing whitespace or key order counts as unequal.
        /// </summary>
        public bool Equals(OverriddenResource input)
        {
            if (input == null)
            {
                return false;
            }
            // The other side's ToJson leaves out IntentPath and SitePath, so a wrapped text
            // that includes them never matches a regular instance.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
