/*
 * Models a response that holds one collector-group element and is serialized with Json.NET. Each
 * property setter raises a matching flag, and Json.NET calls the ShouldSerialize method for that
 * property, which reads the flag. As a result, ToJson writes only properties that were assigned,
 * and a property assigned null is written as null. JSON properties that match no member are kept
 * in _jsonExtensionData, exposed lazily through AdditionalProperties, and included in Equals and
 * GetHashCode. A separate one-shot slot, reached through GetExtensionData and SetExtensionData,
 * holds an object that nothing else in the class reads.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    [DataContract(Name = "CollectorGroupCertificateRenewalStatusResponse")]
    public class CollectorGroupCertificateRenewalStatusResponse : IExtensionData, IEquatable<CollectorGroupCertificateRenewalStatusResponse>, IValidatableObject
    {
        private CollectorGroupCertificateRenewalStatusResponseElement? _CollectorGroup;
        /// <summary>
        /// Stays false until the setter runs, whether the caller or Json.NET (on finding the key in
        /// the input) calls it. It is never cleared, so assigning a value and then null still emits
        /// "collectorGroup": null.
        /// </summary>
        private bool _flagCollectorGroup;

        private object? __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the slot can be filled only once. __extensionData has no link
        /// to _jsonExtensionData in this class.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Gets or Sets CollectorGroup
        /// </summary>
        [DataMember(Name = "collectorGroup", EmitDefaultValue = true)]
        public virtual CollectorGroupCertificateRenewalStatusResponseElement? CollectorGroup
        {
            get { return _CollectorGroup; }
            set
            {
                _CollectorGroup = value;
                _flagCollectorGroup = true;
            }
        }
        public bool ShouldSerializeCollectorGroup()
        {
           return _flagCollectorGroup;
        }
        
        /// <summary>
        /// Json.NET fills this with input properties that map to no member and writes them back out
        /// when serializing. It is null when there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject? _jsonExtensionData;

        private ExpandoObject? _jsonExtensionExpandoObject;

        [JsonConstructor]
        public CollectorGroupCertificateRenewalStatusResponse()
        {
        }

        [JsonIgnore]
         
        public ExpandoObject? AdditionalProperties
        {
            get
            {
                // The conversion runs only while the cache is null. Once it yields an object,
                // later changes to _jsonExtensionData are not reflected. With no extension data it
                // returns null on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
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
        public override bool Equals(object? input)
        {
            // A null argument or one of another type becomes null through as, and the typed
            // overload reports that as unequal.
            return this.Equals(input as CollectorGroupCertificateRenewalStatusResponse);
        }

        /// <summary>
        /// Returns true if CollectorGroupCertificateRenewalStatusResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of CollectorGroupCertificateRenewalStatusResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CollectorGroupCertificateRenewalStatusResponse? input)
        {
            // After this null check, the return compares CollectorGroup through that element's own
            // Equals. Extra JSON properties count as equal when neither side has any, or when the
            // two JObjects are deeply equal. Reading AdditionalProperties here also fills its
            // cache.
            if (input == null)
            {
                return false;
            }
            // Two null CollectorGroup values count as equal.
            return 
                (
                    this.CollectorGroup == input.CollectorGroup ||
                    (this.CollectorGroup != null &&
                        this.CollectorGroup.Equals(input.CollectorGroup))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties || 
                    (this.AdditionalProperties != null && 
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps instead of throwing. Each non-null part folds in as hash*59+part and
            // null parts are skipped. For example, a CollectorGroup with hash 7 and no extra data
            // gives 41*59+7 = 2426.
            unchecked
                {
                    var hashCode = 41;
                    
                    if (this.CollectorGroup != null)
                    {
                        hashCode = (hashCode * 59) + this.CollectorGroup.GetHashCode();
                    }
                    if (this.AdditionalProperties != null)
                    {
                        // JToken.EqualityComparer hashes by content, matching the DeepEquals used
                        // in Equals.
                        hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                    }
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

            // Only CollectorGroup is printed. A null element leaves just the label, and extra
            // properties never appear.
            sb.Append("CollectorGroup: " + CollectorGroup?.ToString());
            return sb.ToString();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        { 
           // Yields no results, so every instance passes validation.
           yield break;
        }

        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has run.
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // A second call throws even with the same value, so the first assignment is permanent.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
