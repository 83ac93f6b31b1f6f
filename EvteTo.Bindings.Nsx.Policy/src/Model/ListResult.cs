using System;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// List Query Result
    /// </summary>
    [DataContract(Name="ListResult")]
    public class ListResult : Resource, IExtensionData, IEquatable<ListResult>, IValidatableObject
    {

        /// <summary>
        /// Get or Set SortAscending
        /// </summary>
        [DataMember(Name="sort_ascending", EmitDefaultValue=true)]
        public virtual bool? SortAscending { get; private set; }



        /// <summary>
        /// Returns false as SortAscending should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSortAscending()
        {
            // Always false, so this value is read from responses but never written to outgoing
            // JSON.
            return false;
        }


        /// <summary>
        /// Get or Set ResultCount
        /// </summary>
        [DataMember(Name="result_count", EmitDefaultValue=true)]
        public virtual long? ResultCount { get; private set; }



        /// <summary>
        /// Returns false as ResultCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResultCount()
        {
            // Always false: the count comes from the server and is never sent back.
            return false;
        }


        /// <summary>
        /// Get or Set Cursor
        /// </summary>
        [DataMember(Name="cursor", EmitDefaultValue=true)]
        public virtual string Cursor { get; private set; }



        /// <summary>
        /// Returns false as Cursor should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCursor()
        {
            // Always false; to ask for the next page, the cursor must be passed by other means
            // than this object.
            return false;
        }


        /// <summary>
        /// Get or Set SortBy
        /// </summary>
        [DataMember(Name="sort_by", EmitDefaultValue=true)]
        public virtual string SortBy { get; private set; }



        /// <summary>
        /// Returns false as SortBy should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSortBy()
        {
            // Always false, so this value is never written to JSON.
            return false;
        }

        /// <summary>
        /// Unknown JSON members are collected here so they are kept after reading.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Initializes a new instance of the <see cref="ListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public ListResult() { }



        /// <summary>
        /// Gets extension data
        /// </summary>
        /// <returns>Any data not bound to a field/property during deserialization</returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {

            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converted once and cached; stays null when there were no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                
                return _jsonExtensionExpandoObject;
            
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ListResult);
        }

        /// <summary>
        /// Returns true if ListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ListResult input) {
            if (input == null)
                return false;
            // base.Equals is checked again before each field; the repeats give the same result, so
            // only the first one matters.
            return 
                base.Equals(input) && 
                (
                    this.SortAscending == input.SortAscending ||
                    (this.SortAscending != null &&
                    this.SortAscending.Equals(input.SortAscending))
                ) && base.Equals(input) && 
                (
                    this.ResultCount == input.ResultCount ||
                    (this.ResultCount != null &&
                    this.ResultCount.Equals(input.ResultCount))
                ) && base.Equals(input) && 
                (
                    this.Cursor == input.Cursor ||
                    (this.Cursor != null &&
                    this.Cursor.Equals(input.Cursor))
                ) && base.Equals(input) && 
                (
                    this.SortBy == input.SortBy ||
                    (this.SortBy != null &&
                    this.SortBy.Equals(input.SortBy))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                int hashCode = base.GetHashCode();
                // Nullable hashes are zero when there is no value, so these lines need no null
                // check, unlike the string fields below.
                hashCode = hashCode * 59 + this.SortAscending.GetHashCode();
                hashCode = hashCode * 59 + this.ResultCount.GetHashCode();
                if (this.Cursor != null)
                    hashCode = hashCode * 59 + this.Cursor.GetHashCode();
                if (this.SortBy != null)
                    hashCode = hashCode * 59 + this.SortBy.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                // Starts from the base hash, so any field the base class folds in also affects
                // this result.
                return hashCode;
            }
        }

          /// <summary>
          /// To string
          /// </summary>
          /// <returns>String</returns>
          public override string ToString()
          {
              var sb = new StringBuilder();
              sb.Append("SortAscending: " + SortAscending + ", "); 
              sb.Append("ResultCount: " + ResultCount + ", "); 
              sb.Append("Cursor: " + Cursor + ", "); 
              sb.Append("SortBy: " + SortBy); 
              return sb.ToString();
          }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // This class adds no rules of its own; it only passes on the base class results.
            foreach (var x in base.Validate()) {
                yield return x;
            }
        }

        /// <summary>
        /// Gets the deserialized extension data stored during deserialization.
        /// </summary>
        /// <returns>The system object representation of the deserialized extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the deserialized extension data stored during deserialization
        /// </summary>
        /// <param name="extensionData">the extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed; a second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
