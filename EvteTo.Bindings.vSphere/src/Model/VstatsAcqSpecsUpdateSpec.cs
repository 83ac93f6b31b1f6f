using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Vstats.AcqSpecs.UpdateSpec")]
    public partial class VstatsAcqSpecsUpdateSpec : IValidatableObject, IExtensionData, IEquatable<VstatsAcqSpecsUpdateSpec>
    {
        #pragma warning disable 0649
        /// <summary>
        /// Newtonsoft puts every JSON member that matches no declared property here on
        /// deserialization, so unknown fields survive a read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built on the first read; later changes to
        /// _jsonExtensionData are not reflected once it is set.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        #pragma warning restore 0649
        /// <summary>
        /// Kept apart from _jsonExtensionData and written only through SetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Makes SetExtensionData one-shot: the first call wins and any later call throws.
        /// </summary>
        private Boolean _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsAcqSpecsUpdateSpec" /> class.
        /// </summary>
        [JsonConstructor]
        
        public VstatsAcqSpecsUpdateSpec()

        {
        }
        
        /// <summary>
        /// Acquisition interval in seconds..
        /// </summary>
        /// <value>Acquisition interval in seconds..</value>
        [DataMember(Name = "interval", EmitDefaultValue = (true))]
        
        public virtual long? Interval { get; set; }

        /// <summary>
        /// List of resource ids to be queried..
        /// </summary>
        /// <value>List of resource ids to be queried..</value>
        [DataMember(Name = "resources", EmitDefaultValue = (true))]
        
        public virtual List<VstatsRsrcId> Resources { get; set; }

        /// <summary>
        /// Gets or Sets Counters
        /// </summary>
        [DataMember(Name = "counters", EmitDefaultValue = (true))]
        
        public virtual VstatsAcqSpecsCounterSpec Counters { get; set; }

        /// <summary>
        /// Stats acquisition expiration in seconds..
        /// </summary>
        /// <value>Stats acquisition expiration in seconds..</value>
        [DataMember(Name = "expiration", EmitDefaultValue = (true))]
        
        public virtual long? Expiration { get; set; }

        /// <summary>
        /// Description for this Stats job..
        /// </summary>
        /// <value>Description for this Stats job..</value>
        [DataMember(Name = "memo_", EmitDefaultValue = (true))]
        
        public virtual string Memo { get; set; }

        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // When no unknown members arrived, _jsonExtensionData is null, so this stays null
                // and is retried on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VstatsAcqSpecsUpdateSpec);
        }

        /// <summary>
        /// Returns true if VstatsAcqSpecsUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VstatsAcqSpecsUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VstatsAcqSpecsUpdateSpec input)
        {
            if (input == null)
                return false;
            if (input is VstatsAcqSpecsUpdateSpecJsonWrapper)
                return input.Equals((object)this);
            // A null property equals only a null property; two nulls count as equal.
            return 
                (
                    this.Interval == input.Interval ||
                    (this.Interval != null &&
                    this.Interval.Equals(input.Interval))
                ) && 
                (
                    this.Resources == input.Resources ||
                    this.Resources != null &&
                    input.Resources != null &&
                    this.Resources.SequenceEqual(input.Resources)
                ) && 
                (
                    this.Counters == input.Counters ||
                    (this.Counters != null &&
                    this.Counters.Equals(input.Counters))
                ) && 
                (
                    this.Expiration == input.Expiration ||
                    (this.Expiration != null &&
                    this.Expiration.Equals(input.Expiration))
                ) && 
                (
                    this.Memo == input.Memo ||
                    (this.Memo != null &&
                    this.Memo.Equals(input.Memo))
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
            // The multiply-and-add may exceed int range; unchecked lets it wrap instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Interval and Expiration are nullable, and GetHashCode on a null long? gives 0,
                // so no null check is needed; a null and a 0 value add the same amount.
                hashCode = (hashCode * 59) + this.Interval.GetHashCode();
                if (this.Resources != null)
                    foreach (var item in this.Resources)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Counters != null)
                    hashCode = (hashCode * 59) + this.Counters.GetHashCode();
                hashCode = (hashCode * 59) + this.Expiration.GetHashCode();
                if (this.Memo != null)
                    hashCode = (hashCode * 59) + this.Memo.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Only the declared properties are printed; extra JSON fields are left out, and
            // Resources prints as the list type name, not its elements.
            StringBuilder sb = new StringBuilder();
            sb.Append("Interval: ").Append(Interval).Append(", ");
            sb.Append("Resources: ").Append(Resources).Append(", ");
            sb.Append("Counters: ").Append(Counters).Append(", ");
            sb.Append("Expiration: ").Append(Expiration).Append(", ");
            sb.Append("Memo: ").Append(Memo);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so every instance passes with an empty result.
            yield break;
        }


        /// <summary>
        ///  Returns the extension data
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        ///  Sets the extension data
        /// <param name="extensionData">The extension data</param>
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // A second call throws NotSupportedException even when passed the same value.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
