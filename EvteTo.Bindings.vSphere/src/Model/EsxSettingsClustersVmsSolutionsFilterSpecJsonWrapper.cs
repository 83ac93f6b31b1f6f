using System;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds an already serialized filter spec as raw JSON and sends it on unchanged, with no typed
    /// access to Solutions.
    /// </summary>
    public class EsxSettingsClustersVmsSolutionsFilterSpecJsonWrapper : EsxSettingsClustersVmsSolutionsFilterSpec, IJsonWrapper, IEquatable<EsxSettingsClustersVmsSolutionsFilterSpec>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is taken as is; an empty or malformed value is not rejected here.
        /// </summary>
        public EsxSettingsClustersVmsSolutionsFilterSpecJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// List of the solution identifiers for which the information needs to be fetched. This list is applicable both in case of GET and POST request. .. sample value:: [&#39;domain-c336&#39;]
        /// </summary>
        public override System.Collections.Generic.List<string> Solutions
        {
            // Throws on read and write; the filter must be read from the wrapped text instead.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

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
        /// Returns true if EsxSettingsClustersVmsSolutionsFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersVmsSolutionsFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersVmsSolutionsFilterSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersVmsSolutionsFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersVmsSolutionsFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersVmsSolutionsFilterSpec input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
