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
    /// A wrapper class around EsxSettingsClustersSoftwareRecommendationsExplanationDetails It is used in wrapping JSON returned by server. VAPI runtime wraps the JSON corresponding to DynamicStructure returned by server with object of this class. The property values may or may not be populated depending on whether the data represents Type or Method output of Service (Definition).
    /// </summary>
    public class EsxSettingsClustersSoftwareRecommendationsExplanationDetailsJsonWrapper : EsxSettingsClustersSoftwareRecommendationsExplanationDetails, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareRecommendationsExplanationDetails>
    {
        /// <summary>
        /// Holds the raw server JSON exactly as passed in; ToJson, GetJson, equality and hashing
        /// all read this string, and no property is ever filled from it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// A null jsonString is stored as given.
        /// </summary>
        public EsxSettingsClustersSoftwareRecommendationsExplanationDetailsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Each overridden property throws on both get and set, so any code that reads fields from
        /// a wrapper fails at run time and must use GetJson instead.
        /// </summary>
        public override string DisplayName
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

        public override string DisplayVersion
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

        public override List<VapiStdLocalizableMessage> Explanation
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
        /// Returns the stored text as is instead of serializing, so the output keeps the server's
        /// formatting and may differ from what the base class would produce.
        /// </summary>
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
            return Equals(input as EsxSettingsClustersSoftwareRecommendationsExplanationDetails);
        }

        /// <returns>true if objects are equal</returns>
        public override bool Equals(EsxSettingsClustersSoftwareRecommendationsExplanationDetails input)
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
