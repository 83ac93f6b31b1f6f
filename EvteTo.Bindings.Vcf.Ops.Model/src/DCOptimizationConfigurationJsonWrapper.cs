using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// This is a wrapper class to read the json string into the model
    /// </summary>
    public class DCOptimizationConfigurationJsonWrapper : EvteTo.Bindings.Vcf.Ops.Model.DCOptimizationConfiguration, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EvteTo.Bindings.Vcf.Ops.Model.DCOptimizationConfiguration>
    {
        #region Common Json Wrapper methods and Constructor

        /// <summary>
        /// Holds the JSON text exactly as received; nothing is parsed from it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="DCOptimizationConfigurationJsonWrapper" /> class.
        ///  </summary>
        /// <param name="jsonString">The json.</param>
        public DCOptimizationConfigurationJsonWrapper(string jsonString)
        {
            // A null string is stored as given.
            _jsonString = jsonString;
        }

        /// <summary>
        /// None of these properties are used.
        /// </summary>
        public new System.Collections.Generic.List<ResourceTag> Reclaim
        {
            // Throws on any use through the wrapper type; the inherited list stays at its default
            // and is never filled.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
}

        /// <summary>
        /// None of these properties are used.
        /// </summary>
        public new System.Collections.Generic.List<ResourceTag> Rightsizing
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
}

        /// <summary>
        /// Returns the raw json string
        /// </summary>
        /// <returns>Raw json</returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        
        /// <summary>
        /// Gets the json
        /// </summary>
        /// <returns>string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Check for equality
        /// </summary>
        /// <param name="input">Check for equality</param>
        /// <returns>bool</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EvteTo.Bindings.Vcf.Ops.Model.DCOptimizationConfiguration);
        }

        /// <summary>
        /// Check for equality
        /// </summary>
        /// <param name="input">Check for equality</param>
        /// <returns>bool</returns>
        public bool Equals(EvteTo.Bindings.Vcf.Ops.Model.DCOptimizationConfiguration input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares raw text, so equivalent JSON with different spacing or property order does
            // not match.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #endregion
    }
}
