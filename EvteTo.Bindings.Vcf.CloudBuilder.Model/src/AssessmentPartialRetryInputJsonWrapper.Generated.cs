#pragma warning disable CS0108

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Wrapper on AssessmentPartialRetryInput based on Json string. This enables user to pass a string
    /// in place of POCO object when any operation expects an AssessmentPartialRetryInput.
    /// </summary>
    public class AssessmentPartialRetryInputJsonWrapper : AssessmentPartialRetryInput, IJsonWrapper, IEquatable<AssessmentPartialRetryInput>
    {
        /// <summary>
        /// The retry input body is carried as raw text; the error ids and options inside it are
        /// never read or checked.
        /// </summary>
        private readonly string _jsonString;

        public AssessmentPartialRetryInputJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }



        /// <summary>
        /// Hides the virtual ErrorIds instead of overriding it, so code that accesses the object as
        /// AssessmentPartialRetryInput reaches the base getter and gets null without an exception.
        /// </summary>
        public List<string> ErrorIds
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



        public Dictionary<string, string> Options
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
        /// Serializing this wrapper returns the given string exactly, with none of the indented
        /// output the base type produces.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the Json string for the current AssessmentPartialRetryInput object.
        /// </summary>
        /// <returns>Json string for the AssessmentPartialRetryInput object.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Checks equality by comparing the values of two objects
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AssessmentPartialRetryInput);
        }

        /// <summary>
        /// Equal when the texts match; a typed argument is serialized with indentation
        /// first, so compact text does not match it.
        /// </summary>
        public bool Equals(AssessmentPartialRetryInput input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
#pragma warning restore 108
