/*
 * Models one scalar metric record that Newtonsoft.Json reads and writes, keeping its string value
 * together with any JSON members that match no property. Those extra members are held in a
 * JObject, exposed through AdditionalProperties, and included in equality and hashing. When the
 * other object is the JSON wrapper subclass, comparison is handed to that subclass, which compares
 * raw text instead of fields.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Diagnostics.CodeAnalysis;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    ///<summary>
    /// Scalar metric information 
    ///<summary>
    [System.Runtime.Serialization.DataContract(Name = "Vstats.Metrics.Summary")]
    public class VstatsMetricsSummary : IExtensionData, IEquatable<VstatsMetricsSummary>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with every JSON member that matches no property and writes them
        /// back when serializing. It stays null when there are none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public VstatsMetricsSummary() { }

        [System.Runtime.Serialization.DataMember(Name = "metric", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Metric { get; set; }

        /// <summary>
        /// Get the additional properties
        /// </summary>
        /// <value>Additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs on first read and the result is cached. It stays null while
                // there is no extension data.
                return this._jsonExtensionExpandoObject ?? (this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        ///<summary>
        /// Returns the JSON string presentation of the object
        ///<summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VstatsMetricsSummary);
        }

        public virtual bool Equals(VstatsMetricsSummary input)
        {
            if (input == null)
                return false;
            // Every property of a wrapper throws, so the field comparison below cannot run on it.
            // The wrapper's Equals compares its text with this object's indented ToJson instead.
            if (input is VstatsMetricsSummaryJsonWrapper)
                return input.Equals((object)this);

            // A null Metric matches only another null, and strings compare ordinally. An unknown
            // member present on only one side makes the objects differ.
            return 
                (
                    this.Metric == input.Metric ||
                    (this.Metric != null &&
                    this.Metric.Equals(input.Metric))
                ) && 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Metric != null)
                    hashCode = hashCode * 59 + this.Metric.GetHashCode();
                // Reading AdditionalProperties here also builds and caches the expando object. For
                // Metric "cpu" with no extras, the result is 2419 + "cpu".GetHashCode(), wrapping
                // on overflow.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Metric: " + Metric);
            return sb.ToString();
        }

        
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted, whatever its value, including null.
            if (this._extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
