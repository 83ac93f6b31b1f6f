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
    /// A wrapper class around EsxSettingsClustersSoftwareRecommendationsInfo It is used in wrapping JSON returned by server. VAPI runtime wraps the JSON corresponding to DynamicStructure returned by server with object of this class. The property values may or may not be populated depending on whether the data represents Type or Method output of Service (Definition).
    /// </summary>
    public class EsxSettingsClustersSoftwareRecommendationsInfoJsonWrapper : EsxSettingsClustersSoftwareRecommendationsInfo, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareRecommendationsInfo>
    {
        /// <summary>
        /// Holds the server's JSON string; it is the only state used, since every inherited
        /// property is blocked.
        /// </summary>
        private readonly string _jsonString;

        public EsxSettingsClustersSoftwareRecommendationsInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Accessing the list or setting it throws.
        /// </summary>
        public override List<EsxSettingsClustersSoftwareRecommendationsExplanationDetails> BaseImageExplanationDetails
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
        /// Even a null check on CheckTime throws here, because only getting the value reaches the
        /// override.
        /// </summary>
        public override DateTime? CheckTime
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

        public override EsxSettingsSoftwareInfo CurrentSeriesRecommendation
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

        public override EsxSettingsSoftwareInfo SpecifiedBaseImageVersionRecommendation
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

        public override EsxSettingsSoftwareInfo LatestRecommendation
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
        /// Returns the wrapped text so the data can be passed on without being parsed into the
        /// typed properties.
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
            return Equals(input as EsxSettingsClustersSoftwareRecommendationsInfo);
        }

        /// <returns>true if objects are equal</returns>
        public override bool Equals(EsxSettingsClustersSoftwareRecommendationsInfo input)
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
            // Validation always succeeds, since no properties are available to check.
            yield break;
        }
    }
}
