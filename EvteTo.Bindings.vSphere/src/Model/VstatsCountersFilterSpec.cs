using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specification of the counter to query data
    /// </summary>
    [DataContract(Name = "Vstats.Counters.FilterSpec")]
    public class VstatsCountersFilterSpec : IExtensionData, IEquatable<VstatsCountersFilterSpec>, IValidatableObject
    {

        /// <summary>
        /// Newtonsoft puts every JSON property with no matching member into this object on read and
        /// writes it back out on write, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Holds the expando built from the extension data on first read; it is not rebuilt
        /// afterwards, so later changes to the JObject are not reflected.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be assigned only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsCountersFilterSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VstatsCountersFilterSpec()
        {
        }

        /// <summary>
        /// Specified Resource ID. All resources have a unique \&quot;Resource ID\&quot; during vSphere instance lifetime.
        /// </summary>

        [DataMember(Name = "cid", EmitDefaultValue = true)]

        public virtual string Cid { get; set; }

        /// <summary>
        /// Specified counter unique key/id
        /// </summary>

        [DataMember(Name = "metric", EmitDefaultValue = true)]

        public virtual string Metric { get; set; }

        /// <summary>
        /// Kept out of serialization so extra fields are not written a second time next to the
        /// extension data.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Built lazily, and stays null when no unknown fields were read, because the
                // null-conditional skips conversion when the JObject is null.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Indented output, so the text depends on formatting as well as content; JSON wrappers
        /// compare against this string.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if Object objects are equal
        /// </summary>
        /// <param name="input">Object instance to be compared</param>
        /// <returns>Boolean to indicate if objects are identical</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VstatsCountersFilterSpec);
        }

        /// <summary>
        /// Returns true if VstatsCountersFilterSpec instances are equal
        /// </summary>
        /// <param name="input">VstatsCountersFilterSpec instance to be compared</param>
        /// <returns>Boolean to indicate if objects are identical</returns>
        public virtual bool Equals(VstatsCountersFilterSpec input)
        {
            if (input == null)
                return false;
            if (input is VstatsCountersFilterSpecJsonWrapper)
                return input.Equals((object)this);
            return
                (Cid == input.Cid ||
                    (Cid != null &&
                     Cid.Equals(input.Cid))) &&
                (Metric == input.Metric ||
                    (Metric != null &&
                     Metric.Equals(input.Metric))) &&
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each present field folds in as hash * 59 + fieldHash from a seed of 41. With one
            // field hashing to 1 the result is 41 * 59 + 1 = 2420. Null fields are skipped rather
            // than mixed in as zero.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                if (Cid != null)
                    hash = hash * 59 + Cid.GetHashCode();
                if (Metric != null)
                    hash = hash * 59 + Metric.GetHashCode();
                if (AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hash;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Cid: " + Cid + ", ");
            sb.Append("Metric: " + Metric);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #region Implementation of IExtensionData

        /// <summary>
        /// Returns whatever SetExtensionData stored, or null if it was never called.
        /// </summary>
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(Object extensionData)
        {
            if (_extensionDataSet)
            {
                // A second call throws even when the value is the same, so callers must set it at
                // most once.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion
    }
}
