/*
 * Holds a JSON string and stands in for the PersonalityUploadSpecRaw model it derives from, so
 * text that is already serialized can be passed where that model type is expected. The constructor
 * stores the text, and ToJson and GetJson return it unchanged. Every typed path property throws
 * NotSupportedException on both get and set. Equality and hashing are computed on the stored text,
 * and Validate reports nothing, so the content is never checked here.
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
    public class PersonalityUploadSpecRawJsonWrapper :  global::EvteTo.Bindings.Vcf.CloudBuilder.Model.PersonalityUploadSpecRaw, IJsonWrapper, IEquatable<global::EvteTo.Bindings.Vcf.CloudBuilder.Model.PersonalityUploadSpecRaw>
    {
        /// <summary>
        /// Set once in the constructor and returned as is. It may be null, in which case ToJson and
        /// GetJson return null.
        /// </summary>
        private readonly string _jsonString;

        public PersonalityUploadSpecRawJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


          // <inheritdoc/>
        public string PersonalityInfoJSONFilePath
        {
            // The accessors throw instead of parsing the text, so property values cannot be read
            // or written through this object. The same holds for the three path properties below.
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
        public string PersonalityJSONFilePath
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

          // <inheritdoc/>
        public string PersonalityZIPFilePath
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

          // <inheritdoc/>
        public string PersonalityISOFilePath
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
            // Returns the text exactly as given, without reformatting. Equals relies on this when
            // the other side is also a wrapper, because it then compares the two raw strings.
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
        // The as cast turns an object of any other type into null, so it compares unequal.
        return this.Equals(input as PersonalityUploadSpecRaw);
    }

    /// <inheritdoc/>
    public bool Equals(PersonalityUploadSpecRaw input)
    {
    if (input == null)
        return false;
        // Compares raw text. A plain model is serialized indented first, so differing whitespace
        // or member order makes the two unequal.
        return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <inheritdoc/>
    public override int GetHashCode()
    {
        // Hashes the raw text, so identical strings give identical hashes. A null string hashes to
        // 0.
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

        /// <inheritdoc/>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence, so the wrapped text passes validation whatever it
            // contains.
            yield break;
        }

}

}
