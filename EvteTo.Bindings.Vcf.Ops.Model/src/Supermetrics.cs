namespace EvteTo.Bindings.Vcf.Ops.Model {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Details of the Supermetrics.
    /// </summary>
    [DataContract(Name = "supermetrics")]
    public class Supermetrics : IExtensionData, IEquatable<Supermetrics>, IValidatableObject {
        /// <summary>
        /// Each property has a backing field and a flag. The flag is set by the setter, and
        /// ShouldSerialize reads it to decide whether the property is written to JSON.
        /// </summary>
        private System.Collections.Generic.List<Link> _Links;
        /// <summary>
        /// This stays false until Links is assigned, even with null. An unassigned Links is left
        /// out of the JSON, while Links explicitly set to null is written out as null.
        /// </summary>
        private System.Boolean _flagLinks;

        /// <summary>
        /// PageInfo follows the same field-plus-flag rule as Links, so "never set" and "set to
        /// null" serialize differently.
        /// </summary>
        private PageInfo _PageInfo;
        private System.Boolean _flagPageInfo;

        /// <summary>
        /// SuperMetrics holds the list of entries on this page. Like the other properties, it is
        /// written only after its setter has run.
        /// </summary>
        private System.Collections.Generic.List<Supermetric> _SuperMetrics;
        private System.Boolean _flagSuperMetrics;

        /// <summary>
        /// Newtonsoft.Json puts any JSON members that match no declared property into this object.
        /// On serialization it writes them back, so fields unknown to this model survive a round
        /// trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a lazily built dynamic view of _jsonExtensionData, cached after the first read
        /// of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This is separate from _jsonExtensionData. It holds whatever SetExtensionData was given,
        /// and GetExtensionData returns it as is.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// This guard lets SetExtensionData succeed exactly once per instance.
        /// </summary>
        private bool _extensionDataSet;

        [JsonConstructor]
        public Supermetrics() {
        }


        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        [DataMember(Name = "links", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<Link> Links {
            get {
                return _Links;
            }
            // Assigning through the setter, including a null value, marks the property for
            // serialization.
            set {
                _Links = value;
                _flagLinks = true;
            }
        }

        /// <summary>
        /// Checks if Links should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLinks() {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention, so renaming this
            // method or the property silently changes what gets emitted.
            return _flagLinks;
        }

        /// <summary>
        /// Gets or Sets PageInfo
        /// </summary>
        [DataMember(Name = "pageInfo", EmitDefaultValue = true)]
        public virtual PageInfo PageInfo {
            get {
                return _PageInfo;
            }
            set {
                _PageInfo = value;
                _flagPageInfo = true;
            }
        }

        /// <summary>
        /// Checks if PageInfo should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePageInfo() {
            return _flagPageInfo;
        }

        /// <summary>
        /// List of supermetrics.
        /// </summary>
        [DataMember(Name = "superMetrics", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<Supermetric> SuperMetrics {
            get {
                return _SuperMetrics;
            }
            set {
                _SuperMetrics = value;
                _flagSuperMetrics = true;
            }
        }

        /// <summary>
        /// Checks if SuperMetrics should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSuperMetrics() {
            return _flagSuperMetrics;
        }

        /// <summary>
        /// Convenient function to get additional properties in dynamic format
        /// </summary>
        /// <returns>dynamic object</returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
            // The view is built only on the first read. Unknown JSON members added later will not
            // show up here once the cache is filled.
            if (_jsonExtensionExpandoObject == null) {
                // When no unknown members were deserialized, the extension data is null, and
                // AdditionalProperties returns null instead of an empty object.
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
        }
        }

        /// <summary>
        /// To convert an object to JSON string
        /// </summary>
        /// <returns>A JSON string</returns>
        public virtual string ToJson() {
            // The output is indented and respects the ShouldSerialize flags, so only assigned
            // properties and the extension data appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null input or an object of another type becomes null through the "as" cast, and
            // the typed overload then returns false.
            return this.Equals(input as Supermetrics);
        }

        /// <summary>
        /// Returns true if Supermetrics instances are equal
        /// </summary>
        /// <param name="input">Instance of Supermetrics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Supermetrics input) {
            // Without this check, the comparisons below would throw on a null argument.
            if (input == null) {
                return false;
            }

            // Lists are equal when they are the same reference, or when both are non-null with
            // equal elements in the same order.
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
                    this.SuperMetrics == input.SuperMetrics ||
                    (this.SuperMetrics != null &&
                    input.SuperMetrics != null &&
                    this.SuperMetrics.SequenceEqual(input.SuperMetrics))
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
            unchecked // Overflow is fine, just wrap
            {
                // Fields that are null are skipped, not mixed in as zero, so they leave the
                // running hash unchanged.
                int hashCode = 41;
                if (this.Links != null) {
                    foreach (var item in this.Links)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.PageInfo != null) {
                    hashCode = (hashCode * 59) + this.PageInfo.GetHashCode();
                }
                if (this.SuperMetrics != null) {
                    foreach (var item in this.SuperMetrics)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To convert the model properties to string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            var sb = new System.Text.StringBuilder();
            // Lists print through List.ToString, which gives the type name and not the elements.
            // Null values print as empty text.
            sb.Append("Links: ").Append(Links?.ToString()).Append(", ");
            sb.Append("PageInfo: ").Append(PageInfo?.ToString()).Append(", ");
            // The extension data is not included in this text.
            sb.Append("SuperMetrics: ").Append(SuperMetrics?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validate the model
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // This model declares no constraints, so validation never yields a result.
            yield break;
        }
        /// <summary>
        /// This returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // A second call throws, even if it passes the same value or null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored. A call with null still uses up the one
            // allowed set.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// All properties of the former normal class
    /// </summary>
    public class SupermetricsJsonWrapper : Supermetrics, IJsonWrapper, IEquatable<Supermetrics> {
        /// <summary>
        /// This is the raw JSON supplied at construction. It is never parsed, so the inherited
        /// typed properties stay unset.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as is.
        /// </summary>
        public SupermetricsJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws exception as object does not contain properties
        /// </summary>
        /// <returns>Throws exception when accessed</returns>
        public new System.Collections.Generic.List<Link> Links  {
            get {
                // The "new" keyword hides the base property only when the static type is
                // SupermetricsJsonWrapper. Through a Supermetrics reference, the inherited virtual
                // property is used instead of this throwing one.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Throws exception as object does not contain properties
        /// </summary>
        /// <returns>Throws exception when accessed</returns>
        public new PageInfo PageInfo  {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Throws exception as object does not contain properties
        /// </summary>
        /// <returns>Throws exception when accessed</returns>
        public new System.Collections.Generic.List<Supermetric> SuperMetrics  {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// To convert an object to JSON string
        /// </summary>
        /// <returns>A JSON string</returns>
        public override string ToJson() {
            // This returns the wrapped text unchanged, with no reformatting or indentation.
            return _jsonString;
        }

        /// <summary>
        /// Get JSON String
        /// </summary>
        /// <returns></returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // This dispatches to the hiding Equals below, because the call is made on a
            // SupermetricsJsonWrapper instance.
            return this.Equals(input as Supermetrics);
        }

        /// <summary>
        /// Returns true if Supermetrics instances are equal
        /// </summary>
        /// <param name="input">Instance of Supermetrics to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(Supermetrics input) {
            // A null input is never equal, which matches the base class.
            if (input == null) {
                return false;
            }
                // The other object's ToJson is compared with the wrapped text. A plain Supermetrics
                // is therefore compared by its indented serialization, not property by property.
                return
                     String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validation is not supported for json wrapper
        /// </summary>
        /// <returns>None</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped JSON is not inspected, so validation never yields a result.
            yield break;
        }

    }

}
