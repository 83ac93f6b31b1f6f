using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.vSphere.Model
{
    public partial class EsxSettingsClustersConfigurationReportsRecentTasksDraftTasksJsonWrapper : EsxSettingsClustersConfigurationReportsRecentTasksDraftTasks, IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationReportsRecentTasksDraftTasks>
    {
        private readonly System.String _jsonString;

        public EsxSettingsClustersConfigurationReportsRecentTasksDraftTasksJsonWrapper(System.String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Precheck
        /// </summary>
        override public System.String Precheck
        {
            // Every property accessor throws, so code that reads fields must use the parsed type,
            // not the wrapper.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        override public System.String ToJson()
        {
            return _jsonString;
        }

        public System.String GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override System.String ToString()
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
            // A plain instance of the base type is accepted, and it is compared through its
            // serialized JSON.
            return this.Equals(input as EsxSettingsClustersConfigurationReportsRecentTasksDraftTasks);
        }


        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationReportsRecentTasksDraftTasks instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationReportsRecentTasksDraftTasks to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersConfigurationReportsRecentTasksDraftTasks input)
        {
            if (input == null)
                return false;

            // The base ToJson emits indented JSON, so raw compact text will not match it.
            return System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
