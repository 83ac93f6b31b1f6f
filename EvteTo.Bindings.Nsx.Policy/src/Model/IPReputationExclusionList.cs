using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Exclusion List
    /// </summary>
    [DataContract(Name = "IPReputationExclusionList")]
    public class IPReputationExclusionList : IExtensionData, IEquatable<IPReputationExclusionList>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts JSON members with no matching property into this object during
        /// deserialization. It stays null when there are none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        // Stores the data contained in _jsonExtensionData as an expando object.
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="IPReputationExclusionList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IPReputationExclusionList()
        {
        }
        /// <summary>
        /// Get or sets ExclusionList
        /// </summary>
        [DataMember(Name="exclusion_list", EmitDefaultValue=true)]
        public virtual List<string> ExclusionList
        { 
            get;
            private set; 
        }

        /// <summary>
        /// Returns false as ExclusionList should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeExclusionList()
        {
            // Newtonsoft.Json calls ShouldSerialize<Property> by naming convention. Returning
            // false keeps exclusion_list out of ToJson output even after it has been read from a
            // response.
            return false;
        }

        /// <summary>
        /// If this object contains additional properties returned in the response from the 
        /// api and these properties are not defined in the base object of the POJO, the property 
        /// and its value are returned in this object. 
        /// The properties can be retrieved like this example 
        /// foreach (KeyValuePair&lt;string, dynamic&gt; expando in response.Data.AdditionalProperties)
        /// {
        ///    Console.WriteLine("key:{&#92;"0&#92;"".Templatize(expando.Key));
        ///    Console.WriteLine("Value:{&#92;"0&#92;""".Templatize(expando.Value));
        /// }
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get
            {
                // The expando is built once from the extension data and then reused. If there is
                // no extension data it stays null, and the conversion is tried again on each get.
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            // The output is indented and includes only members that are serialized. Because
            // ShouldSerializeExclusionList returns false, an instance with only a list serializes
            // without that list.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <inheritdoc/>
        public override bool Equals(object input)
        {
            return Equals(input as IPReputationExclusionList);
        }

        /// <inheritdoc/>
        public bool Equals(IPReputationExclusionList input)
        {
            if (input == null)
            {
                return false;
            }
            // Two null lists count as equal. Two non-null lists must hold the same strings in the
            // same order.
            return 
                (
                    this.ExclusionList == input.ExclusionList ||
                    this.ExclusionList != null &&
                    input.ExclusionList != null &&
                    this.ExclusionList.SequenceEqual(input.ExclusionList)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            // Unchecked lets the multiply-and-add wrap around on overflow instead of throwing.
            unchecked
            {
                // The seed is 41 and each field folds in as hash * 59 + fieldHash. With no list
                // and no extra properties, the result stays 41.
                int hashCode = 41;
                if (this.ExclusionList != null)
                {
                    // Each element folds in, in order.
                    foreach (var item in this.ExclusionList)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <inheritdoc/>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // The null-conditional leaves "ExclusionList: " followed by nothing when the list is
            // null.
            sb.Append("ExclusionList: " + this.ExclusionList?.ToString());
            return sb.ToString();
        }

        ///<inheritdoc/>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        ///<inheritdoc/>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        ///<inheritdoc/>
        /// <exception cref="System.NotSupportedException">Throws exception when called or attempted to be set explicitly</exception>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once. The first call stores it, and any later call
            // throws.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
    }
}
