/*
 * Models a search result set as an optional list of UsergroupSearchResponse items plus
 * unrecognised JSON members, with a wrapper subclass that carries raw JSON text instead. The list
 * setter raises a flag checked by ShouldSerializeUsergroupSearchResponse, so an unassigned list is
 * left out of the JSON while an assigned null is written as null. Equals compares the lists item
 * by item in order using each item's own equality, and GetHashCode folds in each item's hash, so
 * both depend on the per-result logic of UsergroupSearchResponse.
 */
namespace EvteTo.Bindings.Vcf.Ops.Model {
    using System = global::System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    [DataContract(Name = "usergroup-search-responses")]
    public class UsergroupSearchResponses : IExtensionData, System.IEquatable<UsergroupSearchResponses>, IValidatableObject {
        /// <summary>
        /// The list is held by reference; adding or removing items later changes Equals,
        /// GetHashCode and ToJson output without touching the flag.
        /// </summary>
        private List<UsergroupSearchResponse> _UsergroupSearchResponse;
        private System.Boolean _flagUsergroupSearchResponse;
        

        
        
        
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;

        [JsonConstructor]
        public UsergroupSearchResponses(
            ) {
        }


        /// <summary>
        /// Usergroup Search Results
        /// </summary>
        [DataMember(Name="usergroup-search-response", EmitDefaultValue=true)]
        public virtual List<UsergroupSearchResponse> UsergroupSearchResponse {
            get { return _UsergroupSearchResponse;  }
            
            // Assigning any list marks it present even when empty, so [] is written; reading the
            // getter's list and mutating it does not set the flag.
            set { _UsergroupSearchResponse = value;  _flagUsergroupSearchResponse = true; }
        }
        public bool ShouldSerializeUsergroupSearchResponse() {
            return _flagUsergroupSearchResponse;
        }

        
        
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties { 
            get {
                if(_jsonExtensionExpandoObject == null){
                    // Built once and cached; stays null when the JSON had no extra members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <returns>true if the instances are equal</returns>
        /// <param name="input">Instance of UsergroupSearchResponses to be compared</param>
        public override bool Equals(System.Object input){
            return this.Equals(input as UsergroupSearchResponses);
        }

        /// <returns>boolean</returns>
        /// <param name="input">Instance of UsergroupSearchResponses to be compared</param>
        public bool Equals(UsergroupSearchResponses input) {
            if (input == null)
                return false;
            // Both null counts as equal, but null against an empty list does not. SequenceEqual is
            // order-sensitive: [A, B] against [B, A] is false even when the items are equal.
            return 
                (
                    this.UsergroupSearchResponse == input.UsergroupSearchResponse ||
                    this.UsergroupSearchResponse != null &&
                    input.UsergroupSearchResponse != null &&
                    this.UsergroupSearchResponse.SequenceEqual(input.UsergroupSearchResponse)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <returns>int</returns>
        public override int GetHashCode() {
            int output = 41;
                // Each item adds one step and a null item contributes 0. Example: one item with
                // hash 5 and no extension data gives 41 * 59 + 5 = 2424; an empty list and a null
                // list both leave 41.
                if (this.UsergroupSearchResponse != null)
                    foreach (var item in this.UsergroupSearchResponse)
                        output = output * 59 + (item == null ? 0 : item.GetHashCode());
                // Side effect: this read builds and caches the ExpandoObject.
                if (this.AdditionalProperties != null)
                    output = output * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return output;
        }
        
        /// <returns>string</returns>
        public override System.String ToString() {
            StringBuilder sb = new StringBuilder();
            // Append receives the List itself, so the text shows the list's type name rather than
            // its items.
            sb.Append("UsergroupSearchResponse: ").Append(UsergroupSearchResponse);
            return sb.ToString();
        }

        /// <returns> IEnumerable[ValidationResult] </returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        
        /// <summary>
        /// Set at most once through SetExtensionData; takes no part in equality, hashing or JSON.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        
        /// <returns>
        /// parameter of type object
        /// </returns>
        public object GetExtensionData(){
            return __extensionData;
        }
        
        /// <summary>
        /// parameter of type object
        /// </summary>
        /// <param name="extensionData">
        /// object
        /// </param>
        public void SetExtensionData(object extensionData){
            // A second call throws even if the first one passed null.
            if(this._extensionDataSet){
                // this method is being called twice. This should not happen.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
    /// <summary>
    /// Stands in for a result set whose JSON is already known; re-declaring IEquatable routes
    /// interface calls to the string-based Equals here.
    /// </summary>
    public class UsergroupSearchResponsesJsonWrapper : UsergroupSearchResponses, IJsonWrapper, System.IEquatable<UsergroupSearchResponses>{
        private readonly string _jsonString;
        public UsergroupSearchResponsesJsonWrapper(string jsonString){
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Only hides the base property: code holding a UsergroupSearchResponses reference still
        /// reads the base list, which stays null.
        /// </summary>
        public new List<UsergroupSearchResponse> UsergroupSearchResponse {
            get { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        
        public override string ToJson() {
            return this._jsonString;
        }
        
        public string GetJson() {
            return this._jsonString;
        }
        
        /// <returns>true if the instances are equal</returns>
        /// <param name="input">Instance of UsergroupSearchResponses to be compared</param>
        public override bool Equals(System.Object input){
            return this.Equals(input as UsergroupSearchResponses);
        }

        /// <returns>boolean</returns>
        /// <param name="input">Instance of UsergroupSearchResponses to be compared</param>
        public new bool Equals(UsergroupSearchResponses input) {
            // A plain instance on the other side contributes its indented Newtonsoft output, so
            // equality with it needs an exact textual match.
            if (input == null)
                return false;
            // Compares the whole text.
            return System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <returns>int</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
    
        /// <returns> IEnumerable[ValidationResult] </returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Nothing is validated; the result is always empty.
            yield break;
        }
    
    }
}
