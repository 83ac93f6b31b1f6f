using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq.Expressions;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A wrapper class to view a Json object as a .NET object.
    /// </summary>
    public class PortRealTimeEthProfileBindingMapListResultJsonWrapper : PortRealTimeEthProfileBindingMapListResult, IJsonWrapper, IEquatable<PortRealTimeEthProfileBindingMapListResult>
    {
        /// <summary>
        /// Holds the raw JSON text exactly as given; it is never parsed, so nothing checks that it
        /// is valid or non-null here.
        /// </summary>
        private readonly string _jsonString;

        public PortRealTimeEthProfileBindingMapListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Definition of Results
        /// </summary>
        public new List<PortRealTimeEthProfileBindingMap> Results
        {
            get
            {
                // The hidden Results is unusable on a wrapper; read the data through ToJson or
                // GetJson instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");;
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");;
            }
        }

        /// <summary>
        /// Returns the stored text unchanged, so serializing a wrapper reproduces the input rather
        /// than re-encoding a model.
        /// </summary>
        public override string ToJson()
            => _jsonString;

        /// <summary>
        /// Returns a string presentation of the wrapped object
        /// </summary>
        /// <returns>Json representation of the wrapped object</returns>
        /// <remarks>Conform with JsonWrapper interface</remarks>
        public string GetJson() => _jsonString;

        /// <summary>
        /// Returns true if PortRealTimeEthProfileBindingMapListResultJsonWrapper instances are equal.
        /// </summary>
        public override bool Equals(object input)
        {
            return (this.Equals)(input as PortRealTimeEthProfileBindingMapListResult);
        }

        /// <param name="input"></param>
        /// <returns></returns>
        public bool Equals(PortRealTimeEthProfileBindingMapListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // A parsed model serializes indented, so spacing differences make otherwise equal
            // content compare unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns hash code of the current object
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Detailed validation result with wrapped json
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // A wrapper reports no validation results because no model is parsed.
            yield break;
        }
    }
}
