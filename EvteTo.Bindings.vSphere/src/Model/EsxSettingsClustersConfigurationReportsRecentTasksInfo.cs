/*
 * Models a cluster configuration's recent-task report: three optional task strings plus a required
 * map of draft-task entries keyed by string, with undeclared JSON members kept in an overflow
 * object. Newtonsoft fills the properties on deserialization. Because draft_tasks is marked
 * IsRequired, Newtonsoft rejects input that lacks that key but still allows it to be null. ToJson,
 * Equals and GetHashCode all walk the same fields, and for DraftTasks they rely on each entry's
 * own equality and hash from the draft-task type. Comparisons with the JSON-wrapper subtype are
 * passed to the wrapper, and the opaque extension slot accepts a single write.
 */
using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Esx.Settings.Clusters.Configuration.Reports.RecentTasks.Info")]
    public partial class EsxSettingsClustersConfigurationReportsRecentTasksInfo: IExtensionData, IEquatable<EsxSettingsClustersConfigurationReportsRecentTasksInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
{
        /// <summary>
        /// Receives JSON members that match no DataMember during deserialization and is written
        /// back by ToJson; it is null when none arrived.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData] private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the overflow for AdditionalProperties; once it is non-null it is
        /// never rebuilt.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        /// <summary>
        /// Guards the single write that SetExtensionData allows.
        /// </summary>
        private bool _extensionDataSet;
        [JsonConstructorAttribute]
        public EsxSettingsClustersConfigurationReportsRecentTasksInfo()
        {
        }

        /// <summary>
        /// Gets or Sets Precheck
        /// </summary>
        [DataMember(Name = "precheck", EmitDefaultValue = true)]
        virtual public string Precheck {get;set;}

        /// <summary>
        /// Gets or Sets Apply
        /// </summary>
        [DataMember(Name = "apply", EmitDefaultValue = true)]
        virtual public string Apply {get;set;}

        /// <summary>
        /// Gets or Sets CheckCompliance
        /// </summary>
        [DataMember(Name = "check_compliance", EmitDefaultValue = true)]
        virtual public string CheckCompliance {get;set;}

        /// <summary>
        /// Gets or Sets DraftTasks
        /// </summary>
        [DataMember(Name = "draft_tasks", IsRequired = true, EmitDefaultValue = true)]
        virtual public Dictionary<string, EsxSettingsClustersConfigurationReportsRecentTasksDraftTasks> DraftTasks {get;set;}

        [JsonIgnoreAttribute]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // ToObject builds a new ExpandoObject from the overflow, so the cached view
                    // reflects the data at first read, not later changes to the overflow.
                    _jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        virtual public string ToJson()
        {
            // DraftTasks is written as a nested JSON object keyed by its dictionary keys, each
            // value through the draft-task contract, and overflow members are appended after the
            // declared ones.
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings
            {
                Formatting = Formatting.Indented
            });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersConfigurationReportsRecentTasksInfo);
        }


        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationReportsRecentTasksInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationReportsRecentTasksInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersConfigurationReportsRecentTasksInfo input)
        {
            if (input == null)
                return false;
            // The wrapper's property getters, DraftTasks included, throw, so the wrapper does the
            // comparison instead by matching its stored text against this object's ToJson.
            if (input is EsxSettingsClustersConfigurationReportsRecentTasksInfoJsonWrapper)
                return input.Equals((object)this);
            // DraftTasks uses SequenceEqual over key/value pairs, so both maps need the same
            // entries in the same enumeration order; each value is compared through the draft-task
            // Equals.
            return 
                (
                    this.Precheck == input.Precheck ||
                    (this.Precheck != null &&
                    this.Precheck.Equals(input.Precheck))
                ) && 
                (
                    this.Apply == input.Apply ||
                    (this.Apply != null &&
                    this.Apply.Equals(input.Apply))
                ) && 
                (
                    this.CheckCompliance == input.CheckCompliance ||
                    (this.CheckCompliance != null &&
                    this.CheckCompliance.Equals(input.CheckCompliance))
                ) && 
                (
                    this.DraftTasks == input.DraftTasks ||
                    this.DraftTasks != null &&
                    input.DraftTasks != null &&
                    this.DraftTasks.SequenceEqual(input.DraftTasks)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked 
            {
                // Seed 41 and multiplier 59, unchecked so overflow wraps. Example: with only Apply
                // set the result is 41*59 + Apply.GetHashCode(), that is 2419 plus that hash.
                int hashCode = 41;
                if (this.Precheck != null)
                    hashCode = hashCode * 59 + this.Precheck.GetHashCode();
                if (this.Apply != null)
                    hashCode = hashCode * 59 + this.Apply.GetHashCode();
                if (this.CheckCompliance != null)
                    hashCode = hashCode * 59 + this.CheckCompliance.GetHashCode();
                // Each dictionary entry is folded in enumeration order, matching the
                // order-sensitive comparison in Equals.
                if (this.DraftTasks != null)
                    foreach (var item in this.DraftTasks)
                        hashCode = hashCode * 59 + item.GetHashCode();
                // Skipped when there is no overflow; reading the property also fills its cache.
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
            sb.Append("Precheck: ").Append(Precheck).Append(", ");
            sb.Append("Apply: ").Append(Apply).Append(", ");
            sb.Append("CheckCompliance: ").Append(CheckCompliance).Append(", ");
            // Appending the dictionary uses its ToString, which gives the collection type name
            // rather than the entries.
            sb.Append("DraftTasks: ").Append(DraftTasks);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, including the required DraftTasks, so validation always passes.
            yield break;
        }
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException and leaves the first value in place.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this.__extensionData = extensionData;
            _extensionDataSet = true;
        }
}
}
