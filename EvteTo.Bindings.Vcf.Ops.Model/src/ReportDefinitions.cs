using System;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// Data model for a page of report definitions: links, page info and the items. It uses the
    /// same set-flag serialization scheme as ReportDefinition.
    /// </summary>
    [DataContract(Name ="report-definitions")]
    public class ReportDefinitions : IExtensionData, IEquatable<ReportDefinitions>, IValidatableObject {
        private List<Link> _Links;
        private bool _flagLinks;
        private PageInfo _PageInfo;
        private bool _flagPageInfo;
        private List<ReportDefinition> __ReportDefinitions;
        private bool _flag_ReportDefinitions;

        /// <summary>
        /// Unknown JSON members are kept here during deserialization and written back out on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Filled lazily from the extension data on first access and then cached.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonConstructor]
        public ReportDefinitions() { }


        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        [DataMember(Name ="links", EmitDefaultValue = true)]
        public virtual List<Link> Links {
            get { return _Links; }
            set {
                _Links = value;
                _flagLinks = true;
            }
        }

        /// <summary>
        /// Used to selectively mark property for serialization
        /// </summary>
        public bool ShouldSerializeLinks() {
            return _flagLinks;
        }
        /// <summary>
        /// Gets or Sets PageInfo
        /// </summary>
        [DataMember(Name ="pageInfo", EmitDefaultValue = true)]
        public virtual PageInfo PageInfo {
            get { return _PageInfo; }
            set {
                _PageInfo = value;
                _flagPageInfo = true;
            }
        }

        /// <summary>
        /// Used to selectively mark property for serialization
        /// </summary>
        public bool ShouldSerializePageInfo() {
            return _flagPageInfo;
        }
        /// <summary>
        /// Gets or Sets _ReportDefinitions
        /// </summary>
        [DataMember(Name ="reportDefinitions", EmitDefaultValue = true)]
        public virtual List<ReportDefinition> _ReportDefinitions {
            get { return __ReportDefinitions; }
            set {
                __ReportDefinitions = value;
                // Only assignment raises the flag. Adding items to the returned list leaves the
                // flag as it is.
                _flag_ReportDefinitions = true;
            }
        }

        /// <summary>
        /// Used to selectively mark property for serialization
        /// </summary>
        public bool ShouldSerialize_ReportDefinitions() {
            // Newtonsoft.Json finds this by the name ShouldSerialize plus the property name,
            // underscore included. Renaming either one alone would make the member always
            // serialize.
            return _flag_ReportDefinitions;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The result is null when the JSON held no unknown members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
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
          return this.Equals(input as ReportDefinitions);
        }

        /// <summary>
        /// Returns true if ReportDefinitions instances are equal
        /// </summary>
        /// <param name="input">Instance of ReportDefinitions to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReportDefinitions input) {
            if (input == null)
                return false;
            // The nested items are compared with SequenceEqual, which calls each ReportDefinition's
            // Equals.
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
                    this._ReportDefinitions == input._ReportDefinitions ||
                    (this._ReportDefinitions != null &&
                    input._ReportDefinitions != null &&
                    this._ReportDefinitions.SequenceEqual(input._ReportDefinitions))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = 41;
            if (this.Links != null)
                foreach (var item in this.Links)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.PageInfo != null)
                hashCode = (hashCode * 59) + this.PageInfo.GetHashCode();
            if (this._ReportDefinitions != null)
                foreach (var item in this._ReportDefinitions)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("Links: ").Append(this.Links).Append(", ");
            sb.Append("PageInfo: ").Append(this.PageInfo).Append(", ");
            sb.Append("_ReportDefinitions: ").Append(this._ReportDefinitions);
            return sb.ToString();
        }

        /// <summary>
        /// There are no rules for this type, so the result is always empty.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        /// <summary>
        /// This method returns the response extension data received for this object. It will be
        /// marked as object so that caller can typecast it depending on the binding used in the
        /// SDK
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// This method sets the response extension data received for this object. The SDK will
        /// call this method to set the extensionData
        /// </summary>
        /// <param name="extensionData">ExtensionData</param>
        public void SetExtensionData(object extensionData) {
            // A second call throws, so the first extension data assigned remains in place.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// This is a placeholder to hold the extension data coming from the response
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet;


    }

    /// <summary>
    /// Holds raw JSON text for a whole page and returns it from ToJson unchanged.
    /// </summary>
    public class ReportDefinitionsJsonWrapper : ReportDefinitions, IJsonWrapper, IEquatable<ReportDefinitions> {
        private readonly string _jsonString;
        public ReportDefinitionsJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// This hides the base property rather than overriding it, so access through a
        /// ReportDefinitions reference reaches the base property and does not throw.
        /// </summary>
        public new List<Link> Links {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new PageInfo PageInfo {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new List<ReportDefinition> _ReportDefinitions {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string ToJson() {
            return _jsonString;
        }
        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return Equals(input as ReportDefinitions);
        }
        public bool Equals(ReportDefinitions input) {
            if (input == null)
                return false;
            // Differences in formatting or member order make the result unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
