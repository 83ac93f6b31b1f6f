using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using EvteTo.Bindings.vSphere;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// A wrapper for JSON string which can be used anywhere a EsxSettingsClustersVmsSolutionsClusterCompliance is required.
    /// </summary>
    public class EsxSettingsClustersVmsSolutionsClusterComplianceJsonWrapper : EsxSettingsClustersVmsSolutionsClusterCompliance, IJsonWrapper, IEquatable<EsxSettingsClustersVmsSolutionsClusterCompliance>
    {
        /// <summary>
        /// Holds the JSON text exactly as given; it is never parsed, so a malformed string is only
        /// noticed by whoever later reads it.
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// initializes a new instance of this wrapper class using given <paramref name="jsonString"/>
        /// </summary>
        /// <param name="jsonString">JSON string to be used to create instance EsxSettingsClustersVmsSolutionsClusterCompliance</param>
        public EsxSettingsClustersVmsSolutionsClusterComplianceJsonWrapper(string jsonString)
            : base()
        {
            // The text is stored as given.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Every data property throws, so code that reads fields off the base type fails on this
        /// wrapper; only ToJson, GetJson and ToString give access to the content.
        /// </summary>
        public override EsxSettingsClustersVmsSolutionsClusterSolutionsCompliance ClusterSolutionsStatus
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

        public override EsxSettingsClustersVmsSolutionsHostSolutionsCompliance HostSolutionsStatus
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

        public override string Status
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
        /// returns the wrapped JSON string
        /// </summary>
        /// <returns>wrapped JSON string</returns>
        public override String ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// returns the wrapped JSON string
        /// </summary>
        /// <returns>wrapped JSON string</returns>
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

        /// <summary>
        /// Returns true if the wrapped JSON string sring is equal to JSON string of the input EsxSettingsClustersVmsSolutionsClusterCompliance
        /// </summary>
        /// <param name="input">Object to be compared with wrapped JSON string</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersVmsSolutionsClusterCompliance);
        }

        /// <summary>
        /// Compares the wrapped json string with the json string of the easierBase
        /// </summary>
        /// <param name="input">object with which the wrapped json object has to be compared</param>
        /// <returns></returns>
        public override bool Equals(EsxSettingsClustersVmsSolutionsClusterCompliance input)
        {
            if (input == null)
                return false;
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
        /// Since this wrapper is only used to wrap JSON string, there is no validataion required as every wrapped JSON
        /// string is already valid.
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so callers always see this wrapper as valid whatever the text holds.
            yield break;
        }
    }
}
