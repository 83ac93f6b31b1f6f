/*
 * Models one health check query result for JSON exchange through Newtonsoft. Each settable
 * property raises a flag when assigned, and the matching ShouldSerialize method lets the
 * serializer emit only assigned properties, so untouched ones are left out while an explicit null
 * is still written. JSON members that match no property are kept in a captured JObject, which
 * AdditionalProperties converts on demand and which also takes part in equality and hashing.
 */
using System;
using EvteTo.Binding.OpenApi.Model;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// HealthCheckQueryResult
    /// </summary>
    [DataContract(Name = "HealthCheckQueryResult")]
    public class HealthCheckQueryResult : IExtensionData, IEquatable<HealthCheckQueryResult>, IValidatableObject {

    	/// <summary>
    	/// Each backing value has a paired flag that only its property setter raises; nothing
    	/// clears the flags, so once assigned a property stays in the serialized output.
    	/// </summary>
    	private string _ResultId;
    	private bool _flagResultId;

    	private string _Status;
    	private bool _flagStatus;

    	private List<HealthCheckResult> _Result;
    	private bool _flagResult;

        /// <summary>
        /// Default constructor, used by Newtonsoft.
        /// </summary>
        [JsonConstructor]
        public HealthCheckQueryResult() {
        }
        /// <summary>
        /// ID of the result unit.
        /// </summary>
        /// <value>ID of the result unit.</value>
        [DataMember(Name = "resultId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResultId {
            get { 
            	return _ResultId; 
            }
            set {
                _ResultId = value;
                _flagResultId = true;
            }
        }
        /// <summary>
        /// Newtonsoft finds this by its name; it returns true once ResultId has been assigned,
        /// including by the deserializer when the JSON contains resultId.
        /// </summary>
        public bool ShouldSerializeResultId() {
            return _flagResultId;
        }
        /// <summary>
        /// Validation status of the input specification.
        /// </summary>
        /// <value>Validation status of the input specification.</value>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status {
            get { 
            	return _Status; 
            }
            set {
                _Status = value;
                _flagStatus = true;
            }
        }
        public bool ShouldSerializeStatus() {
            return _flagStatus;
        }
        /// <summary>
        /// Gets or Sets Result
        /// </summary>
        [DataMember(Name = "result", EmitDefaultValue = true)]
        public virtual List<HealthCheckResult> Result {
            get { 
            	return _Result; 
            }
            set {
                _Result = value;
                _flagResult = true;
            }
        }
        public bool ShouldSerializeResult() {
            return _flagResult;
        }

        /// <summary>
        /// Converts the captured extension JSON into an ExpandoObject on first read and caches it;
        /// while nothing was captured the result stays null and the conversion is tried again on
        /// each read.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public System.Dynamic.ExpandoObject AdditionalProperties {
           get {
                if(_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Newtonsoft fills this with every JSON member that matches no property and writes those
        /// members back out on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Unassigned properties are omitted, so two objects with equal values can produce
            // different text when only one had a property set to null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any input that is not a HealthCheckQueryResult becomes null through the as cast and
            // so compares unequal.
            return this.Equals(input as HealthCheckQueryResult);
        }

        /// <summary>
        /// Returns true if HealthCheckQueryResult instances are equal
        /// </summary>
        /// <param name="input">Instance of HealthCheckQueryResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HealthCheckQueryResult input) {
            if (input == null) {
                return false;
            }
            // Strings match when both are null or Equals holds; the lists match when they are the
            // same reference or pairwise equal under HealthCheckResult equality, so a null list
            // never equals an empty one.
            return 
                ( 
                    this.ResultId == input.ResultId ||
                    (this.ResultId != null &&
                    this.ResultId.Equals(input.ResultId))
                ) && 
                ( 
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                ( 
                    this.Result == input.Result ||
                    this.Result != null &&
                    input.Result != null &&
                    this.Result.SequenceEqual(input.Result)
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow wraps here instead of throwing. Starting from 41, each non-null part is
            // folded in as hash*59+part, so with only Status set to a string hashing to h the
            // result is 2419+h; a null and an empty Result list both add nothing.
            unchecked {
                int hashCode = 41;
                if (this.ResultId != null)
                    hashCode = hashCode * 59 + this.ResultId.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.Result != null)
                    foreach (var item in this.Result)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties runs the lazy conversion and is non-null only when
                // extension data was captured; the raw JObject is what gets hashed.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("ResultId: ").Append(ResultId).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            // Appends the list's own ToString, which gives its type name rather than its items.
            sb.Append("Result: ").Append(Result);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() { 
            // Performs no checks, so the sequence is always empty.
            yield break;
        }

        public object GetExtensionData(){
            return this.__extensionData;
        }

        /// <summary>
        /// Can run only once; a second call throws NotSupportedException and keeps the first value.
        /// This store is separate from the captured JSON used by equality.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if(_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                _extensionDataSet = true;
            }
            this.__extensionData = extensionData;
        }

        object __extensionData;
        bool _extensionDataSet;
    }
}
