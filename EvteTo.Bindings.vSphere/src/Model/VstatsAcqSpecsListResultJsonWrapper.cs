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
    /// Implementation of JsonWrapper for <see cref="VstatsAcqSpecsListResult"/>.
    /// </summary>
    public class VstatsAcqSpecsListResultJsonWrapper : VstatsAcqSpecsListResult, IJsonWrapper, IEquatable<VstatsAcqSpecsListResult>
    {
        /// <summary>
        /// Raw JSON text returned as-is; the typed Next and AcqSpecs members are not backed by it.
        /// </summary>
        private readonly string _jsonString;

        /// <param name="jsonString">The JSON string to wrap.</param>
        public VstatsAcqSpecsListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or sets the identifier that is to be used to continue reading the list of acquisition specifications.
        /// </summary>
        /// <value>
        /// the identifier that is to be used to continue reading the list of
        /// acquisition specifications.
        /// </value>
        public override string Next
        {
            get
            {
                // Next is not parsed from the wrapped text, so both reading and writing throw.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or sets the matching acquisition specifications.
        /// </summary>
        /// <value>the matching acquisition specifications.</value>
        public override List<VstatsAcqSpecsInfo> AcqSpecs
        {
            get
            {
                // AcqSpecs is not parsed from the wrapped text, so both reading and writing throw.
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
            return Equals(input as VstatsAcqSpecsListResult);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(VstatsAcqSpecsListResult input)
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
