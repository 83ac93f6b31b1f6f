/*
 * Holds one draft-task entry with a single optional precheck string and keeps any JSON members the
 * type does not declare, so they survive a Newtonsoft round trip. Newtonsoft fills Precheck and
 * the overflow object during deserialization. AdditionalProperties exposes that overflow lazily as
 * an ExpandoObject, and ToJson writes everything back as indented JSON. Equality and hashing cover
 * Precheck plus the overflow, while comparisons against the JSON-wrapper subtype, whose properties
 * throw, are handed to the wrapper. A separate opaque extension slot can be set only once through
 * SetExtensionData.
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
    [DataContract(Name = "Esx.Settings.Clusters.Configuration.Reports.RecentTasks.DraftTasks")]
    public partial class EsxSettingsClustersConfigurationReportsRecentTasksDraftTasks: IExtensionData, IEquatable<EsxSettingsClustersConfigurationReportsRecentTasksDraftTasks>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
{
        /// <summary>
        /// Newtonsoft collects every incoming JSON member without a matching DataMember here and
        /// writes them back out on serialization; it is null when there were none.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData] private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from _jsonExtensionData on first read.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Opaque value for GetExtensionData and SetExtensionData, kept apart from the JSON
        /// overflow.
        /// </summary>
        private Object __extensionData;
        /// <summary>
        /// Becomes true after the first SetExtensionData call, including a call that passes null.
        /// </summary>
        private bool _extensionDataSet;
        [JsonConstructorAttribute]
        public EsxSettingsClustersConfigurationReportsRecentTasksDraftTasks()
        {
        }

        /// <summary>
        /// Gets or Sets Precheck
        /// </summary>
        [DataMember(Name = "precheck", EmitDefaultValue = true)]
        virtual public string Precheck {get;set;}

        [JsonIgnoreAttribute]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts only while the cache is empty; with no overflow the result stays null
                // and the conversion is retried on the next read.
                if (_jsonExtensionExpandoObject == null)
                {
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
            // Member names come from the DataMember attributes, and a null Precheck is still
            // written as null because EmitDefaultValue is true.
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
            return this.Equals(input as EsxSettingsClustersConfigurationReportsRecentTasksDraftTasks);
        }


        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationReportsRecentTasksDraftTasks instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationReportsRecentTasksDraftTasks to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersConfigurationReportsRecentTasksDraftTasks input)
        {
            if (input == null)
                return false;
            // Wrapper subclasses throw from Precheck, so the comparison is delegated to the
            // wrapper, which matches its raw text against this object's indented ToJson.
            if (input is EsxSettingsClustersConfigurationReportsRecentTasksDraftTasksJsonWrapper)
                return input.Equals((object)this);
            // Strings compare by value, and two null overflow objects count as equal under
            // JToken.DeepEquals.
            return 
                (
                    this.Precheck == input.Precheck ||
                    (this.Precheck != null &&
                    this.Precheck.Equals(input.Precheck))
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
                // Example: with Precheck set and no overflow the result is 41*59 +
                // Precheck.GetHashCode(), that is 2419 plus that hash, wrapping silently on
                // overflow.
                int hashCode = 41;
                if (this.Precheck != null)
                    hashCode = hashCode * 59 + this.Precheck.GetHashCode();
                // Reading AdditionalProperties here also fills its cache as a side effect.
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
            sb.Append("Precheck: ").Append(Precheck);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked, so the sequence is always empty.
            yield break;
        }
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value; any later call throws NotSupportedException and
            // keeps the earlier value.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this.__extensionData = extensionData;
            _extensionDataSet = true;
        }
}
}
