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
    public class PersonalityUploadSpecRawWithFileUploadIdJsonWrapper : PersonalityUploadSpecRawWithFileUploadId, IJsonWrapper, IEquatable<PersonalityUploadSpecRawWithFileUploadId>
    {
        /// <summary>
        /// Fixed JSON text that stands in for every field of the base spec.
        /// </summary>
        private readonly string _jsonString;

        public PersonalityUploadSpecRawWithFileUploadIdJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Reached only through a wrapper-typed reference; the base FileUploadId is still used for
        /// calls through the base type.
        /// </summary>
        public string FileUploadId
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
        public override bool Equals(object input)
        {
            return this.Equals(input as PersonalityUploadSpecRawWithFileUploadId);
        }

        public bool Equals(PersonalityUploadSpecRawWithFileUploadId input)
        {
            if (input == null)
                return false;
            // Text comparison, so formatting or key order differences make objects unequal.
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
