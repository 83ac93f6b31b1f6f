namespace EvteTo.Bindings.Vr.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Serialization;
    /// <summary>
    /// Paged response holding a list of pairings and MetadataList paging information. Unknown JSON
    /// members are captured in _jsonExtensionData.
    /// </summary>
    [DataContract(Name = "PairingDrResponseList")]
    public class PairingDrResponseList : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<PairingDrResponseList>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Gets or Sets _jsonExtensionData
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Gets or Sets _jsonExtensionExpandoObject
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Provides extension data
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Tracks whether _extensionData was set by deserializer
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="PairingDrResponseList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PairingDrResponseList()
        {
        }
        /// <summary>
        /// Gets or Sets List
        /// </summary>
        /// <value>Gets or Sets List</value>
        [DataMember(Name = "list", EmitDefaultValue = true)]
        public List<Pairing> List { get; set; }
        /// <summary>
        /// Gets or Sets Meta
        /// </summary>
        /// <value>Gets or Sets Meta</value>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public MetadataList Meta { get; set; }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The expando view is cached on the first read. Edits to the captured JObject made
            // after that first read are not seen.
            get
            {
                // The conversion is attempted again on each read while the result stays null,
                // which happens whenever the payload had no unknown members.
                if (_jsonExtensionExpandoObject == null)
                {
                    // This yields null when nothing unmapped was deserialized, so
                    // AdditionalProperties can be null.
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
            // Produces indented JSON of List, Meta and the extension members. This method is
            // virtual so derived models can override it.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-PairingDrResponseList argument becomes null and is treated as unequal.
            return this.Equals(input as PairingDrResponseList);
        }
        /// <summary>
        /// Returns true if PairingDrResponseList instances are equal
        /// </summary>
        /// <param name="input">Instance of PairingDrResponseList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PairingDrResponseList input)
        {
            // Null input is never equal.
            if (input == null)
                return false;
            // Two lists are equal when they are the same reference, or both are non-null and match
            // element by element in order. Each element is compared with Pairing.Equals, so the
            // same pairings in a different order are not equal.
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
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the 59 multiplications wrap on overflow instead of throwing.
            unchecked
            {
                // The seed is 41. Each non-null member then folds in as hash*59+memberHash; for
                // example, a single member hashing to 7 gives 41*59+7 = 2426.
                int hashCode = 41;
                if (this.List != null)
                    foreach (var item in this.List)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Meta != null)
                    hashCode = (hashCode * 59) + this.Meta.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // Appending a List prints its type name, not its elements.
            sb.Append("List: " + this.List + ", ");
            sb.Append("Meta: " + this.Meta);
            return sb.ToString();
        }
        /// <summary>
        /// Validate the object
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The list has no validation rules, and its elements are not validated from here.
            yield break;
        }

        /// <summary>
        /// Get the extension data
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set the extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
             // Extension data is write-once. A repeat call throws NotSupportedException and leaves
             // the stored value unchanged.
             if (_extensionDataSet)
             {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
             }
             // The flag is set even when extensionData is null, so null also counts as the single
             // allowed assignment.
             _extensionDataSet = true;
             __extensionData = extensionData;
        }

    }
}
