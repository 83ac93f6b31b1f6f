/*
 * Carries a JSON string that is already serialized in place of a PersonalityUploadSpecReferred, so
 * the text can be passed where the model type is expected. The constructor stores it, and ToJson
 * and GetJson hand it back unchanged. Both id properties throw on every access. Equals compares
 * that text with the other side's ToJson output, the hash comes from the text, and Validate yields
 * nothing.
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
    public class PersonalityUploadSpecReferredJsonWrapper :  global::EvteTo.Bindings.Vcf.CloudBuilder.Model.PersonalityUploadSpecReferred, IJsonWrapper, IEquatable<global::EvteTo.Bindings.Vcf.CloudBuilder.Model.PersonalityUploadSpecReferred>
    {
        private readonly string _jsonString;

        public PersonalityUploadSpecReferredJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


          // <inheritdoc/>
        public string VCenterId
        {
            // Like ClusterId below, this is declared without override and so hides the virtual
            // base property. Only calls made through the wrapper type throw; calls through a
            // base-typed reference reach the base accessors, which a wrapper never fills.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

          // <inheritdoc/>
        public string ClusterId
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


        /// <inheritdoc/>
        public override string ToJson()
        {
            // Overrides the base method, so even a base-typed caller receives the raw text rather
            // than a fresh serialization.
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
        // The as cast turns any other type into null, which gives false.
        return this.Equals(input as PersonalityUploadSpecReferred);
    }

    /// <inheritdoc/>
    public bool Equals(PersonalityUploadSpecReferred input)
    {
    if (input == null)
        return false;
        // Text match. A plain model is compared by its indented serialization, so differences in
        // spacing or member order make it unequal.
        return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <inheritdoc/>
    public override int GetHashCode()
    {
        // Identical text gives identical hashes, matching how Equals treats two wrappers. Null
        // text gives 0.
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

        /// <inheritdoc/>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation results, whatever the text contains.
            yield break;
        }

}

}
