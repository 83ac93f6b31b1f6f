namespace EvteTo.Bindings.Vcf.Ops.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Paged alert list: each property records whether it was assigned, and only assigned
    /// properties are written by the serializer.
    /// </summary>
    [DataContract(Name = "alerts")]
    public class Alerts : IExtensionData, IEquatable<Alerts>, IValidatableObject
    {
        ///<summary>
        /// Gets or Sets _Alerts
        ///</summary>
        [JsonConstructorAttribute]
        public Alerts() {
        }
        private List<Alert> __Alerts;
        [DataMember(Name = "alerts", EmitDefaultValue = true)]
        public virtual List<Alert> _Alerts { 
            get {
                return this.__Alerts;
            }
            set {
                this.__Alerts = value;
                // The flag is set even when value is null, so an explicitly assigned null is still
                // written as "alerts": null.
                _flag_Alerts = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize{Property} by name; renaming the property without
        /// renaming this method silently disables the check.
        /// </summary>
        public bool ShouldSerialize_Alerts() {
            return _flag_Alerts;
        }
        private bool _flag_Alerts;
        
        ///<summary>
        /// Gets or Sets Links
        ///</summary>
        private List<Link> _Links;
        [DataMember(Name = "links", EmitDefaultValue = true)]
        public virtual List<Link> Links { 
            get {
                return this._Links;
            }
            set {
                this._Links = value;
                _flagLinks = true;
            }
        }
        public bool ShouldSerializeLinks() {
            return _flagLinks;
        }
        private bool _flagLinks;
        
        ///<summary>
        /// Gets or Sets PageInfo
        ///</summary>
        private PageInfo _PageInfo;
        [DataMember(Name = "pageInfo", EmitDefaultValue = true)]
        public virtual PageInfo PageInfo { 
            get {
                return this._PageInfo;
            }
            set {
                this._PageInfo = value;
                _flagPageInfo = true;
            }
        }
        public bool ShouldSerializePageInfo() {
            return _flagPageInfo;
        }
        private bool _flagPageInfo;
        
        /// <summary>
        /// Newtonsoft.Json puts JSON fields with no matching property here on read and writes them
        /// back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converted once and cached, so later changes to the raw extension data are not
                // seen through this property.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns a JSON string representing the current instance of the class
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Compares an object with the current instance of the class
        /// </summary>
        /// <param name="input">An object to compare</param>
        /// <returns>true if both instances are equal, false otherwise</returns>
        public override bool Equals(object input) {
            return this.Equals(input as Alerts);
        }

        /// <summary>
        /// Compares an instance of the class with the current instance of the class
        /// </summary>
        /// <param name="input">An instance of the class to compare</param>
        /// <returns>true if both instances are equal, false otherwise</returns>
        public bool Equals(Alerts input) {
            if (input == null) {
                return false;
            }
            // Lists count as equal when both are null or hold equal items in the same order; one
            // null and one empty list are unequal.
            return 
                (
                    this._Alerts == input._Alerts ||
                    (this._Alerts != null &&
                    input._Alerts != null &&
                    this._Alerts.SequenceEqual(input._Alerts))
                ) && 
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
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code of the instance.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Combines field hashes with 41 and 59.
            int hashCode = 41;
            if (this._Alerts != null)
                foreach (var item in this._Alerts)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.Links != null)
                foreach (var item in this.Links)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.PageInfo != null)
                hashCode = hashCode * 59 + this.PageInfo.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("_Alerts: ").Append(_Alerts?.ToString()).Append(", ");
            sb.Append("Links: ").Append(Links?.ToString()).Append(", ");
            sb.Append("PageInfo: ").Append(PageInfo?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validates the current instance of the class
        /// </summary>
        /// <returns>Validation results in IEnumerable format</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// Accepts a single call; a second call throws even if the first value was null.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
