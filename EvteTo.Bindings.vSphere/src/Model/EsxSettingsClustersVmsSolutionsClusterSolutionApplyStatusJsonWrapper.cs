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
    /// A wrapper for JSON string which can be used anywhere a EsxSettingsClustersVmsSolutionsClusterSolutionApplyStatus is required.
    /// </summary>
    public class EsxSettingsClustersVmsSolutionsClusterSolutionApplyStatusJsonWrapper : EsxSettingsClustersVmsSolutionsClusterSolutionApplyStatus, IJsonWrapper, IEquatable<EsxSettingsClustersVmsSolutionsClusterSolutionApplyStatus>
    {
        /// <summary>
        /// Raw JSON for an apply status, held as given and never parsed.
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// initializes a new instance of this wrapper class using given <paramref name="jsonString"/>
        /// </summary>
        /// <param name="jsonString">JSON string to be used to create instance EsxSettingsClustersVmsSolutionsClusterSolutionApplyStatus</param>
        public EsxSettingsClustersVmsSolutionsClusterSolutionApplyStatusJsonWrapper(string jsonString)
            : base()
        {
            // The text is not checked here; a null value is accepted.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Both data properties throw on get and set, so serializing this wrapper through its
        /// properties fails; callers must use ToJson instead.
        /// </summary>
        public override EsxSettingsClustersVmsSolutionsApplyStatus Status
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

        public override Dictionary<string, EsxSettingsClustersVmsSolutionsApplyStatus> DeploymentUnitStatuses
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
        /// Returns true if the wrapped JSON string sring is equal to JSON string of the input EsxSettingsClustersVmsSolutionsClusterSolutionApplyStatus
        /// </summary>
        /// <param name="input">Object to be compared with wrapped JSON string</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersVmsSolutionsClusterSolutionApplyStatus);
        }

        /// <summary>
        /// Compares the wrapped json string with the json string of the easierBase
        /// </summary>
        /// <param name="input">object with which the wrapped json object has to be compared</param>
        /// <returns></returns>
        public override bool Equals(EsxSettingsClustersVmsSolutionsClusterSolutionApplyStatus input)
        {
            if (input == null)
                return false;
            // Against a plain model this compares with its indented ToJson output.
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
            // Always empty; whatever the text holds, the wrapper passes validation.
            yield break;
        }
    }
}
