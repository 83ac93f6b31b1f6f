/*
 * Models a discovery progress report with a list of progress messages and a nullable completion
 * percentage, serialized through Newtonsoft.Json. Each setter raises a flag that the matching
 * ShouldSerialize method returns, so ToJson writes only the properties that were assigned. JSON
 * members with no matching property are kept in a private JObject and written back out. Equals and
 * GetHashCode cover both properties plus that captured JSON, while a separate object slot, set
 * once through SetExtensionData, stays outside them.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{ 
    [DataContract(Name = "DiscoveryProgress")]
    public class DiscoveryProgress : IExtensionData, IEquatable<DiscoveryProgress>, IValidatableObject
    {
        private List<string> _ProgressMessages;
        /// <summary>
        /// Stays false until the setter runs; assigning null still sets it, so an explicit null is
        /// written as null rather than omitted.
        /// </summary>
        private bool _flagProgressMessages;

        private int? _PercentageComplete;
        private bool _flagPercentageComplete;



        [JsonConstructorAttribute]
        public DiscoveryProgress() { }

        /// <summary>
        /// Gets or Sets ProgressMessages
        /// </summary>
        [DataMember(Name="progressMessages", EmitDefaultValue=true)]
        public virtual List<string> ProgressMessages
        {
            get { return this._ProgressMessages; }
            set
            {
                this._ProgressMessages = value;
                _flagProgressMessages = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds this method by naming convention. For example, an object with only
        /// PercentageComplete = 50 assigned serializes to just the percentageComplete member, plus
        /// any captured extra members.
        /// </summary>
        public bool ShouldSerializeProgressMessages()
        {
            return _flagProgressMessages;
        }

        /// <summary>
        /// Gets or Sets PercentageComplete
        /// </summary>
        [DataMember(Name="percentageComplete", EmitDefaultValue=true)]
        public virtual int? PercentageComplete
        {
            get { return this._PercentageComplete; }
            set
            {
                this._PercentageComplete = value;
                _flagPercentageComplete = true;
            }
        }

        public bool ShouldSerializePercentageComplete()
        {
            return _flagPercentageComplete;
        }


        /// <summary>
        /// Filled by the deserializer with members that match no property, and written back out by
        /// ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts on first read and caches the result, so later reads return the same
                // ExpandoObject. It is null when no extra members were captured.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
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
            return this.Equals(input as DiscoveryProgress);
        }

        /// <summary>
        /// Returns true if DiscoveryProgress instances are equal
        /// </summary>
        /// <param name="input">Instance of DiscoveryProgress to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DiscoveryProgress input)
        {
            if (input == null)
                return false;

            // Lists match when they are the same reference, both null, or hold equal strings in
            // the same order. The extra JSON is compared structurally.
            return 
                (
                    this.ProgressMessages == input.ProgressMessages ||
                    (this.ProgressMessages != null &&
                    input.ProgressMessages != null &&
                    System.Linq.Enumerable.SequenceEqual(this.ProgressMessages, input.ProgressMessages))
                ) && 
                (
                    this.PercentageComplete == input.PercentageComplete ||
                    (this.PercentageComplete != null &&
                    this.PercentageComplete.Equals(input.PercentageComplete))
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
                    // Example: with no messages, a null percentage and no extra members the result
                    // is 41 * 59 + 0 = 2419; a percentage of 50 gives 2469.
                    if (this.ProgressMessages != null)
                        foreach (var item in this.ProgressMessages)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    hashCode = hashCode * 59 + this.PercentageComplete.GetHashCode();

                    // Reading AdditionalProperties here triggers its cached conversion, and its
                    // null check keeps an absent JObject out of the hash.
                    if (AdditionalProperties != null)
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
            StringBuilder sb = new StringBuilder();
            // The list is concatenated directly, so it appears as its type name rather than as its
            // messages.
            sb.Append("ProgressMessages: " + ProgressMessages + ", ");
            sb.Append("PercentageComplete: " + PercentageComplete);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Reports no results, so no range on PercentageComplete is enforced.
            yield break;
        }

        /// <summary>
        ///  Gets extension data.
        /// </summary>
        public object GetExtensionData()
        {
          return this.__extensionData;
        }

        /// <summary>
        ///  Sets extension data.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
          // The slot can be filled once; a second call throws even when the first value was null.
          if (this._extensionDataSet)
          {
            throw new NotSupportedException(
              "This property should not be set. It is set only by deserializer.");
          }

          this._extensionDataSet = true;
          this.__extensionData = extensionData;
        }

        private bool _extensionDataSet;
        private object __extensionData;
    }
}
