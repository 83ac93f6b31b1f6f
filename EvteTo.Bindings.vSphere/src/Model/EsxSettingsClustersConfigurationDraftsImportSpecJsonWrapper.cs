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
    /// Same pattern as the other wrappers: a prebuilt ImportSpec JSON string travels in place of
    /// the model, and reading or writing Host throws.
    /// </summary>
    public class EsxSettingsClustersConfigurationDraftsImportSpecJsonWrapper : EsxSettingsClustersConfigurationDraftsImportSpec, IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationDraftsImportSpec>
    {
        private readonly string _jsonString;

        public EsxSettingsClustersConfigurationDraftsImportSpecJsonWrapper(string jsonString)
        {
            // No null check here.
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
            // Accepts any ImportSpec, not only wrappers, and compares against that object's ToJson
            // output.
            return this.Equals(input as EsxSettingsClustersConfigurationDraftsImportSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationDraftsImportSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationDraftsImportSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersConfigurationDraftsImportSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // For a plain ImportSpec, ToJson produces indented output, so a compact raw string
            // will not match it even when the content is the same.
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
            // Nothing is validated because the raw JSON is never parsed.
            yield break;
        }
    }
}
