/*
 * Models a depot solution summary for Json.NET: a display name, a list of supported versions and
 * components keyed by string. JSON members that match no property are kept in a JObject. Equality
 * and hashing both cover the three properties and those extra members, and both walk Components
 * and Versions in enumeration order. When the other side of Equals is the JSON wrapper subclass,
 * the wrapper decides by comparing its stored text with this object's indented ToJson output. A
 * separate one-shot extension-data slot sits beside the JSON data and takes part in neither
 * comparison.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Solution summary information.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "Esx.Settings.Depots.SolutionSummary")]
    public class EsxSettingsDepotsSolutionSummary : IExtensionData, System.IEquatable<EsxSettingsDepotsSolutionSummary>, IValidatableObject
    {
        /// <summary>
        /// Json.NET builds through this empty constructor and then fills the properties, so every
        /// property starts null until set.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsDepotsSolutionSummary()
        {
        }

        /// <summary>
        /// Gets or sets Components.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "components", EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsDepotsSolutionComponentSummary> Components { get; set; }
        /// <summary>
        /// Display name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName { get; set; }
        /// <summary>
        /// Versions supported by the solution.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "versions", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<EsxSettingsDepotsSolutionVersion> Versions { get; set; }

        /// <summary>
        /// During deserialization Json.NET stores unmapped JSON members here, and on serialization
        /// it writes them back. It stays null when there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, built from _jsonExtensionData on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets refreshable AdditionalProperties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once. After a non-null result is cached, later changes to
                // _jsonExtensionData are not reflected. While the JObject is null the result stays
                // null and the check repeats on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns a JSON string of the object.
        /// </summary>
        public virtual string ToJson()
        {
            // The JSON wrapper compares its raw text against this exact indented output, so any
            // change to formatting or settings here changes wrapper equality.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsDepotsSolutionSummary);
        }
        /// <summary>
        /// Checks for equality.
        /// </summary>
        public virtual bool Equals(EsxSettingsDepotsSolutionSummary input)
        {
            if (input == null) return false;
            // The wrapper overrides every property to throw, so it cannot be compared field by
            // field. Swapping sides lets it compare its text with this object's ToJson.
            if (input is EsxSettingsDepotsSolutionSummaryJsonWrapper) return input.Equals((object)this);

            // Each pair matches when both are null or the same reference, or when both are
            // non-null and equal. Dictionary entries are compared pairwise in enumeration order.
            // The extra JSON members are compared as trees, and two nulls count as equal.
            return
                (
                    this.Components == input.Components ||
                    this.Components != null &&
                    input.Components != null &&
                    System.Linq.Enumerable.SequenceEqual(this.Components, input.Components)
                ) &&
                (
                    this.DisplayName == input.DisplayName ||
                    this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName)
                ) &&
                (
                    this.Versions == input.Versions ||
                    this.Versions != null &&
                    input.Versions != null &&
                    System.Linq.Enumerable.SequenceEqual(this.Versions, input.Versions)
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        /// <summary>
        /// Gets hash code.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                // Starts at 41 and folds in each present part as hash*59+part, with unchecked
                // overflow wrapping. With only DisplayName set to a string whose hash is h, the
                // result is 41*59+h = 2419+h.
                int hashCode = 41;
                if (this.Components != null)
                {
                    // Entries are hashed in enumeration order, the same order that Equals compares
                    // them in.
                    foreach (var item in this.Components)
                        hashCode = hashCode * 59 + item.GetHashCode();
                }
                if (this.DisplayName != null)
                {
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                }
                if (this.Versions != null)
                {
                    foreach (var item in this.Versions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                // Reading AdditionalProperties triggers its lazy conversion. It is null only when
                // there are no extra members, and the hash then uses the JObject itself, matching
                // the DeepEquals in Equals.
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
        /// <summary>
        /// To string.
        /// </summary>
        public override string ToString() {
            var sb = new StringBuilder();
            // A null collection prints as empty text. A non-null one prints its own ToString, not
            // its entries.
            sb.Append("Components: " + this.Components?.ToString() + ", ");
            sb.Append("DisplayName: " + this.DisplayName + ", ");
            sb.Append("Versions: " + this.Versions?.ToString());
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, so the result is always empty.
            yield break;
        }

        /// <summary>
        /// Holder for SetExtensionData. It is separate from _jsonExtensionData and is not used by
        /// Equals or GetHashCode.
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet = false;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This property is not meant to be set by developers. It is set by the deserializer or Json.NET if this class is deserialized from JSON.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. Any second call throws, even if the first stored
            // null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
