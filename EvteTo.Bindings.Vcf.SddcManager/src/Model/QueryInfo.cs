/*
 * Models the status of a query as read from JSON with Json.NET. Status and QueryId have private
 * setters and their ShouldSerialize methods return false, so ToJson never writes them.
 * ErrorResponse, Failure, Completed and Processing each pair a backing field with a flag that
 * their setter raises. Json.NET calls the matching ShouldSerialize method, so one of these
 * properties is written only after it has been assigned, either by code or by deserialization.
 * JSON keys with no matching member are collected in a private JObject, exposed lazily as an
 * ExpandoObject, and included in equality and hashing.
 */
#pragma warning disable 1591

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Dynamic;
    using global::System.Linq;
    using global::System.Runtime.Serialization;
    using global::System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    [DataContract(Name = "QueryInfo")]
    public class QueryInfo: IExtensionData, IEquatable<QueryInfo>, IValidatableObject
    {
        [JsonConstructor]
        public QueryInfo()
        {
        }
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual string Status { get; private set; }
        public bool ShouldSerializeStatus()
        {
            // Constant false, so status is left out of ToJson output whatever its value.
            return false;
        }
        [DataMember(Name = "queryId", EmitDefaultValue = true)]
        public virtual string QueryId { get; private set; }
        public bool ShouldSerializeQueryId()
        {
            // Constant false, so queryId never appears in ToJson output.
            return false;
        }
        private Error _ErrorResponse;
        /// <summary>
        /// Set by the setter and never cleared, so assigning null still counts as assigned and
        /// ToJson then writes "errorResponse": null.
        /// </summary>
        private bool _flagErrorResponse;
        [DataMember(Name = "errorResponse", EmitDefaultValue = true)]
        public virtual Error ErrorResponse
        {
            get
            {
                return _ErrorResponse;
            }
            set
            {
                _ErrorResponse = value;
                _flagErrorResponse = true;
            }
        }
        public bool ShouldSerializeErrorResponse()
        {
            // Json.NET's ShouldSerialize naming convention: the property is emitted only while
            // this returns true.
            return _flagErrorResponse;
        }
        /// <summary>
        /// Nullable, so a missing or null value stays distinct from an explicit false.
        /// </summary>
        private bool? _Failure;
        /// <summary>
        /// Raised by any assignment, including one made during deserialization, so a value read in
        /// is written out again by ToJson.
        /// </summary>
        private bool _flagFailure;
        [DataMember(Name = "failure", EmitDefaultValue = true)]
        public virtual bool? Failure
        {
            get
            {
                return _Failure;
            }
            set
            {
                _Failure = value;
                _flagFailure = true;
            }
        }
        public bool ShouldSerializeFailure()
        {
            return _flagFailure;
        }
        private bool? _Completed;
        private bool _flagCompleted;
        [DataMember(Name = "completed", EmitDefaultValue = true)]
        public virtual bool? Completed
        {
            get
            {
                return _Completed;
            }
            set
            {
                _Completed = value;
                _flagCompleted = true;
            }
        }
        public bool ShouldSerializeCompleted()
        {
            return _flagCompleted;
        }
        private bool? _Processing;
        private bool _flagProcessing;
        [DataMember(Name = "processing", EmitDefaultValue = true)]
        public virtual bool? Processing
        {
            get
            {
                return _Processing;
            }
            set
            {
                _Processing = value;
                _flagProcessing = true;
            }
        }
        public bool ShouldSerializeProcessing()
        {
            return _flagProcessing;
        }
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Json.Net populate this Private method so must delay initialization to when getter is invoked
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion happens on the first get and is cached. If no extension data
                    // exists, null is returned and conversion is retried on the next get. Once
                    // built, the ExpandoObject is not rebuilt, so later changes to the JObject do
                    // not show in it.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        public virtual string ToJson()
        {
            // Indented output; the ShouldSerialize methods decide which members appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        public override bool Equals(object input)
        {
            return this.Equals(input as QueryInfo);
        }
        public bool Equals(QueryInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Each member matches if it is equal by == (reference for objects, value for bool?) or
            // by Equals. For extension data, calling AdditionalProperties builds both caches. Two
            // nulls match; otherwise the underlying JObjects are deep-compared, which only happens
            // when this side is non-null.
            return
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.QueryId == input.QueryId ||
                    (this.QueryId != null &&
                    this.QueryId.Equals(input.QueryId))
                ) && 
                (
                    this.ErrorResponse == input.ErrorResponse ||
                    (this.ErrorResponse != null &&
                    this.ErrorResponse.Equals(input.ErrorResponse))
                ) && 
                (
                    this.Failure == input.Failure ||
                    (this.Failure != null &&
                    this.Failure.Equals(input.Failure))
                ) && 
                (
                    this.Completed == input.Completed ||
                    (this.Completed != null &&
                    this.Completed.Equals(input.Completed))
                ) && 
                (
                    this.Processing == input.Processing ||
                    (this.Processing != null &&
                    this.Processing.Equals(input.Processing))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Start at 41 and, for each member, multiply by 59 and add its hash; wrap-around
                // on overflow is intended.
                int hashCode = 41;
                if (this.Status != null)
                {
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                }
                if (this.QueryId != null)
                {
                    hashCode = (hashCode * 59) + this.QueryId.GetHashCode();
                }
                if (this.ErrorResponse != null)
                {
                    hashCode = (hashCode * 59) + this.ErrorResponse.GetHashCode();
                }
                // The bool? values are mixed in even when null, because a null Nullable hashes to
                // 0. With every member null and no extension data: 41 → 2419 → 142721 → 8420539.
                hashCode = (hashCode * 59) + this.Failure.GetHashCode();
                hashCode = (hashCode * 59) + this.Completed.GetHashCode();
                hashCode = (hashCode * 59) + this.Processing.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    // Uses Json.NET's structural hash, which matches the DeepEquals comparison in
                    // Equals.
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Extension data is not included; null members append as empty text.
            var sb = new StringBuilder();
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("QueryId: ").Append(QueryId).Append(", ");
            sb.Append("ErrorResponse: ").Append(ErrorResponse).Append(", ");
            sb.Append("Failure: ").Append(Failure).Append(", ");
            sb.Append("Completed: ").Append(Completed).Append(", ");
            sb.Append("Processing: ").Append(Processing);
            return sb.ToString();
        }
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Empty iterator: no field is checked.
            yield break;
        }
        /// <summary>
        /// Kept apart from _jsonExtensionData; nothing shown links the two.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed; a second call throws, even with the same value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        }
}
