/*
 * Models a cluster configuration solution precheck result for Newtonsoft.Json, which reads and
 * writes the members marked with DataMember under their snake_case names. JSON members with no
 * matching property land in a private JObject, which AdditionalProperties turns into an
 * ExpandoObject on first use and which takes part in equality and hashing. Equals compares every
 * property plus that extra JSON, but hands the comparison to the JSON wrapper subclass whenever
 * the other object is one. A separate opaque extension value can be set only once through
 * SetExtensionData.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// With DataContract on the class, Newtonsoft serializes only members carrying DataMember, so a
    /// new property without that attribute is neither read nor written.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Configuration.SolutionPrecheckResult")]
    public class EsxSettingsClustersConfigurationSolutionPrecheckResult : IExtensionData, IEquatable<EsxSettingsClustersConfigurationSolutionPrecheckResult>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this during deserialization with every JSON property that matches no
        /// member, and writes those properties back out on serialization; it stays null when there
        /// were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from _jsonExtensionData on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Opaque value reached only through GetExtensionData and SetExtensionData; nothing in this
        /// class links it to _jsonExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Turns true on the first SetExtensionData call and never resets.
        /// </summary>
        private bool _extensionDataSet = false;
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersConfigurationSolutionPrecheckResult" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersConfigurationSolutionPrecheckResult()
        {
        }

        /// <summary>
        /// Gets or Sets Notifications
        /// </summary>
        [DataMember(Name = "notifications", EmitDefaultValue = true)]
        public virtual EsxSettingsNotifications Notifications { get; set; }

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage DisplayName { get; set; }

        /// <summary>
        /// Gets or Sets DriftReviews
        /// </summary>
        [DataMember(Name = "drift_reviews", EmitDefaultValue = true)]
        public virtual List<EsxSettingsClustersConfigurationDriftReview> DriftReviews { get; set; }

        /// <summary>
        /// Gets or Sets Summary
        /// </summary>
        [DataMember(Name = "summary", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Summary { get; set; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }
        /// <summary>
        /// Additional Properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The cache is filled once and never cleared, so later changes to
                // _jsonExtensionData do not show here; while that data is null the result stays
                // null and the conversion is retried on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Convert to raw json
        /// </summary>
        /// <returns>Raw Json string</returns>
        public virtual string ToJson()
        {
            // Indented output, so the text spans several lines; the JSON wrapper subclass replaces
            // this with its stored string.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of other types become null through the as cast, which the typed overload
            // reports as unequal.
            return Equals(input as EsxSettingsClustersConfigurationSolutionPrecheckResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationSolutionPrecheckResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationSolutionPrecheckResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersConfigurationSolutionPrecheckResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Passing the call to the wrapper makes it compare its stored text with this object's
            // ToJson, so a.Equals(b) and b.Equals(a) agree when one side is a wrapper.
            if (input is EsxSettingsClustersConfigurationSolutionPrecheckResultJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Each property matches when both references are equal, both null included, or by its
            // own Equals; DriftReviews must hold equal items in the same order, so [a, b] and [b,
            // a] differ; the extra JSON is compared structurally by JToken.DeepEquals.
            return
                (
                    Notifications == input.Notifications ||
                    (Notifications != null && Notifications.Equals(input.Notifications))
                ) &&
                (
                    DisplayName == input.DisplayName ||
                    (DisplayName != null && DisplayName.Equals(input.DisplayName))
                ) &&
                (
                    DriftReviews == input.DriftReviews ||
                    (DriftReviews != null && input.DriftReviews != null && DriftReviews.SequenceEqual(input.DriftReviews))
                ) &&
                (
                    Summary == input.Summary ||
                    (Summary != null && Summary.Equals(input.Summary))
                ) &&
                (
                    Status == input.Status ||
                    (Status != null && Status.Equals(input.Status))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 is multiplied by 59 before each non-null property is added; with only Status
            // set the result is 41 * 59 + Status.GetHashCode(), that is 2419 plus the string hash,
            // and overflow wraps in an unchecked context.
            var hashCode = 41;

            if (Notifications != null)
            {
                hashCode = (hashCode * 59) + Notifications.GetHashCode();

            }
            if (DisplayName != null)
            {
                hashCode = (hashCode * 59) + DisplayName.GetHashCode();

            }
            if (DriftReviews != null)
            {
                // Items are mixed in list order with null items counting as 0, so an empty list
                // adds nothing and hashes like a null list.
                foreach (var item in DriftReviews)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

            }
            if (Summary != null)
            {
                hashCode = (hashCode * 59) + Summary.GetHashCode();

            }
            if (Status != null)
            {
                hashCode = (hashCode * 59) + Status.GetHashCode();

            }
            // Reading AdditionalProperties here builds the ExpandoObject cache as a side effect;
            // the hash itself is taken from the JObject.
            if (AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        ///  To string (pretty print)
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            // Lists print through List.ToString, which gives the type name rather than the items,
            // and the extra JSON is left out.
            var sb = new StringBuilder();

            sb.Append("Notifications: " + Notifications?.ToString() + ", ");

            sb.Append("DisplayName: " + DisplayName?.ToString() + ", ");

            sb.Append("DriftReviews: " + DriftReviews?.ToString() + ", ");

            sb.Append("Summary: " + Summary?.ToString() + ", ");

            sb.Append("Status: " + Status);

            return sb.ToString();
        }

        /// <summary>
        /// Validate the object
        /// </summary>
        /// <returns>List of validation exception</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the sequence is always empty.
            yield break;
        }
        
        /// <inheritdoc/>
        public object GetExtensionData()
        {
            // Null until SetExtensionData has been called.
            return __extensionData;
        }
        
        /// <inheritdoc/>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws even when the first stored null, since the flag, not the value,
            // records that the data was set.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
