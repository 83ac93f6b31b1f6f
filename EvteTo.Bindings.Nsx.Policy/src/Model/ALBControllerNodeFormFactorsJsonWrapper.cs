using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper class for ALBControllerNodeFormFactors
    /// </summary>
    public class ALBControllerNodeFormFactorsJsonWrapper : ALBControllerNodeFormFactors, IJsonWrapper, IEquatable<ALBControllerNodeFormFactors>
    {
        /// <summary>
        /// Raw text returned unchanged by ToJson and GetJson. It is never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Creat an instance of ALBControllerNodeFormFactors wrapper
        /// </summary>
        public ALBControllerNodeFormFactorsJsonWrapper(string jsonString)
        {
            // Stored without being checked.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Not supported; the wrapper only holds the raw Json string.
        /// </summary>
        public new List<ALBControllerNodeFormFactor> FormFactors
        {
            // Hides the base FormFactors property rather than overriding it, so access through a
            // base-class reference reaches the real, unset list.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// To convert instance of this class to Json String Format
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the raw Json string of the model object
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBControllerNodeFormFactors);
        }

        /// <summary>
        /// Returns true if ALBControllerNodeFormFactors instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBControllerNodeFormFactors to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ALBControllerNodeFormFactors input)
        {
            if (input == null)
                return false;
            // Whitespace or member order differences make the two sides unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Perform validator
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
