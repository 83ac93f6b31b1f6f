/*
 * Wraps a JSON string that is already serialized so it can be passed where a
 * PersonalityUploadSpecRawWithFileUploadId is expected. ToJson and GetJson return the stored text
 * unchanged. Equality and hashing use that text rather than the id and the extra JSON that the
 * base type compares, and validation yields nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <inheritdoc/>
    public class PersonalityUploadSpecRawWithFileUploadIdJsonWrapper :  global::EvteTo.Bindings.Vcf.CloudBuilder.Model.PersonalityUploadSpecRawWithFileUploadId, IJsonWrapper, IEquatable<global::EvteTo.Bindings.Vcf.CloudBuilder.Model.PersonalityUploadSpecRawWithFileUploadId>
    {
        private readonly string _jsonString;

        public PersonalityUploadSpecRawWithFileUploadIdJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


          // <inheritdoc/>
        public string FileUploadId
        {
            // Declared without override, so it hides the virtual base property. Calls through the
            // wrapper type throw, while calls through a base-typed reference reach the base
            // accessors, which hold nothing for a wrapper.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <inheritdoc/>
        public override string ToJson()
        {
            // Overrides the base serializer, so code calling ToJson through a base-typed reference
            // still gets the raw text.
            return _jsonString;
        }

        /// <inheritdoc/>
        public string GetJson()
        {
            return _jsonString;
        }


    /// <inheritdoc/>
    public override bool Equals(object input)
    {
        return this.Equals(input as PersonalityUploadSpecRawWithFileUploadId);
    }

    /// <inheritdoc/>
    public bool Equals(PersonalityUploadSpecRawWithFileUploadId input)
    {
    if (input == null)
        return false;
        // Text match. A plain model is compared by its indented serialization, so layout
        // differences make it unequal.
        return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <inheritdoc/>
    public override int GetHashCode()
    {
        // Null text hashes to 0. Otherwise the result is the string hash of the exact text.
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

        /// <inheritdoc/>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always returns an empty sequence, so the wrapped text is not checked.
            yield break;
        }

}

}
