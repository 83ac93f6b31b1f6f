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


namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Response to a paged cluster query. Only assigned properties are serialised, and unknown JSON
    /// members are kept.
    /// </summary>
    [DataContract(Name = "ClusterQueryResponse")]
    public class ClusterQueryResponse : IExtensionData, IEquatable<ClusterQueryResponse>, IValidatableObject
    {
        /// <summary>
        /// Each value field has a set flag. The ShouldSerialize methods read these flags to decide
        /// what Newtonsoft.Json writes.
        /// </summary>
        private QueryInfo _QueryInfo;
        private bool _flagQueryInfo;
        private PageCluster _Result;
        private bool _flagResult;

        /// <summary>
        /// Unknown JSON members are captured here by Newtonsoft.Json and written back on
        /// serialisation.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterQueryResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ClusterQueryResponse() { }

        /// <summary>
        /// snapshot of the page info, only in the first page
        /// </summary>
        /// <value>snapshot of the page info, only in the first page</value>
        [DataMember(Name="queryInfo", EmitDefaultValue=true)]  
        public virtual QueryInfo QueryInfo
        {
            get { return _QueryInfo;}
            // Assigning null still marks the property as set, so an explicit null is emitted.
            set { _QueryInfo = value; _flagQueryInfo = true; }
        }

        /// <summary>
        /// Checks for whether QueryInfo has been set or not.
        /// </summary>
        /// <returns><c>true</c>, if QueryInfo has been set; <c>false</c> otherwise.</returns>
        public bool ShouldSerializeQueryInfo()
        {
            // When this is false, queryInfo is left out of the JSON.
            return _flagQueryInfo;
        }

        /// <summary>
        /// the content of the page
        /// </summary>
        /// <value>the content of the page</value>
        [DataMember(Name="result", EmitDefaultValue=true)]  
        public virtual PageCluster Result
        {
            get { return _Result;}
            // Assigning null still marks the property as set, so "result": null is emitted.
            set { _Result = value; _flagResult = true; }
        }

        /// <summary>
        /// Checks for whether Result has been set or not.
        /// </summary>
        /// <returns><c>true</c>, if Result has been set; <c>false</c> otherwise.</returns>
        public bool ShouldSerializeResult()
        {
            return _flagResult;
        }

        /// <summary>
        /// Gets additional properties.
        /// </summary>
        /// <value>
        /// The additional properties.
        /// </value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // This is null when no unknown members exist. It is built once and then cached.
            get { return  _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>()); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only properties whose set flag is raised appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ClusterQueryResponse);
        }

        /// <summary>
        /// Returns true if ClusterQueryResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterQueryResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterQueryResponse input)
        {
            if (input == null)
                return false;

            // Null on both sides counts as equal. The set flags are not compared.
            return 
                (
                    this.QueryInfo == input.QueryInfo ||
                    (this.QueryInfo != null && this.QueryInfo.Equals(input.QueryInfo))
                ) && 
                (
                    this.Result == input.Result ||
                    (this.Result != null && this.Result.Equals(input.Result))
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
            // Wrapping on overflow is intended here.
            unchecked // Overflow is fine, just wrap
            {
                // Uses 41 as the seed and 59 as the multiplier for each non-null member. With one
                // member whose hash is 7, the result is 41 * 59 + 7 = 2426.
                int hashCode = 41;
                if (this.QueryInfo != null)
                    hashCode = hashCode * 59 + this.QueryInfo.GetHashCode();
                if (this.Result != null)
                    hashCode = hashCode * 59 + this.Result.GetHashCode();
                // Reading this may create and cache the ExpandoObject view.
                if (AdditionalProperties != null)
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
            // Additional properties are not shown in the text form.
            sb.Append("QueryInfo: ").Append(this.QueryInfo + ", ");
            sb.Append("Result: ").Append(this.Result);
            return sb.ToString();
        }

        /// <summary>
        /// Property to hold extension data as returned by service
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>
        /// The extension data as an <see cref="object" />.
        /// </returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">
        /// The extension data.
        /// </param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once. Later calls throw, and the first value is kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Validates the <see cref="ClusterQueryResponse"/>.
        /// </summary>
        /// <returns> A list of validation results. An empty list is returned if validation passes.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no rules to check, so the result is always empty.
            yield break;
        }
    }

    
    /// <summary>
    /// Object which wraps the json string as <see cref="EvteTo.Bindings.Vcf.CloudBuilder.Model.ClusterQueryResponse" />
    /// </summary>
    public class ClusterQueryResponseJsonWrapper : ClusterQueryResponse, IJsonWrapper, IEquatable<ClusterQueryResponse>
    {

        /// <summary>
        /// Instance of Json string object
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EvteTo.Bindings.Vcf.CloudBuilder.Model.ClusterQueryResponseJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The json string.</param>
        public ClusterQueryResponseJsonWrapper(string jsonString)
        {
            // The JSON text is stored as is and is never parsed.
            _jsonString = jsonString;
        }

        /// <summary>
        /// snapshot of the page info, only in the first page
        /// </summary>
        /// <value>snapshot of the page info, only in the first page</value>
        public new QueryInfo QueryInfo
        {
            // These members hide the base properties with new. Through a ClusterQueryResponse
            // reference, the base getter runs and returns null.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// the content of the page
        /// </summary>
        /// <value>the content of the page</value>
        public new PageCluster Result
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the raw reply unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {                                    
            return this.Equals(input as ClusterQueryResponse);
        }

        /// <summary>
        /// Returns true if ClusterQueryResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterQueryResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterQueryResponse input)
        {
            if (input == null)
                return false;

            // Equality is a text comparison. Whitespace or member order counts as a difference.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate
        /// </summary>
        /// <returns> A list of validation results. An empty list is returned if validation passes.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always returns an empty sequence.
            yield break;
        }
    }
}
