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
    public partial class EsxSettingsClustersConfigurationReportsRecentTasksInfoJsonWrapper : EsxSettingsClustersConfigurationReportsRecentTasksInfo, IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationReportsRecentTasksInfo>
    {
        private readonly System.String _jsonString;

        public EsxSettingsClustersConfigurationReportsRecentTasksInfoJsonWrapper(System.String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Precheck
        /// </summary>
        override public System.String Precheck
        {
            // Every accessor throws; the wrapper only carries raw JSON text.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets Apply
        /// </summary>
        override public System.String Apply
        {
            // Same for Apply: reading or writing always throws.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets CheckCompliance
        /// </summary>
        override public System.String CheckCompliance
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets DraftTasks
        /// </summary>
        override public Dictionary<string, EsxSettingsClustersConfigurationReportsRecentTasksDraftTasks> DraftTasks
        {
            // Reading DraftTasks also throws, which matters for base-class code.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        override public System.String ToJson()
        {
            // Returns the stored text as given, without serializing; it may be null if the
            // constructor got null.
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
            // Any base-type instance is accepted and compared by its JSON text.
            return this.Equals(input as EsxSettingsClustersConfigurationReportsRecentTasksInfo);
        }


        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationReportsRecentTasksInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationReportsRecentTasksInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersConfigurationReportsRecentTasksInfo input)
        {
            if (input == null)
                return false;

            // Compares text; formatting and member order must match, so indented output from
            // the base type rarely equals compact wrapped text.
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
