using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// The viewable properties of the Commissioning query operation sent to the client
    /// </summary>
    [DataContract(Name = "QueryInfo")]
    public class QueryInfo : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<QueryInfo>, IValidatableObject
    { 

        /// <summary>
        /// Initializes a new instance of the <see cref="QueryInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public QueryInfo() 
        { 
        }
        /// <summary>
        /// Gets or Sets status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual string Status { get; private set; }

        /// <summary>
        /// Determines whether the Status property should be serialized
        /// </summary>
        public bool ShouldSerializeStatus()
        {
            // Status is read only and should not be serialized.So always return false.
            return false;
        }

        /// <summary>
        /// Gets or Sets QueryId
        /// </summary>
        [DataMember(Name = "queryId", EmitDefaultValue = true)]
        public virtual string QueryId { get; private set; }

        /// <summary>
        /// Determines whether the QueryId property should be serialized
        /// </summary>
        public bool ShouldSerializeQueryId()
        {
            // QueryId is read only and should not be serialized.So always return false.
            return false;
        }

        /// <summary>
        /// Gets or Sets ErrorResponse
        /// </summary>
        [DataMember(Name = "errorResponse", EmitDefaultValue = true)]
        public virtual EvteTo.Bindings.Vcf.CloudBuilder.Model.Error ErrorResponse {
            get { return _ErrorResponse; }
            // Setting the value, even to null, marks the field as set so it is serialized; an
            // explicit null is sent as null, while a never-set field is left out of the JSON.
            set { _ErrorResponse = value; _flagErrorResponse = true; }
        }
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.Error _ErrorResponse;
        private bool _flagErrorResponse;

        /// <summary>
        /// Determines whether the ErrorResponse property should be serialized
        /// </summary>
        public bool ShouldSerializeErrorResponse()
        {
            // Newtonsoft.Json calls this by naming convention; it returns true only after the
            // setter has run, including during deserialization.
            return _flagErrorResponse;
        }
            
        /// <summary>
        /// Gets or Sets Failure
        /// </summary>
        [DataMember(Name = "failure", EmitDefaultValue = true)]
        public virtual bool? Failure {
            get { return _Failure; }
            // Assigning null still counts as set, so the output then carries "failure": null
            // rather than dropping the key.
            set { _Failure = value; _flagFailure = true; }
        }
        private bool? _Failure;
        private bool _flagFailure;

        /// <summary>
        /// Determines whether the Failure property should be serialized
        /// </summary>
        public bool ShouldSerializeFailure()
        {
            return _flagFailure;
        }
            
        /// <summary>
        /// Gets or Sets Completed
        /// </summary>
        [DataMember(Name = "completed", EmitDefaultValue = true)]
        public virtual bool? Completed {
            get { return _Completed; }
            set { _Completed = value; _flagCompleted = true; }
        }
        private bool? _Completed;
        private bool _flagCompleted;

        /// <summary>
        /// Determines whether the Completed property should be serialized
        /// </summary>
        public bool ShouldSerializeCompleted()
        {
            return _flagCompleted;
        }
            
        /// <summary>
        /// Gets or Sets Processing
        /// </summary>
        [DataMember(Name = "processing", EmitDefaultValue = true)]
        public virtual bool? Processing {
            get { return _Processing; }
            set { _Processing = value; _flagProcessing = true; }
        }
        private bool? _Processing;
        private bool _flagProcessing;

        /// <summary>
        /// Determines whether the Processing property should be serialized
        /// </summary>
        public bool ShouldSerializeProcessing()
        {
            return _flagProcessing;
        }
    
        /// <summary>
        /// Newtonsoft.Json collects every JSON property that matches no member here into this
        /// object, and writes them back out on serialization, so unknown fields round-trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is cached; later changes to the extension data are
                // not reflected once this has been read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown properties, so callers must allow
                    // for a null result.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // The ShouldSerialize methods apply here, so Status and QueryId never appear in this
            // output and unset fields are omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as QueryInfo);
        }


        /// <summary>
        /// Returns true if QueryInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of QueryInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(QueryInfo input)
        {
            // A null argument, or any object that is not a QueryInfo, is reported as not equal.
            if (input == null)
                return false;

            // Each property counts as equal when both are null or when Equals holds; a set null
            // and a never-set value compare equal because the set flags are not part of the
            // comparison.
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
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                // The seed 41 and multiplier 59 follow the usual pattern; with every field null
                // the result stays 41, and each non-null field gives hash = hash * 59 + fieldHash.
                int hashCode = 41;
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.QueryId != null)
                    hashCode = hashCode * 59 + this.QueryId.GetHashCode();
                if (this.ErrorResponse != null)
                    hashCode = hashCode * 59 + this.ErrorResponse.GetHashCode();
                // Nullable GetHashCode returns 0 for null, so no null check is needed for these
                // fields.
                hashCode = hashCode * 59 + this.Failure.GetHashCode();
                hashCode = hashCode * 59 + this.Completed.GetHashCode();
                hashCode = hashCode * 59 + this.Processing.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("QueryId: ").Append(QueryId).Append(", ");
            // The null-conditional keeps a missing error from throwing; Append of null writes
            // nothing.
            sb.Append("ErrorResponse: ").Append(ErrorResponse?.ToString()).Append(", ");
            sb.Append("Failure: ").Append(Failure).Append(", ");
            sb.Append("Completed: ").Append(Completed).Append(", ");
            sb.Append("Processing: ").Append(Processing);
            return sb.ToString();
        }        

        /// <summary>
        /// Used to track any validation errors that are not already captured by the type.
        /// </summary>
        /// <returns>Validation Results.</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {

            yield break;
        }
        private object __extensionData;
            
        /// <summary>
        /// Get Extension Data. These extension data are used to store custom properties in JSON.
        /// </summary>
        /// <returns>Extension Data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
                
        private bool _extensionDataSet;
            
        /// <summary>
        /// Set Extension Data. These extension data are used to store custom properties in JSON.
        /// </summary>
        /// <param name="extensionData">JSON deserializer will use this method to add custom properties found in the JSON to the object.</param>
        public void SetExtensionData(object extensionData)
        {
            // The value may be set only once; a second call throws so that extension data read
            // from JSON is not replaced.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        

    }

}
