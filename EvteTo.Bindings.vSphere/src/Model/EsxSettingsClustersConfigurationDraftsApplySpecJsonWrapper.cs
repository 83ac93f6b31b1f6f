using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    // This class is used to wrap Json payload into an object as JsonWrapper primary intention is to support
    // pass through mode. The overriden properties of this class will never be used and
    // therefore throw NotSupportedException.
    public class EsxSettingsClustersConfigurationDraftsApplySpecJsonWrapper : EsxSettingsClustersConfigurationDraftsApplySpec, IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationDraftsApplySpec>
    {
        // A JsonString property is used to wrap JSON payload.
        // All other properties belong to base class throw NotSupportedException as they are not
        // supposed to be used in pass through mode.
        private readonly string _jsonString;

        /// <summary>
        /// The wrapper lets a prebuilt request body go out unchanged; the typed properties below
        /// cannot be used to build or inspect it.
        /// </summary>
        public EsxSettingsClustersConfigurationDraftsApplySpecJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Message from user used to distinguish between snapshots.
        /// </summary>
        /// <value>Message from user used to distinguish between snapshots.</value>
        public override string Message {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Collection of transactions and corresponding drift resolutions
        /// </summary>
        /// <value>Collection of transactions and corresponding drift resolutions</value>
        public override List<EsxSettingsClustersConfigurationDriftReview> DriftReviews {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// ApplyPolicySpec throws as well, so code that walks properties with reflection fails on a
        /// wrapper.
        /// </summary>
        public override EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpec ApplyPolicySpec {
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
        public override bool Equals(object input) => Equals(input as EsxSettingsClustersConfigurationDraftsApplySpec);

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        public override bool Equals(EsxSettingsClustersConfigurationDraftsApplySpec input)
        {
            // A null argument is not equal, but a non-null wrapper holding null text can still
            // equal a typed spec only if that spec's ToJson also returns null, which the base
            // serializer never does.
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
