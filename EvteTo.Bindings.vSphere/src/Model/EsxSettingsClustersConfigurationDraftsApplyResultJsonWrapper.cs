using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    // This class is used to wrap Json payload into an object as JsonWrapper primary intention is to support
    // pass through mode. The overriden properties of this class will never be used and
    // therefore throw NotSupportedException.
    public class EsxSettingsClustersConfigurationDraftsApplyResultJsonWrapper : EsxSettingsClustersConfigurationDraftsApplyResult, IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationDraftsApplyResult>
    {
        // A JsonString property is used to wrap JSON payload.
        // All other properties belong to base class throw NotSupportedException as they are not
        // supposed to be used in pass through mode.
        private readonly string _jsonString;

        /// <summary>
        /// The JSON is kept verbatim and sent or returned as is; nothing checks it against the
        /// ApplyResult schema.
        /// </summary>
        public EsxSettingsClustersConfigurationDraftsApplyResultJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Commit number that corresponds to set of transactions which had been applied.
        /// </summary>
        /// <value>Commit number that corresponds to set of transactions which had been applied.</value>
        public override string Commit {
            // Throwing on both accessors stops a serializer or caller from reading empty fields
            // off a wrapper and mistaking them for the payload.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Apply vLCM desired state operations service task identifier.
        /// </summary>
        /// <value>Apply vLCM desired state operations service task identifier.</value>
        public override string ApplyTask {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Just returns the JsonString
        /// </summary>
        public override string ToJson() => _jsonString;

        /// <summary>
        /// Gets the Json string
        /// </summary>
        public string GetJson() => _jsonString;

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() => _jsonString;

        /// <summary>
        /// Returns true if inputs are equal
        /// </summary>
        public override bool Equals(object input) => Equals(input as EsxSettingsClustersConfigurationDraftsApplyResult);

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        public override bool Equals(EsxSettingsClustersConfigurationDraftsApplyResult input)
        {
            if (input == null)
                return false;

            return (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Json wrapper instances are generated and consumed internally. IDL file itself doesn't contain
            // any validation metadata that typically get translated into additional validation rules.
            // Skip additional validation check.
            yield break;
        }
    }
}
