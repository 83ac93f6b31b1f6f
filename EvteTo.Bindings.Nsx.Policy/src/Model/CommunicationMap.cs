using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Model for a communication map. Each property pairs with a flag so that only values
    /// explicitly assigned, even when assigned null, are written out on serialization.
    /// </summary>
    [DataContract (Name="CommunicationMap")]
    public class CommunicationMap : PolicyConfigResource, IExtensionData, IEquatable<CommunicationMap>, IValidatableObject {
        /// <summary>
        /// The backing fields start as null and their flags as false, so a fresh instance
        /// serializes none of these three properties.
        /// </summary>
        private string _Category;
        private bool _flagCategory;
        private int? _Precedence;
        private bool _flagPrecedence;
        private List<CommunicationEntry> _CommunicationEntries;
        private bool _flagCommunicationEntries;

        [JsonConstructor()]
        public CommunicationMap() : base () {}

        /// <summary>
        /// Category for the communication map. Policy provides 4 pre-defined categories - Emergency, Infrastructure, Environment and Application. The administrator may add more categories.
        /// </summary>
        /// <value>Category for the communication map. Policy provides 4 pre-defined categories - Emergency, Infrastructure, Environment and Application. The administrator may add more categories.</value>
        [DataMember (Name="category", EmitDefaultValue=true)]
        public virtual string Category {
          get { return _Category; }
          // Setting the property to null still raises the flag, so the field is then emitted as an
          // explicit null rather than left out.
          set { _Category = value; _flagCategory = true; }
        }

        ///<summary>Returns true if category has been set and should be serialized.</summary>
        public bool ShouldSerializeCategory() {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention, and this one
            // decides whether "category" appears in the output.
            return _flagCategory;
        }

        /// <summary>
        /// Precedence of a communication map within a category is a numeric value and map with lower value has higher precedence. All the rules within that map thus acquires parent&#39;s precedence. 
        /// </summary>
        /// <value>Precedence of a communication map within a category is a numeric value and map with lower value has higher precedence. All the rules within that map thus acquires parent&#39;s precedence. </value>
        [DataMember (Name="precedence", EmitDefaultValue=true)]
        public virtual int? Precedence {
          get { return _Precedence; }
          // Precedence is nullable, and a lower value means higher precedence within the category,
          // so 1 ranks ahead of 10.
          set { _Precedence = value; _flagPrecedence = true; }
        }

        ///<summary>Returns true if precedence has been set and should be serialized.</summary>
        public bool ShouldSerializePrecedence() {
            return _flagPrecedence;
        }

        /// <summary>
        /// Array of communication entries.
        /// </summary>
        /// <value>Array of communication entries.</value>
        [DataMember (Name="communication_entries", EmitDefaultValue=true)]
        public virtual List<CommunicationEntry> CommunicationEntries {
          get { return _CommunicationEntries; }
          set { _CommunicationEntries = value; _flagCommunicationEntries = true; }
        }

        ///<summary>Returns true if communication_entries has been set and should be serialized.</summary>
        public bool ShouldSerializeCommunicationEntries() {
            return _flagCommunicationEntries;
        }

        [JsonIgnore()]
        public ExpandoObject AdditionalProperties {
            get {
                // The expando is built once from the extension data and then cached. If no unknown
                // JSON members were read, it stays null and the conversion is tried again on each
                // get.
                if(_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Newtonsoft.Json collects JSON members that match no declared property into this JObject
        /// and writes them back out when serializing.
        /// </summary>
        [JsonExtensionData()]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>Returns true if CommunicationMap instances are equal</summary>
        /// <param name="input">Instance of CommunicationMap to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null input, or one of another type, becomes null through the as cast and so
            // compares unequal.
            return this.Equals(input as CommunicationMap);
        }

        /// <summary>Returns true if CommunicationMap instances are equal</summary>
        /// <param name="input">Instance of CommunicationMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CommunicationMap input) {
            if (input == null)
                return false;

            // The base comparison is repeated before each field. The lists are compared element by
            // element with SequenceEqual.
            return 
                base.Equals(input) && 
                (this.Category == input.Category ||
                    (this.Category != null &&
                    this.Category.Equals(input.Category))
                ) && 
                base.Equals(input) && 
                (
                    this.Precedence.GetValueOrDefault() == input.Precedence.GetValueOrDefault() && this.Precedence.HasValue == input.Precedence.HasValue 
                    || this.Precedence.Equals(input.Precedence)
                ) && 
                base.Equals(input) && 
                (
                    this.CommunicationEntries == input.CommunicationEntries ||
                    this.CommunicationEntries != null &&
                    input.CommunicationEntries != null &&
                    this.CommunicationEntries.SequenceEqual(input.CommunicationEntries)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>Gets the hash code</summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Each present field folds in as hash * 59 + field hash.
            int hashCode = base.GetHashCode();
            if (this.Category != null) {
                hashCode = (hashCode * 59) + this.Category.GetHashCode();
            }
            hashCode = (hashCode * 59) + this.Precedence.GetHashCode();
            if (this.CommunicationEntries != null) {
                foreach (var item in this.CommunicationEntries)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>Gets the string presentation of the object</summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("Category: " + this.Category + ", ");
            sb.Append("Precedence: " + this.Precedence + ", ");
            sb.Append("CommunicationEntries: " + this.CommunicationEntries);
            return sb.ToString();
        }

        /// <summary>
        /// This type adds no checks of its own, so only the base class results are returned.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            foreach(IValidationResult validationResult in base.Validate()) {
                yield return validationResult;
            }
        }
        public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // Extension data can be set once. A second call throws, leaving the first value in
            // place.
            if (_extensionDataSet){
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
