namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Stands in for a request whose JSON is already built: the raw string is sent as is, and every
    /// model property throws, so callers must read the content through ToJson or GetJson.
    /// </summary>
    public class EsxSettingsClustersConfigurationDraftsImportFromHostTaskRequestJsonWrapper : EsxSettingsClustersConfigurationDraftsImportFromHostTaskRequest, IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationDraftsImportFromHostTaskRequest>
    {
        private readonly string _jsonString;

        public EsxSettingsClustersConfigurationDraftsImportFromHostTaskRequestJsonWrapper(string jsonString)
        {
            // Stored without a null check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// (hostLetMeDecide) Identifier of the host in the vCenter inventory
        /// </summary>
        /// <value>(hostLetMeDecide) Identifier of the host in the vCenter inventory</value>
        public override string Host { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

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

        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersConfigurationDraftsImportFromHostTaskRequest);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationDraftsImportFromHostTaskRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationDraftsImportFromHostTaskRequest to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersConfigurationDraftsImportFromHostTaskRequest input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // The wrapped text is never parsed, so nothing is checked here.
            yield break;
        }
    }
}
