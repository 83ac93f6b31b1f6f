using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using Error = EvteTo.Bindings.Vcf.SddcManager.Model.Error;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Upload task status model. TaskId, Description and Status are marked required for the data
    /// contract, yet all three are read-only and never serialized by ToJson; only ErrorResponse,
    /// once assigned, and extension data are written.
    /// </summary>
    [DataContract(Name = "ProductVersionCatalogUploadTask")]
    public class ProductVersionCatalogUploadTask : IExtensionData, IEquatable<ProductVersionCatalogUploadTask>, IValidatableObject
    {
        [JsonConstructor]
        public ProductVersionCatalogUploadTask()
        {
        }

        /// <summary>
        /// Getter for TaskId
        /// </summary>
        [DataMember(Name = "taskId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string TaskId { get; private set; }

        /// <summary>
        /// Returns false as TaskId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTaskId()
        {
            // Always false, so TaskId is absent from outgoing JSON even though the contract calls
            // it required.
            return false;
        }

        /// <summary>
        /// Getter for Description
        /// </summary>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Description { get; private set; }

        /// <summary>
        /// Returns false as Description should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            return false;
        }

        /// <summary>
        /// Getter for Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; private set; }

        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            return false;
        }

        /// <summary>
        /// _flagErrorResponse turns true on any assignment, including null, and decides whether
        /// errorResponse is written.
        /// </summary>
        private Error _ErrorResponse;
        private bool _flagErrorResponse;

        /// <summary>
        /// Getter for ErrorResponse
        /// </summary>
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
                // An explicit null is then emitted as "errorResponse": null; an untouched instance
                // leaves the member out.
                _flagErrorResponse = true;
            }
        }
        /// <summary>
        /// Returns true if ErrorResponse has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeErrorResponse()
        {
            return _flagErrorResponse;
        }


        /// <summary>
        /// Unknown JSON members land here during deserialization and are written back out by
        /// ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional json properties that were deserialized but did not have a matching defined type.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built lazily and cached on first access; stays null when the payload had no
                // unknown members.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ProductVersionCatalogUploadTask);
        }

        /// <summary>
        /// Returns true if ProductVersionCatalogUploadTask instances are equal
        /// </summary>
        /// <param name="input">Instance of ProductVersionCatalogUploadTask to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProductVersionCatalogUploadTask input)
        {
            if (input == null)
            {
                return false;
            }
            // String fields use ordinal, case-sensitive equality; a null on both sides counts as
            // equal.
            return
                (
                    this.TaskId == input.TaskId ||
                    (this.TaskId != null &&
                    this.TaskId.Equals(input.TaskId))
                ) &&
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) &&
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) &&
                (
                    this.ErrorResponse == input.ErrorResponse ||
                    (this.ErrorResponse != null &&
                    this.ErrorResponse.Equals(input.ErrorResponse))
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
                int hashCode = 41;
                // Null strings are skipped rather than mixed in as zero, so null and missing
                // fields add nothing to the hash.
                if (this.TaskId != null)
                {
                    hashCode = hashCode * 59 + this.TaskId.GetHashCode();
                }
                if (this.Description != null)
                {
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                }
                if (this.Status != null)
                {
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                }
                if (this.ErrorResponse != null)
                {
                    hashCode = hashCode * 59 + this.ErrorResponse.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            var sb = new StringBuilder();
            sb.Append("TaskId: ").Append(this.TaskId).Append(", ");
            sb.Append("Description: ").Append(this.Description).Append(", ");
            sb.Append("Status: ").Append(this.Status).Append(", ");
            // Extension data and AdditionalProperties are not included in this text.
            sb.Append("ErrorResponse: ").Append(this.ErrorResponse);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// One assignment per instance; any second call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
              	throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }	

		private object __extensionData;
        private bool _extensionDataSet;
    }

#pragma warning disable 1591
    /// <summary>
    /// JSON Wrapper class to be used when the response body is a single primitive/simple-type. Works well for serializing
    /// but not a first-class data transfer object (DTO). Can be used to hold response body json before
    /// applying an external deserializer.
    /// </summary>
    public class ProductVersionCatalogUploadTaskJsonWrapper : ProductVersionCatalogUploadTask, IJsonWrapper, IEquatable<ProductVersionCatalogUploadTask>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Stores the body as given; nothing is parsed, so base properties stay null.
        /// </summary>
        public ProductVersionCatalogUploadTaskJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hiding with new means the throw applies only through the wrapper's static type; base
        /// references still read the null base values.
        /// </summary>
        public new string TaskId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Description
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Status
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new Error ErrorResponse
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return ToJson();
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ProductVersionCatalogUploadTask);
        }

        public bool Equals(ProductVersionCatalogUploadTask input)
        {
            // Text comparison with input.ToJson(); a plain task serializes without its
            // read-only fields, so it rarely matches a wrapper.
            return input == null ? false : String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
           yield break;
        }
    }
#pragma warning restore 1591

}
