/*
 * Stands in for a PersonalityUploadSpecRaw by holding a JSON text that is never parsed, so a spec
 * whose type is unclear can travel where the model type is expected. ToJson and GetJson return
 * that text unchanged. Each of the four path properties throws NotSupportedException on get and on
 * set. Equality and hashing work from the stored text alone, and Validate reports no results, so
 * the payload is never checked.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Takes jsonString as parameter to constructor which will be used to parse and form the object from it. This is used to pass ambiguous types for Spec results. Ex: Results: [{uploadSpec1}, {uploadSpec2} ..]
    /// </summary>
    public class PersonalityUploadSpecRawJsonWrapper : PersonalityUploadSpecRaw, IJsonWrapper, IEquatable<PersonalityUploadSpecRaw>
    {
        /// <summary>
        /// Set only by the constructor; every member below that returns data reads just this field.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as passed, so null or malformed JSON is accepted here and only
        /// surfaces once a caller uses ToJson or GetJson.
        /// </summary>
        public PersonalityUploadSpecRawJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Reading or writing any of the four path properties throws, so the data can only be
        /// reached through ToJson or GetJson.
        /// </summary>
        public string PersonalityInfoJSONFilePath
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

        /// <summary>
        /// Returns the stored text rather than serializing, which keeps its original formatting;
        /// the result is null if the wrapper was built with null.
        /// </summary>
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
            // Objects of any other type become null through the cast and compare unequal.
            return this.Equals(input as PersonalityUploadSpecRaw);
        }

        public bool Equals(PersonalityUploadSpecRaw input)
        {
            if (input == null)
                return false;
            // Compares the raw text against the other object's JSON, so two payloads differing
            // only in whitespace or key order are unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Null text hashes to 0 and any other text to the string's own hash, so wrappers over
            // identical text hash alike.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
