/*
 * Stands in for a PersonalityUploadSpecReferred by holding JSON text it never parses, which lets a
 * spec of uncertain shape pass where that model is expected. ToJson and GetJson return the text
 * unchanged, and the four id properties throw NotSupportedException on get and on set. Equality
 * and hashing rest on the text alone. Validate yields nothing, so the content is never checked.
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
    public class PersonalityUploadSpecReferredJsonWrapper : PersonalityUploadSpecReferred, IJsonWrapper, IEquatable<PersonalityUploadSpecReferred>
    {
        /// <summary>
        /// Assigned once in the constructor; the inherited flags and extension data are never set
        /// by this class.
        /// </summary>
        private readonly string _jsonString;

        public PersonalityUploadSpecReferredJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// All four id properties throw on both get and set, so the data has to be read from ToJson
        /// or GetJson instead.
        /// </summary>
        public string VCenterId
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

        public string ClusterMorId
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

        public string VCenterImageId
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
        /// Returns the text as given instead of serializing, so the inherited ShouldSerialize flags
        /// have no effect on the output; the result is null if the wrapper was built with null.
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
            // Objects that are not a PersonalityUploadSpecReferred become null through the cast
            // and compare unequal.
            return this.Equals(input as PersonalityUploadSpecReferred);
        }

        public bool Equals(PersonalityUploadSpecReferred input)
        {
            if (input == null)
                return false;
            // Ordinal comparison; the same content with different spacing compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Null text hashes to 0 and any other text to the string's own hash, so wrappers over
            // identical text hash the same.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
