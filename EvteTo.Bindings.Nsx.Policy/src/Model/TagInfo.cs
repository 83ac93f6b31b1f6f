using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Tag extended with a read-only count of objects carrying it; inherits Tag's members and
    /// equality.
    /// </summary>
    [DataContract(Name = "TagInfo")]
    public class TagInfo : Tag, IExtensionData, IEquatable<TagInfo>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="TagInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TagInfo() : base()
        {
        }

        /// <summary>
        /// Number of objects effected by this API call
        /// </summary>
        /// <value>Number of objects effected by this API call</value>

        [DataMember(Name = "tagged_objects_count", EmitDefaultValue = true)]
        public virtual int? TaggedObjectsCount { get; private set;}

        /// <summary>
        /// Always false, so the count is read from responses but never sent back.
        /// </summary>
        public bool ShouldSerializeTaggedObjectsCount()
        {
            return false;
        }

        /// <summary>
        /// Separate from any extension data field in Tag; this class's own unknown members are held
        /// here.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Computed once and cached; null when no unknown members were received.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TagInfo);
        }

        /// <summary>
        /// Returns true if TagInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of TagInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TagInfo input)
        {
            if (input == null)
                return false;

            return base.Equals(input) &&
                (
                    this.TaggedObjectsCount == input.TaggedObjectsCount ||
                    (this.TaggedObjectsCount != null &&
                    this.TaggedObjectsCount.Equals(input.TaggedObjectsCount))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                    // Added unconditionally: a null int? hashes to 0, so a null count and a count
                    // of 0 produce the same contribution.
                    hashCode = hashCode * 59 + this.TaggedObjectsCount.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes through whatever the base Tag validation yields; this class adds no rules of
            // its own.
            foreach(var x in base.Validate()) yield return x;
            yield break;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // Prints only the count; the inherited Tag members are left out.
            sb.Append("TaggedObjectsCount: ").Append(this.TaggedObjectsCount);
            return sb.ToString();
        }


        #region IExtensionData
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        /// Single assignment only; a repeated call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        #endregion IExtensionData
    }

}
