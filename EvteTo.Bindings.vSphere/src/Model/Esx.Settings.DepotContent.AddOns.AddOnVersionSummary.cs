/*
 * Holds one record of six values (five strings and a release DateTime) that Newtonsoft.Json maps
 * to and from JSON under the DataMember names. Any JSON keys without a matching property are kept
 * in _jsonExtensionData and offered as an ExpandoObject through AdditionalProperties. Equals and
 * GetHashCode both use the six values plus that extension JObject. When the other object is the
 * JsonWrapper subclass, Equals hands the comparison to the wrapper, whose typed properties throw.
 * SetExtensionData accepts exactly one call; a second call throws.
 */
using System;
using System.Text;
using System.Collections;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Esx.Settings.DepotContent.AddOns.AddOnVersionSummary")]
    public class EsxSettingsDepotContentAddOnsAddOnVersionSummary : IExtensionData, IEquatable<EsxSettingsDepotContentAddOnsAddOnVersionSummary>, IValidatableObject
    {
        #region "Private Members"
        /// <summary>
        /// On deserializing, Newtonsoft puts JSON properties that match no member into this
        /// JObject, and on serializing it writes them back out, so unknown keys survive a round
        /// trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It is filled from _jsonExtensionData on the first read,
        /// and later changes to the JObject do not show up in it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Becomes true on the first SetExtensionData call and is never reset.
        /// </summary>
        private Boolean _extensionDataSet;
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotContentAddOnsAddOnVersionSummary" />class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsDepotContentAddOnsAddOnVersionSummary()
        {
        }

        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; set; }

        /// <summary>
        /// A non-nullable DateTime, so an unset value is DateTime.MinValue, and EmitDefaultValue
        /// means it is still written to JSON.
        /// </summary>
        [DataMember(Name = "release_date", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime ReleaseDate { get; set; }

        [DataMember(Name = "category", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Category { get; set; }

        [DataMember(Name = "summary", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Summary { get; set; }

        [DataMember(Name = "kb", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Kb { get; set; }

        [DataMember(Name = "display_version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayVersion { get; set; }

        /// <summary>
        /// This property accepts any additional arguments that are not explicitly defined in the class
        /// Properties which are not defined in the class will be returned as ExpandoObject
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // If there is no extension data, the cache stays null and the conversion is
                    // tried again on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Converts the current object state into Json string
        /// </summary>
        /// <returns>Json string representation of the current object state</returns>
        public virtual string ToJson()
        {
            // The wrapper's Equals compares its stored text with this output ordinally, so
            // indentation and key order affect whether the two are equal.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns any other type, or null, into null, so the typed Equals returns
            // false.
            return this.Equals(input as EsxSettingsDepotContentAddOnsAddOnVersionSummary);
        }

        /// <summary>
        /// Returns true if EsxSettingsDepotContentAddOnsAddOnVersionSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotContentAddOnsAddOnVersionSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsDepotContentAddOnsAddOnVersionSummary input)
        {
            if (input == null)
                return false;
            // Reading Version and the other properties on a wrapper would throw, so the call goes
            // to the wrapper's Equals(object). That compares the wrapper's JSON string with
            // this.ToJson().
            if (input is EsxSettingsDepotContentAddOnsAddOnVersionSummaryJsonWrapper)
                return input.Equals((object)this);

            // Each reference property is equal when both are null or when Equals matches.
            // JToken.DeepEquals treats two null JObjects as equal, so two fresh instances compare
            // equal. DateTime equality compares ticks only, so values that differ only in Kind
            // count as equal.
            return 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
                (
                    this.ReleaseDate == input.ReleaseDate ||
                    (this.ReleaseDate != null &&
                    this.ReleaseDate.Equals(input.ReleaseDate))
                ) && 
                (
                    this.Category == input.Category ||
                    (this.Category != null &&
                    this.Category.Equals(input.Category))
                ) && 
                (
                    this.Summary == input.Summary ||
                    (this.Summary != null &&
                    this.Summary.Equals(input.Summary))
                ) && 
                (
                    this.Kb == input.Kb ||
                    (this.Kb != null &&
                    this.Kb.Equals(input.Kb))
                ) && 
                (
                    this.DisplayVersion == input.DisplayVersion ||
                    (this.DisplayVersion != null &&
                    this.DisplayVersion.Equals(input.DisplayVersion))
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
            // Multiplying by 59 for each field can exceed int range, and unchecked lets it wrap
            // instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                    // A DateTime is never null, so this test always passes and ReleaseDate always
                    // adds to the hash. With every string null and no extension data, the result
                    // is 41*59 + ReleaseDate.GetHashCode(), which is 2419 plus that hash.
                    if (this.ReleaseDate != null)
                    hashCode = hashCode * 59 + this.ReleaseDate.GetHashCode();
                    if (this.Category != null)
                    hashCode = hashCode * 59 + this.Category.GetHashCode();
                    if (this.Summary != null)
                    hashCode = hashCode * 59 + this.Summary.GetHashCode();
                    if (this.Kb != null)
                    hashCode = hashCode * 59 + this.Kb.GetHashCode();
                    if (this.DisplayVersion != null)
                    hashCode = hashCode * 59 + this.DisplayVersion.GetHashCode();
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect, but the hash itself uses the raw JObject, as Equals does.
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
            sb.Append("Version: " + Version + ", ");
            // DateTime.ToString uses the current culture, so this text differs between machines.
            sb.Append("ReleaseDate: " + ReleaseDate.ToString() + ", ");
            sb.Append("Category: " + Category + ", ");
            sb.Append("Summary: " + Summary + ", ");
            sb.Append("Kb: " + Kb + ", ");
            sb.Append("DisplayVersion: " + DisplayVersion);
    
            return sb.ToString();
        }

  
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so every instance passes validation, including ones with
            // required fields left null.
            yield break;
        }

        /// <summary>
        /// Getter for Extension Data
        /// </summary>
        /// <returns>ExtensionData</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Setter for Extension Data
        /// </summary>
        /// <param name="extensionData">Value for Extension Data</param>
        public void SetExtensionData(object extensionData)
        {
            // Second and later calls throw, so the first value stored stays in place.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                _extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }
    }
}
