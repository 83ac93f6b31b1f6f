using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Dynamic;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Specifies paginated collection of external\\\&#39; ApiTokens.
    /// </summary>
    [DataContract(Name = "ApiTokens")]
    public class ApiTokens : IExtensionData, IEquatable<ApiTokens>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets _ApiTokens
        /// </summary>
        [DataMember(Name = "apiTokens", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ApiToken> _ApiTokens {
            // Each setter records that the field was assigned, even to null, so serialization can
            // tell "set to null" apart from "never set".
            get => __ApiTokens;
            set { __ApiTokens = value; _flag_ApiTokens = true; }
        }
        private List<ApiToken> __ApiTokens;
        private bool _flag_ApiTokens;
        // to indicate whether _ApiTokens should be serialized or not in ApiTokens object
        public bool ShouldSerialize_ApiTokens() => _flag_ApiTokens;

        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        [DataMember(Name = "links", EmitDefaultValue = true)]
        public virtual List<Link> Links {
            get => _Links;
            set { _Links = value; _flagLinks = true; }
        }
        private List<Link> _Links;
        private bool _flagLinks;
        // to indicate whether Links should be serialized or not in ApiTokens object
        public bool ShouldSerializeLinks() => _flagLinks;

        /// <summary>
        /// Gets or Sets PageInfo
        /// </summary>
        [DataMember(Name = "pageInfo", EmitDefaultValue = true)]
        public virtual PageInfo PageInfo {
            get => _PageInfo;
            set { _PageInfo = value; _flagPageInfo = true; }
        }
        private PageInfo _PageInfo;
        private bool _flagPageInfo;
        // to indicate whether PageInfo should be serialized or not in ApiTokens object
        public bool ShouldSerializePageInfo() => _flagPageInfo;

        // additional properties which can be sent by server
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// dynamic expando object for adding any new additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion is cached on first read. Later changes to the extension data do
                // not show up, and a null result is retried on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// constructor to initialise ApiTokens
        /// </summary>
        [JsonConstructor]
        public ApiTokens()
        {
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output; unset fields are left out through the ShouldSerialize methods.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApiTokens);
        }

        /// <summary>
        /// Returns true if ApiTokens instances are equal
        /// </summary>
        /// <param name="input">Instance of ApiTokens to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApiTokens input)
        {
            if (input == null)
                return false;

            // Lists are compared element by element with SequenceEqual, so order matters and
            // element equality decides.
            return 
                (
                    this._ApiTokens == input._ApiTokens ||
                    this._ApiTokens != null &&
                    input._ApiTokens != null &&
                    this._ApiTokens.SequenceEqual(input._ApiTokens)
                ) && 
                (
                    this.Links == input.Links ||
                    this.Links != null &&
                    input.Links != null &&
                    this.Links.SequenceEqual(input.Links)
                ) && 
                (
                    this.PageInfo == input.PageInfo ||
                    (this.PageInfo != null &&
                    this.PageInfo.Equals(input.PageInfo))
                )
                && 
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
                if (this._ApiTokens != null)
                    foreach (var item in this._ApiTokens)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Links != null)
                    foreach (var item in this.Links)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.PageInfo != null)
                    hashCode = (hashCode * 59) + this.PageInfo.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            sb.Append("_ApiTokens: ").Append(_ApiTokens).Append(", ");
            sb.Append("Links: ").Append(Links).Append(", ");
            sb.Append("PageInfo: ").Append(PageInfo);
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

        /// <summary>
        /// Method returns extension data in Json string format
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Method sets extension data in Json string format
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once; a second call throws rather than replacing the
            // first value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;
    }


}
