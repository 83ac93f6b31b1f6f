using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
using System.Dynamic;

    /// <summary>
    /// JsonWrapper for type FeatureSummary
    ///  This wraps the Json string into a model object.
    ///  The properties of the object  are not useful in anyway but the class itself is used as a JSON field models
    /// </summary>
    public class FeatureSummaryJsonWrapper : FeatureSummary, IJsonWrapper, IEquatable<FeatureSummary>
    {
        #region private

        /// <summary>
        /// The Json string is set by the constructor and this Json string is sent as body in requests
        /// </summary>
        private readonly string _jsonString;

        #endregion
        /// <summary>
        /// Initializes a new instance of the <see cref="FeatureSummaryJsonWrapper" /> class.
        /// </summary>
        public FeatureSummaryJsonWrapper(string jsonString) : base()
        {
            // Like the FeatureSet wrapper, the text is stored unchecked and only used when sent or
            // compared.
            this._jsonString = jsonString;
        }

        /// <summary>
        ///Total configuration conflicts between objects based on port-protcol overlaping, and/or source/destination in the most used section
        /// </summary>
        public new long? TotalConflictCount
        {
            get
            {
                // Reading or writing counts on the wrapper always throws; the values live only in
                // the wrapped JSON.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }
        }
        /// <summary>
        /// Total number of configured objects without A/S mode objects
        /// </summary>
        public new long? TotalCount
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }
        }
        /// <summary>
        /// Override the ToJson method to provide the Json string
        /// </summary>
        /// <returns>string</returns>
        public override string ToJson()
        {
            // Overriding ToJson makes the wrapped text, not the serialized base properties, the
            // request body.
            return _jsonString;
        }

        /// <summary>
        /// Provides the Json string
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Check equality of the public properties of this json wrapper
        /// </summary>
        /// <returns></returns>
        public override bool Equals(Object input)
        {
            // Non-FeatureSummary arguments fall to null and return false.
            return Equals(input as FeatureSummary);
        }

        /// <summary>
        /// Indicates equality by checking the underlying Json strings
        /// </summary>
        /// <returns>If Json strings match return true else false</returns>
        public bool Equals(FeatureSummary input)
        {
            if (input == null)
                return false;
            return string.Compare(
                             this._jsonString, 
                             input.ToJson(), 
                             StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the wrapper. A wrapped Json string yields no validation results.
        /// </summary>
        /// <returns>An empty sequence</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
