/*
 * Holds a repository image query result as JSON: an error list, query metadata and a page of
 * repository images. Errors has a private setter and a ShouldSerialize method that returns false,
 * so it is never written back out. QueryInfo and Result are written only once assigned, which
 * their set-flags record. Unmatched JSON members go to an extension JObject that takes part in
 * equality and hashing and is exposed lazily as an ExpandoObject.
 */
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using DMM = System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.SddcManager.Model {
    /// <summary>
    /// Repository Image Query Response
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name = "RepositoryImageQueryResponse")]
    public class RepositoryImageQueryResponse: IExtensionData, global::System.IEquatable<RepositoryImageQueryResponse>, IValidatableObject {
        #region Properties
        
        /// <summary>
        /// Get or Sets Errors
        /// </summary>
        [DataMember(Name="errors", EmitDefaultValue=true, IsRequired=true)]
        public virtual List<ResourceError> Errors { get; private set; }
        /// <summary>
        /// Returning false keeps errors out of every serialized form of this object, whatever the
        /// list holds.
        /// </summary>
        public bool ShouldSerializeErrors() {
            return false;
        }
        
        /// <summary>
        /// Assigning QueryInfo, even to null, sets this flag for good, and from then on queryInfo
        /// is written out.
        /// </summary>
        QueryInfo _QueryInfo;
        private bool _flagQueryInfo;
        /// <summary>
        /// Get or Sets QueryInfo
        /// </summary>
        [DataMember(Name="queryInfo", EmitDefaultValue=true, IsRequired=false)]
        public virtual QueryInfo QueryInfo {
            get {  return _QueryInfo;  } 
            set {  _QueryInfo = value; _flagQueryInfo = true; }
        } 
        public bool ShouldSerializeQueryInfo() {
            return _flagQueryInfo;
        }
        
        /// <summary>
        /// Same assign-to-emit rule for result: a fresh instance leaves it out, and an assigned one
        /// always writes it.
        /// </summary>
        PageRepositoryImage _Result;
        private bool _flagResult;
        /// <summary>
        /// Get or Sets Result
        /// </summary>
        [DataMember(Name="result", EmitDefaultValue=true, IsRequired=false)]
        public virtual PageRepositoryImage Result {
            get {  return _Result;  } 
            set {  _Result = value; _flagResult = true; }
        } 
        public bool ShouldSerializeResult() {
            return _flagResult;
        }
        #endregion

        #region Custom extension
        [JsonConstructor]
        public RepositoryImageQueryResponse() {}
        
        /// <summary>
        /// Extra JSON members with no mapped property are kept here and used by Equals, GetHashCode
        /// and AdditionalProperties.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion

        #region custom
        /// <summary>
        /// Indented output never includes errors, and includes queryInfo and result only if they
        /// were assigned.
        /// </summary>
        public virtual string ToJson() {
            // Get a proper Json Serialization when call ToJson() on the derived class
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if RepositoryImageQueryResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of RepositoryImageQueryResponse to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as RepositoryImageQueryResponse);
        }

        
        /// <summary>
        /// Returns true if RepositoryImageQueryResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of RepositoryImageQueryResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RepositoryImageQueryResponse input) {
            if (input == null)
                return false;
            // Errors lists match when they are the same reference or both null, or when both are
            // non-null and SequenceEqual finds pairwise-equal elements in the same order. An empty
            // list equals another empty list but not null.
            return 
                (
                    this.Errors == input.Errors ||
                    (this.Errors != null &&
                    input.Errors != null &&
                    this.Errors.SequenceEqual(input.Errors))
                ) && 
                (
                    this.QueryInfo == input.QueryInfo ||
                    (this.QueryInfo != null &&
                    this.QueryInfo.Equals(input.QueryInfo))
                ) && 
                (
                    this.Result == input.Result ||
                    (this.Result != null &&
                    this.Result.Equals(input.Result))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                ) && true;
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                // Each list element is folded in separately; a null element adds 0 but still costs
                // a factor of 59. For example, Errors = [e, null] with nothing else set gives (41
                // * 59 + h(e)) * 59, which is 142721 + 59 * h(e) before wraparound.
                if (this.Errors != null)
                    foreach (var item in this.Errors)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.QueryInfo != null)
                    hashCode = (hashCode * 59) + this.QueryInfo.GetHashCode();
                if (this.Result != null)
                    hashCode = (hashCode * 59) + this.Result.GetHashCode();
                // Reading AdditionalProperties builds its cache; the hash uses the raw JObject, in
                // line with DeepEquals in Equals.
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                return hashCode;
            }
        }

        #region Properties
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // Errors goes in through the List's own ToString rather than element by element, so
            // the individual errors are not listed.
            sb.Append("Errors: ").Append(this.Errors).Append(", ");
            sb.Append("QueryInfo: ").Append(this.QueryInfo).Append(", ");
            sb.Append("Result: ").Append(this.Result);
            return sb.ToString();
        }
        #endregion

        #region IValidatableObject
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Always an empty sequence: no member, the required errors included, is checked.
            yield break;
        }
        #endregion
        #endregion
        #region IExtensionData
        
        object __extensionData;
        bool  _extensionDataSet;
        
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Write-once: the flag, set even when null is stored, makes every later call throw
            // NotSupportedException.
            if (_extensionDataSet) {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");    
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
