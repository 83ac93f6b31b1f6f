/*
 * Models a pcap export request that Newtonsoft.Json serializes, holding signature IDs and pcap
 * IDs. Each list setter also records that the list was set, and the matching ShouldSerialize
 * method reads that record, so a list that was never assigned is left out of the JSON. JSON
 * properties that no member maps are kept in a JObject and offered as a cached ExpandoObject. The
 * class also provides value equality, a matching hash and a 500-item limit on PcapIds.
 * IdsPcapExportJsonWrapper stands in for a request given as raw JSON text: it returns that text
 * unchanged and compares objects by exact text.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;

    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Runtime.Serialization;

    using System.Dynamic;
    using System.Collections;

    using System.Linq.Expressions;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// The wrapper never parses the text it holds, so it does not check that the text is valid
    /// JSON.
    /// </summary>
    public class IdsPcapExportJsonWrapper : IdsPcapExport, IJsonWrapper, IEquatable<IdsPcapExport> {
        private readonly string _jsonString;

        /// <param name="jsonString">Json string</param>
        public IdsPcapExportJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These properties use new and do not override, so they throw only when read through a
        /// reference typed as the wrapper. Through an IdsPcapExport reference the base getters run
        /// and return the unset fields, which are null.
        /// </summary>
        public new List<string> SignatureIds {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new List<string> PcapIds {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <see cref="Object.ToString"/>
        public override string ToJson() {
            // Returns the constructor argument exactly as given, which is null if the wrapper was
            // built with null.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <see cref="Object.Equals(Object)"/>
        public override bool Equals(System.Object input) {
            // Any object that is not an IdsPcapExport turns into null here, so the comparison
            // returns false.
            return this.Equals(input as IdsPcapExport);
        }

        /// <see cref="IEquatable{IdsPcapExport}.Equals(IdsPcapExport)"/>
        public bool Equals(IdsPcapExport input) {

            if (input == null)
                return false;

            // Compares against the other object's ToJson text exactly, so two exports
            // that hold the same data but differ in spacing, indentation or property order compare
            // unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <see cref="ValidatableObject.GetHashCode()"/>
        public override int GetHashCode() {
            // A null string hashes to 0, and any other string uses its own hash, which matches the
            // ordinal text comparison in Equals.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <see cref="ValidatableObject.Validate(ValidationContext)"/>
        public override IEnumerable<IValidationResult> Validate() {
            // Always returns no results, so the base class's 500-item limit on PcapIds is never
            // checked for wrapped text.
            return new List<IValidationResult>();
        }
    }

    /// <summary>
    /// Create pcap export request
    /// </summary>
    [DataContract(Name="IdsPcapExport")]
    public class IdsPcapExport : PolicyConfigResource, IExtensionData, IEquatable<IdsPcapExport>, IValidatableObject {
        /// <summary>
        /// Gets or sets SignatureIds.
        ///  signatures for which to produce pcaps 
        /// </summary>
        /// <value> signatures for which to produce pcaps </value>
        [DataMember(Name="signature_ids", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> SignatureIds {
            get { return _SignatureIds; }
            // The flag is set even when the value is null. Assigning null therefore makes the
            // property serialize as "signature_ids": null, because EmitDefaultValue is true.
            set {
                _SignatureIds = value;
                _flagSignatureIds = true;
            }
        }
        private List<string> _SignatureIds;

        /// <summary>
        /// Returns true only if SignatureIds has been set.
        /// </summary>
        public bool ShouldSerializeSignatureIds() {
            // Newtonsoft.Json calls this method by naming convention to decide whether to write
            // the property.
            return _flagSignatureIds;
        }
        private bool _flagSignatureIds;

        /// <summary>
        /// Gets or sets PcapIds.
        ///  pcaps to produce 
        /// </summary>
        /// <value> pcaps to produce </value>
        [DataMember(Name="pcap_ids", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> PcapIds {
            get { return _PcapIds; }
            set {
                _PcapIds = value;
                _flagPcapIds = true;
            }
        }
        private List<string> _PcapIds;

        /// <summary>
        /// Returns true only if PcapIds has been set.
        /// </summary>
        public bool ShouldSerializePcapIds() {
            return _flagPcapIds;
        }
        private bool _flagPcapIds;
        /// <summary>
        /// Newtonsoft.Json fills this field with unmapped JSON properties during deserialization
        /// and writes them back out during serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// AdditionalProperties is built on first access and then reused, so later changes to
        /// _jsonExtensionData do not appear in it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets any additional properties that are not bound to any type defined in this ExpandoObject.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());

        /// <summary>
        /// Initializes a new instance of the <see cref="IdsPcapExport" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdsPcapExport() {
        }

        /// <see cref="Object.ToString"/>
        public override string ToJson() {
            // Lists whose flags were never set are left out because of the ShouldSerialize
            // methods.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <see cref="Object.Equals(Object)"/>
        public override bool Equals(System.Object input) {
            return this.Equals(input as IdsPcapExport);
        }

        /// <see cref="IEquatable{IdsPcapExport}.Equals(IdsPcapExport)"/>
        public bool Equals(IdsPcapExport input) {
            if (input == null)
                return false;

            // Lists are equal if they are the same reference or match element by element in order,
            // so ["a","b"] and ["b","a"] are unequal. A null list never equals an empty list. The
            // set flags are not compared. Reading AdditionalProperties here also builds its cache.
            return base.Equals(input) && 
                (
                    this.SignatureIds == input.SignatureIds ||
                    this.SignatureIds != null &&
                    input.SignatureIds != null &&
                    this.SignatureIds.SequenceEqual(input.SignatureIds)
                ) && base.Equals(input) && 
                (
                    this.PcapIds == input.PcapIds ||
                    this.PcapIds != null &&
                    input.PcapIds != null &&
                    this.PcapIds.SequenceEqual(input.PcapIds)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <see cref="Object.GetHashCode()"/>
        public override int GetHashCode() {
            // Each element is folded in as hash*59 + itemHash. For example, a base hash h and
            // SignatureIds ["x"] give h*59 + "x".GetHashCode(). This keeps element order
            // significant, as SequenceEqual does. A null list and an empty list add nothing.
            int hashCode = base.GetHashCode();
            if (this.SignatureIds != null)
                foreach (var item in this.SignatureIds)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.PcapIds != null)
                foreach (var item in this.PcapIds)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <see cref="Object.ToString()"/>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // StringBuilder.Append(object) calls List<string>.ToString, which writes the list's
            // type name and not its elements.
            sb.Append("SignatureIds: ").Append(this.SignatureIds).Append(", ");
            sb.Append("PcapIds: ").Append(this.PcapIds);
            return sb.ToString();
        }

        /// <see cref="ValidatableObject.Validate(ValidationContext)"/>
        public override IEnumerable<IValidationResult> Validate() {
            // PcapIds (IList<string>) maxItems
            if (this.PcapIds != null && this.PcapIds.Count > 500) {
                // Only a count above 500 produces a result; exactly 500 passes, and a null list is
                // skipped. Because this is an iterator, no check runs until the results are
                // enumerated.
                yield return new ValidationResult("PcapIds Exceeds Max Elements in List", new [] { "PcapIds" });
            }

            // Results from the base class come after this class's own result.
            foreach(IValidationResult validationResult in base.Validate()) { yield return validationResult; }

            yield break;
        }

        public Object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // The value can be stored only once. A second call throws, and GetExtensionData
            // returns null until the first call.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private Object __extensionData;
        private Boolean _extensionDataSet;
    }
}
