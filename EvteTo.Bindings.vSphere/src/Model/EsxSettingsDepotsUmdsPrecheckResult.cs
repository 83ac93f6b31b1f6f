/*
 * Esx.Settings.Depots.Umds
 *
 * <p>The umds determines that UMDS based download is configured for the
 * host.</p>
 *
 * OpenAPI spec version: 13.5.1.65534
 */
namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using System.ComponentModel.DataAnnotations;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Information about effects of the next deployment to clusters and standalone
    /// hosts.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Depots.Umds.PrecheckResult")]
    public class EsxSettingsDepotsUmdsPrecheckResult : IExtensionData, IEquatable<EsxSettingsDepotsUmdsPrecheckResult>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts JSON members that match no declared property here, so fields the
        /// server adds later are kept instead of dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from the extension data on first access and then cached; later changes to
        /// the JObject are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Set at most once through SetExtensionData and kept apart from the JSON extension data
        /// above.
        /// </summary>
        private Object __extensionData;

        private bool _extensionDataSet = false;


        /// <summary>
        /// The <code>EsxSettingsDepotsUmdsPrecheckResult</code> default constructor.
        /// It is reserved for Json deserializer.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsDepotsUmdsPrecheckResult()
        {
        }
        /// <summary>
        /// Human readable information about the affected desired states, i.e. clusters
        /// and standalone hosts.
        /// </summary>
        /// <value>Human readable information about the affected desired states, i.e. clusters
        /// and standalone hosts.</value>
        [DataMember(Name = "affected_desired_states", EmitDefaultValue = true)]
        public virtual List<EsxSettingsDepotsAffectedDesiredStateInfo> AffectedDesiredStates { get; set; }

        /// <summary>
        /// Human readable information about the baselines affected by the next
        /// deployment.
        /// </summary>
        /// <value>Human readable information about the baselines affected by the next
        /// deployment.</value>
        [DataMember(Name = "affected_baselines", EmitDefaultValue = true)]
        public virtual List<EsxSettingsDepotsAffectedBaselineInfo> AffectedBaselines { get; set; }
        /// <summary>
        /// Excluded from serialization so the extra members are written only once, through the
        /// extension data field. Returns null when the JSON had no unknown members.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Serializes the current typed values, so unknown members survive a round trip through the
        /// extension data.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsDepotsUmdsPrecheckResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsDepotsUmdsPrecheckResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotsUmdsPrecheckResult to be
        /// compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsDepotsUmdsPrecheckResult input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsDepotsUmdsPrecheckResultJsonWrapper)
                return input.Equals((object)this);
            // Lists count as equal when both are null, the same instance, or equal element by
            // element in the same order. A null list never equals an empty one.
            return 
                (
                    this.AffectedDesiredStates == input.AffectedDesiredStates ||
                    this.AffectedDesiredStates != null &&
                    input.AffectedDesiredStates != null &&
                    this.AffectedDesiredStates.SequenceEqual(input.AffectedDesiredStates)
                ) && 
                (
                    this.AffectedBaselines == input.AffectedBaselines ||
                    this.AffectedBaselines != null &&
                    input.AffectedBaselines != null &&
                    this.AffectedBaselines.SequenceEqual(input.AffectedBaselines)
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.AffectedDesiredStates != null)
                    foreach (var item in this.AffectedDesiredStates)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AffectedBaselines != null)
                    foreach (var item in this.AffectedBaselines)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A List prints as its type name, not its elements, so this string shows only whether
            // each list is present.
            sb.Append("AffectedDesiredStates: " + this.AffectedDesiredStates + ", ");
            sb.Append("AffectedBaselines: " + this.AffectedBaselines);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the value cannot be replaced once it has been set.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
