/*
 * Models a response that holds an onboarding example, a feature summary and three lists of feature
 * compatibility and conflict entries, each mapped to a snake_case JSON name through DataMember.
 * Each of the two settable properties raises a flag on assignment, and Newtonsoft's
 * ShouldSerialize convention reads that flag, so only assigned values are written. The three list
 * properties are never written by ToJson. JSON members that match no property are collected in a
 * JObject, and that JObject feeds AdditionalProperties, equality and hashing alongside the named
 * members.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Web;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;
using Array = System.Array;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Under DataContract, Newtonsoft maps only the DataMember-marked properties and the
    /// JsonExtensionData field, and the ShouldSerialize methods below then decide which of those
    /// are written.
    /// </summary>
    [DataContract(Name = "ConflictingEntityListResponse")]
    public class ConflictingEntityListResponse :IExtensionData,  IEquatable<ConflictingEntityListResponse>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ConflictingEntityListResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ConflictingEntityListResponse()
        {
        }
        
        private global::EvteTo.Bindings.Nsx.Policy.Model.OnboardingFeatureInfo _Example;
        /// <summary>
        /// Set to true by any assignment, including null, and never reset. Once the setter has run,
        /// ToJson writes "example", as null if it was assigned null, because EmitDefaultValue is
        /// true.
        /// </summary>
        private bool _flagExample;
        /// <summary>
        /// Gets or Sets Example
        /// </summary>
        [DataMember(Name = "example", EmitDefaultValue = true)]
        public virtual global::EvteTo.Bindings.Nsx.Policy.Model.OnboardingFeatureInfo Example
        {
            get {return _Example;}
            set { _Example = value; _flagExample = true; }
        }

        ///<inheritdoc/>
        public bool ShouldSerializeExample()
        {
            return _flagExample;
        }
        /// <summary>
        /// Property feature_compability_data to get and private set
        /// </summary>
        [DataMember(Name = "feature_compability_data", EmitDefaultValue = true)]
        public virtual List<global::EvteTo.Bindings.Nsx.Policy.Model.FeatureCompatibilityInfo> FeatureCompabilityData { get; private set; }

        ///<inheritdoc/>
        public bool ShouldSerializeFeatureCompabilityData()
        {
            // Always false, so ToJson leaves this list out whatever it holds, and it has no public
            // setter.
            return false;
        }

        /// <summary>
        /// Property feature_descendants to get and private set
        /// </summary>
        [DataMember(Name = "feature_descendants", EmitDefaultValue = true)]
        public virtual List<global::EvteTo.Bindings.Nsx.Policy.Model.FeatureConflictInfo> FeatureDescendants { get; private set; }

        ///<inheritdoc/>
        public bool ShouldSerializeFeatureDescendants()
        {
            // Always false, so this list is never written either.
            return false;
        }

        /// <summary>
        /// Property infra_descendants to get and private set
        /// </summary>
        [DataMember(Name = "infra_descendants", EmitDefaultValue = true)]
        public virtual List<global::EvteTo.Bindings.Nsx.Policy.Model.FeatureConflictInfo> InfraDescendants { get; private set; }

        ///<inheritdoc/>
        public bool ShouldSerializeInfraDescendants()
        {
            // Always false, like the two lists above.
            return false;
        }

        private global::EvteTo.Bindings.Nsx.Policy.Model.FeatureSummary _FeatureSummary;
        /// <summary>
        /// Follows the same rule as the example flag: any assignment marks the summary for output,
        /// and nothing clears the mark.
        /// </summary>
        private bool _flagFeatureSummary;
        /// <summary>
        /// Gets or Sets FeatureSummary
        /// </summary>
        [DataMember(Name = "feature_summary", EmitDefaultValue = true)]
        public virtual global::EvteTo.Bindings.Nsx.Policy.Model.FeatureSummary FeatureSummary
        {
            get {return _FeatureSummary;}
            set { _FeatureSummary = value; _flagFeatureSummary = true; }
        }

        ///<inheritdoc/>
        public bool ShouldSerializeFeatureSummary()
        {
            return _flagFeatureSummary;
        }
        /// <summary>
        /// On deserialization Newtonsoft stores every JSON member not matched by a DataMember name
        /// here, and writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties for the object. Read only property
        /// </summary>
        /// <value>Additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs on the first read and its result is cached. If there is no
                // extension data the result is null, and the conversion is tried again on the next
                // read. Once an object is cached, later changes to the JObject do not reach it.
                _jsonExtensionExpandoObject = _jsonExtensionExpandoObject ?? _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        ///<inheritdoc/>
        public virtual string ToJson() => JsonConvert.SerializeObject(this, Formatting.Indented);

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => this.Equals(input as ConflictingEntityListResponse);

        
        /// <summary>
        /// Returns true if ConflictingEntityListResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ConflictingEntityListResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConflictingEntityListResponse input)
        {
            // A null argument is never equal, which also covers Equals(object) when the argument
            // is another type.
            if (input == null)
                     return false;
                
            // A scalar member matches when both sides are the same reference, including both null,
            // or when Equals says they match. A list needs the same length and pairwise-equal
            // items in order, so a null list differs from an empty one and reordered items differ.
            // Extension data is compared by JSON structure.
            return 
                (
                    this.Example == input.Example ||
                    (this.Example != null && this.Example.Equals(input.Example))
                ) && 
                (
                    this.FeatureCompabilityData == input.FeatureCompabilityData ||
                    this.FeatureCompabilityData != null &&
                    input.FeatureCompabilityData != null &&
                    this.FeatureCompabilityData.SequenceEqual(input.FeatureCompabilityData)
                ) && 
                (
                    this.FeatureDescendants == input.FeatureDescendants ||
                    this.FeatureDescendants != null &&
                    input.FeatureDescendants != null &&
                    this.FeatureDescendants.SequenceEqual(input.FeatureDescendants)
                ) && 
                (
                    this.InfraDescendants == input.InfraDescendants ||
                    this.InfraDescendants != null &&
                    input.InfraDescendants != null &&
                    this.InfraDescendants.SequenceEqual(input.InfraDescendants)
                ) && 
                (
                    this.FeatureSummary == input.FeatureSummary ||
                    (this.FeatureSummary != null && this.FeatureSummary.Equals(input.FeatureSummary))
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
                // Each present member multiplies the running value by 59 and adds its hash. For
                // example, with only Example set and hashing to 7, the result is 41*59+7 = 2426.
                int hashCode = 41;
                    if (this.Example != null)
                    hashCode = (hashCode * 59) + Example.GetHashCode();
                    // Each list item is folded in on its own and a null item adds 0, so lists that
                    // SequenceEqual accepts produce the same hash.
                    if (this.FeatureCompabilityData != null)
                    foreach (var item in FeatureCompabilityData)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    if (this.FeatureDescendants != null)
                    foreach (var item in FeatureDescendants)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    if (this.InfraDescendants != null)
                    foreach (var item in InfraDescendants)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    if (this.FeatureSummary != null)
                    hashCode = (hashCode * 59) + FeatureSummary.GetHashCode();
                    // Reading AdditionalProperties here runs its lazy conversion, but the hash
                    // comes from the raw JObject, in line with DeepEquals in Equals.
                    if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists are appended through their own ToString, and extension data is left out of
            // this text.
            var sb = new StringBuilder();
            sb.Append("Example: ").Append(Example).Append(", ");
            sb.Append("FeatureCompabilityData: ").Append(FeatureCompabilityData).Append(", ");
            sb.Append("FeatureDescendants: ").Append(FeatureDescendants).Append(", ");
            sb.Append("InfraDescendants: ").Append(InfraDescendants).Append(", ");
            sb.Append("FeatureSummary: ").Append(this.FeatureSummary);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No member has a validation rule, so this yields nothing.
            yield break;
        }

        /// <summary>
        /// Holds whatever SetExtensionData received. It is separate from the JSON extension data
        /// above and takes no part in equality, hashing or ToString.
        /// </summary>
        private object __extensionData;

        /// <inheritdoc/>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;
        /// <inheritdoc/>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value and any later call throws. This holds even when
            // the first call passed null, because the flag is checked, not the stored value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
