using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{

    /// <summary>
    /// Holds a enable spec as raw JSON text so it can be passed on without parsing into fields.
    /// </summary>
    public class EsxSettingsClustersVmsTransitionEnableSpecJsonWrapper : Model.EsxSettingsClustersVmsTransitionEnableSpec, IJsonWrapper, System.IEquatable<Model.EsxSettingsClustersVmsTransitionEnableSpec>
    {
        private readonly string _jsonString;

        /// <summary>
        /// A constructor that takes a json string.
        /// </summary>
        public EsxSettingsClustersVmsTransitionEnableSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        
        public override Model.EsxSettingsClustersVmsSolutionSpec Solution
        {
            get
            {
                // Both fields throw on any access, so base-class Equals, GetHashCode and ToString
                // would fail; this class overrides the ones that would.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        
        public override string EamAgencyId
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
        /// Get the string metadata for this object
        /// </summary>
        /// <returns>string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get json String for this object 
        /// <returns> string </returns>
        /// </summary>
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
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersVmsTransitionEnableSpec);

        }
        public override bool Equals(EsxSettingsClustersVmsTransitionEnableSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal match on the full text; a parsed spec matches only if its indented ToJson
            // output equals this text.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns> Hash Code </returns>
        public override int GetHashCode()
        {
           return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
