using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Request body that attaches a tag to a single object. Unknown JSON fields are kept in
    /// _jsonExtensionData.
    /// </summary>
    [DataContract(Name = "Cis_Tagging_TagAssociation_attach_request")]
    public class CisTaggingTagAssociationAttachRequest : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<CisTaggingTagAssociationAttachRequest>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CisTaggingTagAssociationAttachRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CisTaggingTagAssociationAttachRequest()
        {
        }

        /// <summary>
        /// Gets or Sets ObjectId
        /// </summary>
        [DataMember(Name = "object_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdDynamicID ObjectId { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        /// <value>additional properties</value>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Holds the converted extra fields after the first non-null conversion.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;
        private object __extensionData;
        /// <summary>
        /// Set on the first SetExtensionData call. Any later call throws.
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
                // Stays in the null branch, and converts again on each read, while no unknown
                // fields exist.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Gives null when _jsonExtensionData is null, because of the null-conditional
                    // operator.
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
            return this.Equals(input as CisTaggingTagAssociationAttachRequest);
        }

        /// <summary>
        /// Returns true if CisTaggingTagAssociationAttachRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of CisTaggingTagAssociationAttachRequest to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(CisTaggingTagAssociationAttachRequest input)
        {
            if (input == null)
                return false;
            if (input is CisTaggingTagAssociationAttachRequestJsonWrapper)
                return input.Equals((object)this);

            // Two null ObjectId values are equal. When only this side is null, the result is
            // false.
            return
                (
                    this.ObjectId == input.ObjectId ||
                    (this.ObjectId != null &&
                    this.ObjectId.Equals(input.ObjectId))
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
                // Starts at 41 and, when ObjectId is present, gives 41*59 + hash = 2419 + hash.
                // Null fields add nothing. Overflow wraps.
                int hashCode = 41;
                if (this.ObjectId != null)
                    hashCode = (hashCode * 59) + this.ObjectId.GetHashCode();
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
            // The null-conditional operator prints an empty value for a null ObjectId instead of
            // throwing.
            sb.Append("ObjectId: " + ObjectId?.ToString());
            return sb.ToString();
        }
      
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Always yields no results. Required fields are not checked here.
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
            // A repeated call throws, so the data is fixed after the first set.
            if(this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// Raw-JSON form of the attach request. The ObjectId accessors throw, so content is available
    /// only as text.
    /// </summary>
    public class CisTaggingTagAssociationAttachRequestJsonWrapper : CisTaggingTagAssociationAttachRequest, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<CisTaggingTagAssociationAttachRequest>
    {
        #region constructor

        private readonly String _jsonString;
        public CisTaggingTagAssociationAttachRequestJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        #endregion

        #region properties
        public override VapiStdDynamicID ObjectId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        #endregion

        #region methods

        public override string ToJson()
        {
            // Returns the stored text as given, which may be null if null was passed in.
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
            // A plain instance is compared through the text its own ToJson produces.
            return this.Equals(input as CisTaggingTagAssociationAttachRequest);
        }

        /// <summary>
        /// Returns true if CisTaggingTagAssociationAttachRequestJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of CisTaggingTagAssociationAttachRequestJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(CisTaggingTagAssociationAttachRequest input)
        {
            if (input == null)
                return false;

            // Formatting differences make texts unequal.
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
