#pragma warning disable 1591

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using System.Text;
    using System.Collections.Generic;
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Dynamic;

    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Paged certificate list. Each property records whether it was assigned, so only assigned
    /// fields are written out; JSON fields with no matching property are kept in the extension data
    /// field below.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "VcfCertificatesResponse")]
    public class VcfCertificatesResponse : IExtensionData, System.IEquatable<VcfCertificatesResponse>, IValidatableObject
    {
        private List<Link> _Links;
        /// <summary>
        /// Set by the Links setter and never cleared, so assigning null still counts as set and
        /// emits "links": null.
        /// </summary>
        private bool _flagLinks;
        private PageInfo _PageInfo;
        private bool _flagPageInfo;
        private List<VcfCertificateResponse> _VcfCertificateModels;
        private bool _flagVcfCertificateModels;
        /// <summary>
        /// Newtonsoft fills this with every JSON property that has no matching member, so unknown
        /// fields survive a read and are written back on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; it is built once and not rebuilt if the extension data
        /// changes later.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public VcfCertificatesResponse()
        {
        }

        /// <summary>
        /// Gets or Sets Links.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "links", EmitDefaultValue = true)]
        public virtual List<Link> Links
        {
            get
            {
                return _Links;
            }
            set
            {
                _Links = value;
                _flagLinks = true;
            }
        }

        /// <summary>
        /// Should the property Links be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLinks()
        {
            // Newtonsoft calls ShouldSerialize<Name> by convention, so an unassigned Links is left
            // out of the JSON rather than written as null.
            return _flagLinks;
        }

        /// <summary>
        /// Gets or Sets PageInfo.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "pageInfo", EmitDefaultValue = true)]
        public virtual PageInfo PageInfo
        {
            get
            {
                return _PageInfo;
            }
            set
            {
                _PageInfo = value;
                _flagPageInfo = true;
            }
        }

        /// <summary>
        /// Should the property PageInfo be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePageInfo()
        {
            return _flagPageInfo;
        }

        /// <summary>
        /// Gets or Sets VcfCertificateModels.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "vcfCertificateModels", EmitDefaultValue = true)]
        public virtual List<VcfCertificateResponse> VcfCertificateModels
        {
            get
            {
                return _VcfCertificateModels;
            }
            set
            {
                _VcfCertificateModels = value;
                _flagVcfCertificateModels = true;
            }
        }

        /// <summary>
        /// Should the property VcfCertificateModels be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVcfCertificateModels()
        {
            return _flagVcfCertificateModels;
        }

        /// <summary>
        /// Get the AdditionalProperties
        /// </summary>
        /// <value>AdditionalProperties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when no unknown fields were read, because the null-conditional skips
                    // the conversion.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// This presentation will use underlying JSON. If JSON is tampered, 
        /// we will not see changes in returned string.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Goes through the ShouldSerialize methods and extension data, so the output holds
            // only assigned fields plus any unknown ones kept from input.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcfCertificatesResponse);
        }

        /// <summary>
        /// Returns true if VcfCertificatesResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of VcfCertificatesResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcfCertificatesResponse input)
        {
            if (input == null)
                return false;

            // Lists match when both are the same reference or both are non-null with equal items
            // in order. One null list and one empty list are not equal.
            return 
                (
                    this.Links == input.Links ||
                    (this.Links != null &&
                    input.Links != null &&
                    this.Links.SequenceEqual(input.Links))
                ) && 
                (
                    this.PageInfo == input.PageInfo ||
                    (this.PageInfo != null &&
                    this.PageInfo.Equals(input.PageInfo))
                ) && 
                (
                    this.VcfCertificateModels == input.VcfCertificateModels ||
                    (this.VcfCertificateModels != null &&
                    input.VcfCertificateModels != null &&
                    this.VcfCertificateModels.SequenceEqual(input.VcfCertificateModels))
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
                int hashCode = 41;
                if (this.Links != null)
                    foreach (var item in this.Links)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.PageInfo != null)
                    hashCode = hashCode * 59 + this.PageInfo.GetHashCode();
                if (this.VcfCertificateModels != null)
                    foreach (var item in this.VcfCertificateModels)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints on this model; validation always yields nothing.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A List is appended through its ToString, which gives the type name rather than the
            // items.
            sb.Append("Links: ").Append(Links).Append(", ");
            sb.Append("PageInfo: ").Append(PageInfo).Append(", ");
            sb.Append("VcfCertificateModels: ").Append(VcfCertificateModels);
            
            return sb.ToString();
        }


        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <returns>Additional properties</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }


        /// <summary>
        /// Sets the additional properties
        /// </summary>
        /// <param name="extensionData">Additional properties</param>
        public void SetExtensionData(object extensionData)
        {
            // Write-once: a second call throws, so the deserializer's value cannot be replaced
            // later.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
#pragma warning restore 1591
