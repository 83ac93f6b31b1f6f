using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{

    /// <summary>
    /// Stands in for a parsed validate result when only raw JSON text is at hand; the text is the
    /// whole state, and fields are never parsed from it.
    /// </summary>
    public class EsxSettingsClustersVmsSolutionsValidateResultJsonWrapper : Model.EsxSettingsClustersVmsSolutionsValidateResult, IJsonWrapper, System.IEquatable<Model.EsxSettingsClustersVmsSolutionsValidateResult>
    {
        private readonly string _jsonString;

        /// <summary>
        /// A constructor that takes a json string.
        /// </summary>
        public EsxSettingsClustersVmsSolutionsValidateResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        
        public override Model.EsxSettingsNotifications Notifications
        {
            get
            {
                // Every property accessor throws, so callers must read the content through ToJson
                // or GetJson instead.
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
            return this.Equals(input as EsxSettingsClustersVmsSolutionsValidateResult);

        }
        public override bool Equals(EsxSettingsClustersVmsSolutionsValidateResult input)
        {
            if (input == null)
            {
                return false;
            }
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
            // No checks are run on wrapped text; an empty sequence means nothing to report.
            yield break;
        }

    }
}
