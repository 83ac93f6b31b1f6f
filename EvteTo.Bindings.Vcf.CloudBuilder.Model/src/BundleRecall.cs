namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// Response model describing recalled bundles and their replacements; every mapped property is
    /// set only by deserialization and is never serialized back.
    /// </summary>
    [DataContract(Name = "BundleRecall")]
    public class BundleRecall :  IExtensionData, IEquatable<BundleRecall>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Instantiates the instance of <see cref="BundleRecall" />.
        /// </summary>
        [JsonConstructor]
        public BundleRecall()
        {
        }

        /// <summary>
        /// Required on input; ShouldSerializeRecalledBundleIds returns false, so it never appears
        /// in ToJson output.
        /// </summary>
        [DataMember(Name="recalledBundleIds", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> RecalledBundleIds { get; private set; }

        /// <summary>
        /// Returns false as RecalledBundleIds should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRecalledBundleIds()
        {
            return false;
        }

        /// <summary>
        /// Required on input, but skipped on output like the other fields.
        /// </summary>
        [DataMember(Name="replacementBundleStatus", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ReplacementBundleStatus { get; private set; }

        /// <summary>
        /// Returns false as ReplacementBundleStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeReplacementBundleStatus()
        {
            return false;
        }

        /// <summary>
        /// Not marked required, so it may be missing from the payload and stay null.
        /// </summary>
        [DataMember(Name="replacementBundleIds", EmitDefaultValue=true)]
        public virtual List<string> ReplacementBundleIds { get; private set; }

        /// <summary>
        /// Returns false as ReplacementBundleIds should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeReplacementBundleIds()
        {
            return false;
        }

        /// <summary>
        /// Unknown JSON properties are collected here by Newtonsoft.Json rather than lost.
        /// </summary>
        [global::Newtonsoft.Json.JsonExtensionData]
        private global::Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        
        /// <summary>
        /// Cache for AdditionalProperties; once built it is not rebuilt.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null){
                    // Stays null when no unknown fields were present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            // Indented output; only extension data can appear, because every mapped field is
            // suppressed.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BundleRecall);
        }

        /// <summary>
        /// Returns true if BundleRecall instances are equal
        /// </summary>
        /// <param name="input">Instance of BundleRecall to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BundleRecall input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists compare element by element in order, so ["a","b"] and ["b","a"] differ; one
            // null list against a non-null one, even an empty one, counts as unequal.
            return 
                (
                    this.RecalledBundleIds == input.RecalledBundleIds ||
                    this.RecalledBundleIds != null &&
                    input.RecalledBundleIds != null &&
                    this.RecalledBundleIds.SequenceEqual(input.RecalledBundleIds)
                ) && 
                (
                    this.ReplacementBundleStatus == input.ReplacementBundleStatus ||
                    (this.ReplacementBundleStatus != null &&
                    this.ReplacementBundleStatus.Equals(input.ReplacementBundleStatus))
                ) && 
                (
                    this.ReplacementBundleIds == input.ReplacementBundleIds ||
                    this.ReplacementBundleIds != null &&
                    input.ReplacementBundleIds != null &&
                    this.ReplacementBundleIds.SequenceEqual(input.ReplacementBundleIds)
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (this.RecalledBundleIds != null)
                foreach (var item in this.RecalledBundleIds)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.ReplacementBundleStatus != null)
                hashCode = (hashCode * 59) + this.ReplacementBundleStatus.GetHashCode();
            if (this.ReplacementBundleIds != null)
                foreach (var item in this.ReplacementBundleIds)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // A List appends through its ToString, which gives the type name, not the ids.
            sb.Append("RecalledBundleIds: ").Append(RecalledBundleIds).Append(", ");
            sb.Append("ReplacementBundleStatus: ").Append(ReplacementBundleStatus).Append(", ");
            sb.Append("ReplacementBundleIds: ").Append(ReplacementBundleIds);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate() { 
            //RecalledBundleIds (List<string>) readonly 
            //ReplacementBundleStatus (string) readonly 
            //ReplacementBundleIds (List<string>) readonly 
            yield break;
        }



        /// <summary>
        /// A wrapper around "raw" extension data. This is used mostly for "passthrough".
        /// </summary>
        /// <value>deserialized extensionData object</value>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set the setted by deserializer extension data.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // One-shot setter: the first call stores the value and any second call throws.
            if (_extensionDataSet){
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        object __extensionData;
        bool _extensionDataSet;
    }
}
