using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    [DataContract(Name = "reports")]
    public partial class Reports : IExtensionData, IEquatable<Reports>, IValidatableObject {
        /// <summary>
        /// Links and PageInfo use the flag names _flagLinks and _flagPageInfo without the extra
        /// underscore; ShouldSerializeLinks and ShouldSerializePageInfo must keep matching those
        /// property names, or Newtonsoft stops honouring them.
        /// </summary>
        private System.Collections.Generic.List<Link> _Links;
        private bool _flagLinks;
        private PageInfo _PageInfo;
        private bool _flagPageInfo;
        private System.Collections.Generic.List<Report> __Reports;
        private bool _flag_Reports;

        /// <summary>
        /// Unknown paging or result fields are kept here and written back out.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="Reports" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Reports() { }

        /// <summary>
        /// Navigate to other pages of data.
        /// </summary>
        /// <value>Navigate to other pages of data.</value>
        [DataMember(Name = "links", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<Link> Links {
            get { return _Links; }
            // Assigning null still marks the field as set, so "links": null is sent.
            set { _Links = value; _flagLinks = true; }
        }

        /// <summary>
        /// Returns true if Links has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeLinks() { return _flagLinks; }

        /// <summary>
        /// Page information
        /// </summary>
        /// <value>Page information</value>
        [DataMember(Name = "pageInfo", EmitDefaultValue = true)]
        public virtual PageInfo PageInfo {
            get { return _PageInfo; }
            set { _PageInfo = value; _flagPageInfo = true; }
        }

        /// <summary>
        /// Returns true if PageInfo has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializePageInfo() { return _flagPageInfo; }


        /// <summary>
        /// The report results. 
        /// </summary>
        /// <value>The report results. </value>
        [DataMember(Name = "reports", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<Report> _Reports {get { return __Reports; }
            set { __Reports = value; _flag_Reports = true; }
        }

        /// <summary>
        /// Returns true if _Reports has been set and should be serialized.
        /// </summary>
        public bool ShouldSerialize_Reports() { return _flag_Reports; }


    /// <summary>
    /// Gets or Sets additional properties
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
                get {
        if (_jsonExtensionExpandoObject == null) {
            // Built lazily and cached; later changes to the extension data are not seen.
            _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
        }
    }


    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
        return this.Equals(input as Reports);
    }


    /// <summary>
    /// Returns true if Reports instances are equal
    /// </summary>
    /// <param name="input">Instance of Reports to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(Reports input) {
                    if (input == null) {
                        return false;
                    }
                // Links and reports compare in order; PageInfo is compared through its own Equals.
                return 
                
                 (
                 Links == input.Links ||
                 (Links != null && input.Links != null &&Links.SequenceEqual(input.Links))
                ) && 
                (
                 PageInfo == input.PageInfo ||
                 (PageInfo != null &&PageInfo.Equals(input.PageInfo))
                ) && 
                (
                 _Reports == input._Reports ||
                 (_Reports != null && input._Reports != null &&_Reports.SequenceEqual(input._Reports))
                ) && 
                ( AdditionalProperties == input.AdditionalProperties ||
                  AdditionalProperties != null && input.AdditionalProperties != null &&
                  JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );

    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        unchecked // Overflow is fine, just wrap
        {
            int hashCode = 41;
                if (Links != null)
                foreach (var item in Links)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (PageInfo != null)
                    hashCode = hashCode * 59 + PageInfo.GetHashCode();
                if (_Reports != null)
                foreach (var item in _Reports)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (AdditionalProperties != null)
                     hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
            return hashCode;
        }
    }

    /// <summary>
    /// To string (pretty print) 
    /// </summary>
    /// <returns>String (pretty print)</returns>
    public override string ToString() {
        var sb = new StringBuilder();
            sb.Append("Links: " + Links + ", ");
            sb.Append("PageInfo: " + PageInfo + ", ");
            sb.Append("_Reports: " + _Reports);
        return sb.ToString();
    }

    /// <summary>
    /// Validates the object
    /// </summary>
    /// <returns>IEnumerable of validation result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
          yield break;
    }
    /// <summary>
    /// Gets The Extension Data
    /// </summary>
    /// <returns>The Extension Data</returns>
    public object GetExtensionData() {
        return __extensionData;
    }

    /// <summary>
    /// Sets the Extension Data
    /// </summary>
    /// <param name="extensionData">Extension Data</param>
    public void SetExtensionData(object extensionData) {
        // Only the first call succeeds; a second call throws.
        if (_extensionDataSet) { throw new NotSupportedException("This property should not be set. It is set only by deserializer.");}

        _extensionDataSet = true;
        __extensionData = extensionData;
    }
    }
}
