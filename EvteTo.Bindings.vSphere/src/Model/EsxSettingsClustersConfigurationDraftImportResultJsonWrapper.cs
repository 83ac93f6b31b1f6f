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
    public class EsxSettingsClustersConfigurationDraftImportResultJsonWrapper : EsxSettingsClustersConfigurationDraftImportResult, IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationDraftImportResult>
    {
        // A JsonString property is used to wrap JSON payload.
        // All other properties belong to base class throw NotSupportedException as they are not
        // supposed to be used in pass through mode.
        private readonly string _jsonString;

        /// <summary>
        /// The payload is stored as given and never parsed or checked here, so a null or malformed
        /// string is only found later, for example when GetHashCode runs or the receiver reads the
        /// text.
        /// </summary>
        public EsxSettingsClustersConfigurationDraftImportResultJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Draft for the configuration of a vSphere Lifecycle Manager (vLCM) desired state.
        /// </summary>
        /// <value>Draft for the configuration of a vSphere Lifecycle Manager (vLCM) desired state.</value>
        public override string Draft {
            // Pass-through mode keeps no field values, so any attempt to read or write Draft fails
            // rather than returning a default that could be mistaken for real data.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Non-blocking messages produced by the API which do not interfere with soft precheck process.
        /// </summary>
        /// <value>Non-blocking messages produced by the API which do not interfere with soft precheck process.</value>
        public override List<VapiStdLocalizableMessage> Warnings {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Error throws like the other overrides, so callers must read the error from the raw JSON
        /// instead.
        /// </summary>
        public override VapiStdLocalizableMessage Error {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Status of the import procedure.
        /// </summary>
        /// <value>Status of the import procedure.</value>
        public override string Status {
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
        public override bool Equals(object input) => Equals(input as EsxSettingsClustersConfigurationDraftImportResult);

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        public override bool Equals(EsxSettingsClustersConfigurationDraftImportResult input)
        {
            // The argument is compared through ToJson, so a plain model instance is serialized
            // before the comparison while another wrapper gives back its stored text.
            if (input == null)
                return false;

            return (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // String hash codes also differ from run to run, so they must not be persisted.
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
