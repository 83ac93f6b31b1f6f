using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// A wrapper class around EsxSettingsClustersSoftwareRecommendationsFilterSpec It is used in wrapping JSON returned by server. VAPI runtime wraps the JSON corresponding to DynamicStructure returned by server with object of this class. The property values may or may not be populated depending on whether the data represents Type or Method output of Service (Definition).
    /// </summary>
    public class EsxSettingsClustersSoftwareRecommendationsFilterSpecJsonWrapper : EsxSettingsClustersSoftwareRecommendationsFilterSpec, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareRecommendationsFilterSpec>
    {
        /// <summary>
        /// Raw server JSON; the inherited BaseImageVersion and extension fields are never filled.
        /// </summary>
        private readonly string _jsonString;

        public EsxSettingsClustersSoftwareRecommendationsFilterSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws on get and set, so the inherited Equals, GetHashCode and ToString would throw if
        /// called on a wrapper; this class overrides Equals, GetHashCode and ToString.
        /// </summary>
        public override string BaseImageVersion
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

        public override String ToJson()
        {
            return _jsonString;
        }

        public String GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override String ToString()
        {
            return _jsonString;
        }

        /// <returns>true if objects are equal</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsClustersSoftwareRecommendationsFilterSpec);
        }

        /// <returns>true if objects are equal</returns>
        public override bool Equals(EsxSettingsClustersSoftwareRecommendationsFilterSpec input)
        {
            if (input == null)
                return false;
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Create a validation result based on given variable name, expected value and actual value
        /// </summary>
        /// <returns>IEnumerable</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
