using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Vr.Model
{
    /// <summary>
    /// Response list of Datastore base data</summary>
    [DataContract(Name = "DatastoreBaseDrResponseList")]
    public class DatastoreBaseDrResponseList : IExtensionData, IEquatable<DatastoreBaseDrResponseList>, IValidatableObject
    {
        /// <summary>
        /// JSON extension data
        /// </summary>
        [JsonExtensionData()]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazily filled copy of the captured unknown fields, kept for the life of the instance.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Extension data
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Becomes true on the first SetExtensionData call and is never reset.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="DatastoreBaseDrResponseList" /> class.
        ///</summary>
        [JsonConstructorAttribute]
        public DatastoreBaseDrResponseList()
        {
        }

        /// <summary>
        /// Additional information per result object.
        ///</summary>
        /// <value>Additional information per result object.</value>
        [DataMember(Name = "list", EmitDefaultValue = true)]
        public List<DatastoreBase>  List { get; set; }

        /// <summary>
        /// Additional metadata about the result.
        ///</summary>
        /// <value>Additional metadata about the result.</value>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public MetadataList  Meta { get; set; }

        /// <summary>
        /// Gets additional properties of any type
        /// Always return this AdditionalProperties for dynamic type properties.
        /// This returns all the properties that are not defined in actual class definition. 
        /// Property does prior type conversion.
        /// </summary>
        [JsonIgnore()]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown fields; callers must check for null
                    // before reading members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Virtual so derived list types can change the output; indented output is for
            // readability only.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DatastoreBaseDrResponseList);
        }

        /// <summary>
        /// Returns true if DatastoreBaseDrResponseList instances are equal
        /// </summary>
        /// <param name="input">Instance of DatastoreBaseDrResponseList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DatastoreBaseDrResponseList input)
        {
            if (input == null)
                return false;
            // List compares element by element in order, with each element's Equals, so the same
            // entries in a different order are unequal.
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
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                if (this.List != null)
                    foreach (var item in this.List)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Meta != null)
                    hashCode = hashCode * 59 + this.Meta.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // A List<T> prints as its type name, not its elements.
            sb.Append("List: ").Append(List).Append(", ");
            sb.Append("Meta: ").Append(Meta);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are declared, so validation always passes, including when List or Meta is
            // null.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Only the first call succeeds, and every later call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
