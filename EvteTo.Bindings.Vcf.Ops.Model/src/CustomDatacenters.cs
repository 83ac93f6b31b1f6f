namespace EvteTo.Bindings.Vcf.Ops.Model {
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Custom Datacenters
    /// </summary>
    [DataContract(Name="custom-datacenters")]
    public class CustomDatacenters : IExtensionData, System.IEquatable<CustomDatacenters>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
     {
        /// <summary>
        /// Gets or Sets __CustomDatacenters
        /// </summary>
        [DataMember(Name="customDatacenters", EmitDefaultValue=true)]
        public virtual List<CustomDatacenter> _CustomDatacenters {
            // The property is virtual, and the wrapper hides it with new rather than overriding
            // it. A reference typed as CustomDatacenters therefore reaches this accessor even when
            // the object is a wrapper.
            get {
                return __CustomDatacenters;
            }
            set {
                // Setting the property, even to null, marks it for serialization. This keeps
                // "never set" apart from "explicitly null" in the JSON that goes out.
                __CustomDatacenters = value;
                _flag_CustomDatacenters = true;
            }
        }
        private List<CustomDatacenter> __CustomDatacenters;

        /// <summary>
        /// Gets or Sets _flag_CustomDatacenters
        /// </summary>
        private bool _flag_CustomDatacenters;

        /// <summary>
        /// Returns true if _CustomDatacenters has been set and should be serialized.
        /// </summary>
        public bool ShouldSerialize_CustomDatacenters() {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention. An unset list is
            // left out of the output entirely rather than written as null.
            return _flag_CustomDatacenters;
        }

        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        [DataMember(Name="links", EmitDefaultValue=true)]
        public virtual List<Link> Links {
            get {
                return _Links;
            }
            set {
                _Links = value;
                _flagLinks = true;
            }
        }
        private List<Link> _Links;

        /// <summary>
        /// Gets or Sets _flagLinks
        /// </summary>
        private bool _flagLinks;

        /// <summary>
        /// Returns true if Links has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeLinks() {
            return _flagLinks;
        }

        /// <summary>
        /// Gets or Sets PageInfo
        /// </summary>
        [DataMember(Name="pageInfo", EmitDefaultValue=true)]
        public virtual PageInfo PageInfo {
            get {
                return _PageInfo;
            }
            set {
                _PageInfo = value;
                // An object assigned here is serialized as pageInfo. Only its reference is stored.
                _flagPageInfo = true;
            }
        }
        private PageInfo _PageInfo;

        /// <summary>
        /// Gets or Sets _flagPageInfo
        /// </summary>
        private bool _flagPageInfo;

        /// <summary>
        /// Returns true if PageInfo has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializePageInfo() {
            return _flagPageInfo;
        }

        /// <summary>
        /// Newtonsoft.Json puts JSON fields with no matching member into this object, so unknown
        /// fields survive a read and are written back on serialize.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The ExpandoObject is built once and cached. Extension data added to the JObject
                // after the first read is not reflected here, and the result stays null when no
                // extra fields arrived.
                if (this._jsonExtensionExpandoObject == null)
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                return this._jsonExtensionExpandoObject;
            }
        }
        #region JsonConstructor
        [Newtonsoft.Json.JsonConstructor]
        public CustomDatacenters() {
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>A string representation of the object</returns>
        public virtual string ToJson() {
            // Serializing honours the ShouldSerialize methods, so the output holds only the
            // properties that were set, plus any extension fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        #endregion

        #region Object Methods

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as CustomDatacenters);
        }

        /// <summary>
        /// Returns true if CustomDatacenters instances are equal
        /// </summary>
        /// <param name="input">Instance of CustomDatacenters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CustomDatacenters input) {
            if (input == null)
                return false;
            // Lists compare element by element with SequenceEqual, so order matters. A null list
            // equals only another null list.
            return 
                (
                    this._CustomDatacenters == input._CustomDatacenters ||
                    (this._CustomDatacenters != null &&
                    input._CustomDatacenters != null &&
                    this._CustomDatacenters.SequenceEqual(input._CustomDatacenters))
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
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked
            {
                int hashCode = 41;
                if (this._CustomDatacenters != null)
                    foreach (var item in this._CustomDatacenters)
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
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // The output leaves out AdditionalProperties. Lists print their type name, not their
            // items.
            var sb = new System.Text.StringBuilder();
            sb.Append("_CustomDatacenters: ").Append(this._CustomDatacenters?.ToString()).Append(", ");
            sb.Append("Links: ").Append(this.Links?.ToString()).Append(", ");
            sb.Append("PageInfo: ").Append(this.PageInfo?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validates the current instance of CustomDatacenters
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No rules are checked; every instance counts as valid.
            yield break;
        }
        #endregion
        #region Implementation of IExtensionData

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData) {
            // The value may be set only once, normally by the deserializer. A second call throws,
            // even when the same value is passed.
            if (this._extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
    }
}
