using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This contract name must match the service's schema name for the apply request body.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Configuration.Drafts.ApplySpec")]
    public class EsxSettingsClustersConfigurationDraftsApplySpec : IExtensionData, IEquatable<EsxSettingsClustersConfigurationDraftsApplySpec>, IValidatableObject
    {
        #pragma warning disable 1591

        /// <summary>
        /// Unknown request properties that were read in are kept here and written back out when the
        /// object is serialized with Newtonsoft.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructorAttribute]
        public EsxSettingsClustersConfigurationDraftsApplySpec()
        {
        }

        /// <summary>
        /// Message from user used to distinguish between snapshots.
        /// </summary>
        /// <value>Message from user used to distinguish between snapshots.</value>
        [DataMember(Name = "message", EmitDefaultValue = true)]
        public virtual string Message { get; set; }

        /// <summary>
        /// Collection of transactions and corresponding drift resolutions
        /// </summary>
        /// <value>Collection of transactions and corresponding drift resolutions</value>
        [DataMember(Name = "drift_reviews", EmitDefaultValue = true)]
        public virtual List<EsxSettingsClustersConfigurationDriftReview> DriftReviews { get; set; }

        /// <summary>
        /// Like the other members this is optional, and EmitDefaultValue writes it as null when it
        /// is unset.
        /// </summary>
        [DataMember(Name = "apply_policy_spec", EmitDefaultValue = true)]
        public virtual EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpec ApplyPolicySpec { get; set; }

        /// <summary>
        /// Used to track additional properties set in json response from Rest Endpoint, but not known to local version.
        /// </summary>
        /// <value>Used to track additional properties set in json response from Rest Endpoint, but not known to local version.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built only once and cached; if no extension data was
                // captured, it stays null and is rebuilt on each call.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the Json Model class
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsClustersConfigurationDraftsApplySpec);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        public virtual bool Equals(EsxSettingsClustersConfigurationDraftsApplySpec input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersConfigurationDraftsApplySpecJsonWrapper)
                return input.Equals((object)this);

            // DriftReviews is compared item by item, so the order matters; two null lists are
            // equal, but a null list and an empty list are not.
            return
                (
                    Message == input.Message ||
                    (Message != null &&
                     Message.Equals(input.Message))
                ) &&
                (
                    DriftReviews == input.DriftReviews ||
                    (DriftReviews != null && input.DriftReviews != null &&
                     DriftReviews.SequenceEqual(input.DriftReviews))
                ) &&
                (
                    ApplyPolicySpec == input.ApplyPolicySpec ||
                    (ApplyPolicySpec != null &&
                     ApplyPolicySpec.Equals(input.ApplyPolicySpec))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 41;
            // message
            if (Message != null)
                hashCode = hashCode * 59 + Message.GetHashCode();
            // drift_reviews
            if (DriftReviews != null)
                foreach (var item in DriftReviews)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            // apply_policy_spec
            if (ApplyPolicySpec != null)
                hashCode = hashCode * 59 + ApplyPolicySpec.GetHashCode();
            // Additional Properties
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object (not really prtty fied)
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Message: " + Message + ", ");
            // A List concatenated into a string prints its type name, not its items.
            sb.Append("DriftReviews: " + DriftReviews + ", ");
            sb.Append("ApplyPolicySpec: " + ApplyPolicySpec);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #pragma warning restore 1591

        /// <summary>
        /// Gets the extension data for the current instance.
        /// </summary>
        /// <returns>The extension data, if it was set. Null otherwise.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data <paramref name="extensionData"/> for the current instance.
        /// </summary>
        /// <param name="extensionData">The extension data to be set.</param>
        /// <exception cref="NotSupportedException">Thrown when this method is called more than once. For internal use only.</exception>
        public void SetExtensionData(object extensionData)
        {
            // Set-once rule: the first call wins, and later calls throw, even if they would pass
            // the same value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            // The flag is set before the value is stored, so any later call is refused regardless
            // of this value.
            __extensionData = extensionData;
        }
    }
}
