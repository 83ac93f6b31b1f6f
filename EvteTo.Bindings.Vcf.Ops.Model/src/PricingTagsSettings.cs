using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Model for tag-based pricing. It holds one-time rates, rate factors and recurring rates. Each
    /// list is serialized only after its setter has run.
    /// </summary>
    [DataContract(Name = "pricing-tags-settings")]
    public class PricingTagsSettings : PolicySettingsElement, IExtensionData, IEquatable<PricingTagsSettings>, IValidatableObject
    {
        private List<OneOfTagBasedRate> _OneTimeRates;
        /// <summary>
        /// Set by any assignment, including null, so an explicitly assigned null list is emitted as
        /// "oneTimeRates": null.
        /// </summary>
        private bool _flagOneTimeRates;
        private List<VcTagBasedRateFactor> _RateFactors;
        private bool _flagRateFactors;
        private List<TagBasedMeteringRate> _RecurringRates;
        private bool _flagRecurringRates;
        /// <summary>
        /// JSON backing storage for extended argument provided.
        /// </summary>
        /// <value>JSON backing storage for extended argument provided.</value>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Additional properties that are received from server, but which don&#x27;t map to C# properties.
        /// </summary>
        /// <value>Additional properties that are received from server, but which don&#x27;t map to C# properties.</value>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Filled only through SetExtensionData. It is independent of the [JsonExtensionData]
        /// storage that AdditionalProperties reads.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the underlying JSON representation of the object.
        /// </summary>
        /// <value>JSON representation of the underlying object.</value>
        /// <returns>JSON Representation</returns>
        public override string ToJson()
        {
            // Lists that were never assigned are omitted because of the ShouldSerialize methods
            // below.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="PricingTagsSettings" />.
        /// (default constructor)
        /// </summary>
        [JsonConstructor]
        public PricingTagsSettings() {}


        /// <summary>
        /// Gets or Sets OneTimeRates
        /// </summary>
        [DataMember(Name = "oneTimeRates", EmitDefaultValue = true)]
        public virtual List<OneOfTagBasedRate> OneTimeRates
        {
            get { return this._OneTimeRates; }
            set
            {
                this._OneTimeRates = value;
                // The list is stored by reference. Later changes to the caller's list are visible
                // in this object and in its JSON.
                _flagOneTimeRates = true;
            }
        }

        /// <summary>
        /// Test to see if this property needs to be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeOneTimeRates()
        {
            return _flagOneTimeRates;
        }

        /// <summary>
        /// Gets or Sets RateFactors
        /// </summary>
        [DataMember(Name = "rateFactors", EmitDefaultValue = true)]
        public virtual List<VcTagBasedRateFactor> RateFactors
        {
            get { return this._RateFactors; }
            set
            {
                this._RateFactors = value;
                _flagRateFactors = true;
            }
        }

        /// <summary>
        /// Test to see if this property needs to be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeRateFactors()
        {
            return _flagRateFactors;
        }

        /// <summary>
        /// Gets or Sets RecurringRates
        /// </summary>
        [DataMember(Name = "recurringRates", EmitDefaultValue = true)]
        public virtual List<TagBasedMeteringRate> RecurringRates
        {
            get { return this._RecurringRates; }
            set
            {
                this._RecurringRates = value;
                _flagRecurringRates = true;
            }
        }

        /// <summary>
        /// Test to see if this property needs to be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeRecurringRates()
        {
            return _flagRecurringRates;
        }

        /// <summary>
        /// Gets the additional properties that are sent in the request to server and were not mapped to some property on server
        /// </summary>
        /// <value>Additional properties that are sent in the request to server</value>
        /// <returns>ExpandoObject</returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Cached after the first successful conversion. It stays null when no unmapped
                    // members were received.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PricingTagsSettings);
        }


        /// <summary>
        /// Returns true if PricingTagsSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of PricingTagsSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PricingTagsSettings input)
        {

            if (input == null)
            {
                return false;
            }
            // Each list matches if both are null, if both are the same instance, or if their
            // elements are equal in the same order. A null list never equals an empty one.
            // base.Equals is checked again before each list, which does not change the result.
            return base.Equals(input) &&
                (
                    this.OneTimeRates == input.OneTimeRates ||
                    this.OneTimeRates != null &&
                    input.OneTimeRates != null &&
                    this.OneTimeRates.SequenceEqual(input.OneTimeRates)
                ) && base.Equals(input) &&
                (
                    this.RateFactors == input.RateFactors ||
                    this.RateFactors != null &&
                    input.RateFactors != null &&
                    this.RateFactors.SequenceEqual(input.RateFactors)
                ) && base.Equals(input) &&
                (
                    this.RecurringRates == input.RecurringRates ||
                    this.RecurringRates != null &&
                    input.RecurringRates != null &&
                    this.RecurringRates.SequenceEqual(input.RecurringRates)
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
            int hashCode = base.GetHashCode();
                if (this.OneTimeRates != null)
                {
                    foreach (var item in this.OneTimeRates)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.RateFactors != null)
                {
                    foreach (var item in this.RateFactors)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.RecurringRates != null)
                {
                    foreach (var item in this.RecurringRates)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
                // StringBuilder.Append(object) calls ToString on each list, so this prints the
                // list type name rather than its elements.
                sb.Append("OneTimeRates: ").Append(OneTimeRates).Append(", ");
                sb.Append("RateFactors: ").Append(RateFactors).Append(", ");
                sb.Append("RecurringRates: ").Append(RecurringRates);
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result Enumeration</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate()) 
            {
                yield return x;
            }
            yield break;
        }
        /// <summary>
        /// Gets the extension data associated with this Model.
        /// </summary>
        /// <value>Extension data JSON object.</value>
        /// <returns>Object containing received extension data (could be JsonObject type).</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        /// Sets the extension data associated with this Model.
        /// </summary>
        /// <param name="extensionData">Extension data </param>
        /// <returns>Void</returns>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is allowed, and every later call throws whatever its argument.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
