/*
 * API Specification for EvteTo Cloud Foundation installer
 *
 * API for to manage and deploy EvteTo Cloud Foundation installer deployment
 *
 * OpenAPI spec version: 13.5.1
 */
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using EvteTo.Binding.OpenApi.Model;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Diagnostics.CodeAnalysis;

namespace EvteTo.Bindings.Vcf.SddcManager.Model {
    /// <summary>
    /// Page details sent by the server. The four counts have private setters and ShouldSerialize
    /// methods that return false, so they are filled only when reading JSON and never written back
    /// out; ToJson on a PageMetadata built in code gives only the extension fields.
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name = "PageMetadata")]
    public class PageMetadata : IExtensionData,  IEquatable<PageMetadata>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {

        /// <summary>
        /// MetaData information about pagination
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public PageMetadata()
        {

        }

        /// <summary>
        /// Page number
        /// </summary>
        /// <value>Page number</value>
        [global::System.Runtime.Serialization.DataMember(Name="pageNumber", EmitDefaultValue=true)]
        public virtual global::System.Nullable<int> PageNumber { get; private set; }

        /// <summary>
        /// Returns false as PageNumber should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializePageNumber() { return false; }

        /// <summary>
        /// Number of elements in a page
        /// </summary>
        /// <value>Number of elements in a page</value>
        [global::System.Runtime.Serialization.DataMember(Name="pageSize", EmitDefaultValue=true)]
        public virtual global::System.Nullable<int> PageSize { get; private set; }

        /// <summary>
        /// Returns false as PageSize should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializePageSize() { return false; }

        /// <summary>
        /// Total no.of elements in all the pages
        /// </summary>
        /// <value>Total no.of elements in all the pages</value>
        [global::System.Runtime.Serialization.DataMember(Name="totalElements", EmitDefaultValue=true)]
        public virtual global::System.Nullable<int> TotalElements { get; private set; }

        /// <summary>
        /// Returns false as TotalElements should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeTotalElements() { return false; }

        /// <summary>
        /// Total number of pages
        /// </summary>
        /// <value>Total number of pages</value>
        [global::System.Runtime.Serialization.DataMember(Name="totalPages", EmitDefaultValue=true)]
        public virtual global::System.Nullable<int> TotalPages { get; private set; }

        /// <summary>
        /// Returns false as TotalPages should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeTotalPages() { return false; }
        /// <summary>
        /// JSON properties that match no mapped member land here when reading and are written back
        /// out when serializing, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cached copy of the extension data. It is built on first read and never rebuilt, so later
        /// changes to _jsonExtensionData are not seen through AdditionalProperties.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Dynamic object that contains all the properties not automatically mapped to the modal class.
        /// </summary>
        /// <value>Dynamic object that contains all the properties not automatically mapped to the modal class.</value>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public global::System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // Stays null, and is retried on each read, while there is no extension data.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PageMetadata);
        }

        /// <summary>
        /// Returns true if PageMetadata instances are equal
        /// </summary>
        /// <param name="input">Instance of PageMetadata to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageMetadata input)
        {
            if (input == null)
                return false;
            // Nullable counts compare by value, and two nulls count as equal.
            return 
                (
                    this.PageNumber == input.PageNumber ||
                    (this.PageNumber != null &&
                    this.PageNumber.Equals(input.PageNumber))
                ) && 
                (
                    this.PageSize == input.PageSize ||
                    (this.PageSize != null &&
                    this.PageSize.Equals(input.PageSize))
                ) && 
                (
                    this.TotalElements == input.TotalElements ||
                    (this.TotalElements != null &&
                    this.TotalElements.Equals(input.TotalElements))
                ) && 
                (
                    this.TotalPages == input.TotalPages ||
                    (this.TotalPages != null &&
                    this.TotalPages.Equals(input.TotalPages))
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
            // Fixed seed and multiplier mix the fields in order. A null count hashes to zero but
            // still shifts the result. The product can overflow, which wraps around in the default
            // unchecked context.
            int hashCode = 41;
                hashCode = hashCode * 59 + this.PageNumber.GetHashCode();
                hashCode = hashCode * 59 + this.PageSize.GetHashCode();
                hashCode = hashCode * 59 + this.TotalElements.GetHashCode();
                hashCode = hashCode * 59 + this.TotalPages.GetHashCode();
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
            var sb = new global::System.Text.StringBuilder();
            // A null count prints as an empty string, for example "PageNumber: , PageSize: 20".
            sb.Append("PageNumber: " + PageNumber.ToString() + ", ");
            sb.Append("PageSize: " + PageSize.ToString() + ", ");
            sb.Append("TotalElements: " + TotalElements.ToString() + ", ");
            sb.Append("TotalPages: " + TotalPages.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The model has no constraints, so validation always yields no results.
            yield break;
        }
        /// <summary>
        /// Gets the ExtensionData property value that is not automatically mapped to the model class
        /// </summary>
        /// <returns>The ExtensionData property value</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the ExtensionData property value that is not automatically mapped to the model class.
        /// </summary>
        /// <remarks>
        /// The method will only set the value once. The property can only be set by the deserializer.
        /// </remarks>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call succeeds; any second call throws, even when it passes null.
            if (_extensionDataSet) throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

    }
}
