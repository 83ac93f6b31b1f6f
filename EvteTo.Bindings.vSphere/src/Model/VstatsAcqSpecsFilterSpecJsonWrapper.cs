using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Implementation of JsonWrapper for <see cref="VstatsAcqSpecsFilterSpec"/>.
    /// </summary>
    public class VstatsAcqSpecsFilterSpecJsonWrapper : VstatsAcqSpecsFilterSpec, IJsonWrapper, IEquatable<VstatsAcqSpecsFilterSpec>
    {
        /// <summary>
        /// Holds the raw JSON text exactly as given; it is the only state this wrapper uses, and it
        /// is returned unchanged by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;

        /// <param name="jsonString">The JSON string to wrap.</param>
        public VstatsAcqSpecsFilterSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string Page
        {
            get
            {
                // The wrapper carries no parsed fields, so any access to Page fails rather than
                // returning a value that would disagree with the wrapped text.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Converts object to its JSON equivalent.
        /// </summary>
        /// <returns>JSON string representation of an object.</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as VstatsAcqSpecsFilterSpec);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(VstatsAcqSpecsFilterSpec input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Checks for model validations.
        /// </summary>
        /// <returns>An enumerable collection of validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
