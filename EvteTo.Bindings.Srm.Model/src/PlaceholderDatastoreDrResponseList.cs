using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// Response entity. Make this extensible - so that there can be a generated subclass per response it is used on and we could have type safety there.
    /// </summary>
    [DataContract(Name = "PlaceholderDatastoreDrResponseList")]
    public partial class PlaceholderDatastoreDrResponseList : IExtensionData, IEquatable<PlaceholderDatastoreDrResponseList>, IValidatableObject
    {
        /// <summary>
        /// Holds A JSon object which contains extra data.
        /// This JSon object was contained on a Client Mode response of an API but during de-serialization
        /// this property will catch all extra properties not modeled in the Metamodel.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Holds A JSon object properties as an <see cref="System.Dynamic.ExpandoObject"/>. 
        /// This caching is necessary because we can't access <see cref="_jsonExtensionData"/> as an <see cref="System.Dynamic.ExpandoObject"/> from the client code.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="PlaceholderDatastoreDrResponseList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PlaceholderDatastoreDrResponseList()
        {
        }
        /// <summary>
        /// All placeholder datastores.
        /// </summary>
        /// <value>All placeholder datastores.</value>
        [DataMember(Name = "list", EmitDefaultValue = true)]
        public List<PlaceholderDatastore> List { get; set; }

        /// <summary>
        /// Retrieves the top level _jsonExtensionData as an <see cref="ExpandoObject"/>
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Conversion runs on first read and the result is cached; when no extra properties
            // were captured it stays null and is re-evaluated on each read.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The cast to JToken lets the null-conditional skip conversion when no unknown
                    // JSON properties were captured, so the property returns null rather than an
                    // empty object.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                // Later changes to _jsonExtensionData are not reflected once a non-null object has
                // been cached.
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Metadata of the response.
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public MetadataList Meta { get; set; }
        /// <summary>
        /// Return the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented formatting; AdditionalProperties is skipped by JsonIgnore, but captured
            // extension data is written back out by the serializer.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null through the "as" cast and so
            // compares unequal.
            return this.Equals(input as PlaceholderDatastoreDrResponseList);
        }

        /// <summary>
        /// Returns true if PlaceholderDatastoreDrResponseList instances are equal
        /// </summary>
        /// <param name="input">Instance of PlaceholderDatastoreDrResponseList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PlaceholderDatastoreDrResponseList input)
        {
            if (input == null)
                return false;

            // List must hold equal elements in the same order; two null lists are equal, while one
            // null and one empty list are not.
            return 
                (
                    this.List == input.List ||
                    this.List != null &&
                    input.List != null &&
                    this.List.SequenceEqual(input.List)
                ) && 
                (
                    this.Meta == input.Meta ||
                    (this.Meta != null &&
                    this.Meta.Equals(input.Meta))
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
            // Starts at 41 and folds each non-null member in with a factor of 59; arithmetic wraps
            // on overflow in the default unchecked context.
            int hashCode = 41;
            if (this.List != null)
                foreach (var item in this.List)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.Meta != null)
                hashCode = hashCode * 59 + this.Meta.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null List or Meta appends nothing, giving for example "List: , Meta: ".
            sb.Append("List: ").Append(List?.ToString()).Append(", ");
            sb.Append("Meta: ").Append(Meta?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked; the sequence is always empty.
            yield break;
        }

        /// <summary>
        /// Extension data.
        /// <para />
        /// **Warning**: This object is to be used only by the serializer.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Extension data.
        /// <para />
        /// **Warning**: This object is to be used only by the deserializer.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // One-shot setter: a second call throws even if it passes the same value or null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored, so any call, including one passing null,
            // counts as the single permitted call.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Extension data.
        /// <para />
        /// This should be used only by the deserializer.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Indicates whether <see cref="__extensionData"/> was set.
        /// This is used for additional level of check on serialization library side.
        /// </summary>
        private bool _extensionDataSet;

    }

}
