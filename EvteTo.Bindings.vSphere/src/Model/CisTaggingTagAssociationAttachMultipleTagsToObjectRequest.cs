using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Request body that attaches several tags to one object. Unknown JSON fields are kept in
    /// _jsonExtensionData.
    /// </summary>
    [DataContract(Name = "Cis_Tagging_TagAssociation_attachMultipleTagsToObject_request")]
    public class CisTaggingTagAssociationAttachMultipleTagsToObjectRequest : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<CisTaggingTagAssociationAttachMultipleTagsToObjectRequest>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CisTaggingTagAssociationAttachMultipleTagsToObjectRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CisTaggingTagAssociationAttachMultipleTagsToObjectRequest()
        {
        }

        /// <summary>
        /// Gets or Sets ObjectId
        /// </summary>
        [DataMember(Name = "object_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdDynamicID ObjectId { get; set; }

        /// <summary>
        /// Identifiers of the tags are to be attached \\n* The parameter must contain identifiers for the resource type evteto.cis.Tag . 
        /// </summary>
        /// <value>Identifiers of the tags are to be attached  * The parameter must contain identifiers for the resource type evteto.cis.Tag . </value>
        [DataMember(Name = "tag_ids", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> TagIds { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        /// <value>additional properties</value>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for the ExpandoObject view of extra fields. It is filled on first read that yields
        /// a non-null value.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;
        private object __extensionData;
        /// <summary>
        /// Makes SetExtensionData single-use per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion is retried on each read while it yields null, which happens when
                // no unknown fields were present.
                if (_jsonExtensionExpandoObject == null)
                {
                    // After the first non-null result, the cached object is returned even if
                    // _jsonExtensionData changes.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns a JSON string representation of the object
        /// </summary>
        /// <returns>A JSON string</returns>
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
            return this.Equals(input as CisTaggingTagAssociationAttachMultipleTagsToObjectRequest);
        }

        /// <summary>
        /// Returns true if CisTaggingTagAssociationAttachMultipleTagsToObjectRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of CisTaggingTagAssociationAttachMultipleTagsToObjectRequest to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(CisTaggingTagAssociationAttachMultipleTagsToObjectRequest input)
        {
            if (input == null)
                return false;
            if (input is CisTaggingTagAssociationAttachMultipleTagsToObjectRequestJsonWrapper)
                return input.Equals((object)this);

            // Two null ObjectId values are equal. Otherwise ObjectId.Equals decides.
            return
                (
                    this.ObjectId == input.ObjectId ||
                    (this.ObjectId != null &&
                    this.ObjectId.Equals(input.ObjectId))
                ) &&
                (
                    this.TagIds == input.TagIds ||
                    this.TagIds != null &&
                    input.TagIds != null &&
                    this.TagIds.SequenceEqual(input.TagIds)
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                // With ObjectId alone set, the result is 2419 + its hash. Overflow wraps.
                int hashCode = 41;
                if (this.ObjectId != null)
                    hashCode = (hashCode * 59) + this.ObjectId.GetHashCode();
                if (this.TagIds != null)
                    foreach (var item in this.TagIds)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // The list prints through its own ToString, not as its elements.
            sb.Append("ObjectId: " + ObjectId?.ToString() + ", ");
            sb.Append("TagIds: " + TagIds?.ToString());
            return sb.ToString();
        }
      
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No checks are performed, so the result is always empty, even for a null TagIds.
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns> The extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">The extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws and leaves the first value in place.
            if(this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// Raw-JSON variant of the request. Both typed properties throw, so only ToJson, GetJson and
    /// ToString give its content.
    /// </summary>
    public class CisTaggingTagAssociationAttachMultipleTagsToObjectRequestJsonWrapper : CisTaggingTagAssociationAttachMultipleTagsToObjectRequest, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<CisTaggingTagAssociationAttachMultipleTagsToObjectRequest>
    {
        #region constructor

        private readonly String _jsonString;
        public CisTaggingTagAssociationAttachMultipleTagsToObjectRequestJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        #endregion

        #region properties
        public override VapiStdDynamicID ObjectId
        {
            // Any read or write throws; the base Equals and
            // GetHashCode would read it, so both are overridden.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override List<string> TagIds
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        #endregion

        #region methods

        public override string ToJson()
        {
            // Returns the constructor text unchanged, with no parsing or validation.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            // Accepts a base instance so it can compare against that instance's serialized JSON.
            return this.Equals(input as CisTaggingTagAssociationAttachMultipleTagsToObjectRequest);
        }

        /// <summary>
        /// Returns true if CisTaggingTagAssociationAttachMultipleTagsToObjectRequestJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of CisTaggingTagAssociationAttachMultipleTagsToObjectRequestJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(CisTaggingTagAssociationAttachMultipleTagsToObjectRequest input)
        {
            if (input == null)
                return false;

            // Whitespace and property order must match exactly for the texts to be equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }


        #endregion


    }
}
