using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Bindings.vSphere.Model;


namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Specification for EVC mode enable or disable operation.
    /// </summary>
    [DataContract(Name = "Vcenter.EvcModes.CreateSpec")]
    public class VcenterEvcModesCreateSpec : IExtensionData, IEquatable<VcenterEvcModesCreateSpec>, IValidatableObject {

        /// <summary>
        /// Newtonsoft puts every JSON member that matches no declared property into this object
        /// while deserializing.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built copy of the extension data, cached after first access.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        /// <summary>
        /// Guards SetExtensionData so the value can be assigned only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterEvcModesCreateSpec" />
        /// class.
        /// </summary>
        [JsonConstructor]
        public VcenterEvcModesCreateSpec() : base() {
        }


        #region Properties
        /// <summary>
        /// List of host or clusters sources. Multiple host sources are allowed, but
        /// multiple clusters are not.
        /// </summary>
        /// <value>List of host or clusters sources. Multiple host sources are allowed, but
        /// multiple clusters are not.</value>
        [DataMember(Name = "sources", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterEvcModesSource> Sources {
            // Marked required, so the serializer expects a sources member, but null is still
            // accepted by this class and by Validate.
            get;
            set;
        }
        #endregion Properties

        #region Properties (from JSON Extension data)
        /// <summary>
        /// The additional properties that are not defined in the IDL (from JSON Extension data)
        /// </summary>
        /// <returns>The _jsonExtensionExpandoObject</returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converted only on first read; later changes to the underlying JObject are not
                // seen once the ExpandoObject is cached.
                _jsonExtensionExpandoObject = _jsonExtensionExpandoObject ?? _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion Properties (from JSON Extension data)

        /// <summary>
        /// To JSON String
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() {
            // Indented output, so the text includes line breaks and spacing, which matters to the
            // wrappers' text comparison.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterEvcModesCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterEvcModesCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterEvcModesCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterEvcModesCreateSpec input) {
            if (input == null)
                return false;
            if (input is VcenterEvcModesCreateSpecJsonWrapper)
                return input.Equals((object)this);
            // Sources compare element by element in order, so the same sources in a different
            // order are unequal.
            return
                (
                    this.Sources == input.Sources ||
                    this.Sources != null &&
                    input.Sources != null &&
                    this.Sources.SequenceEqual(input.Sources)
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                if (this.Sources != null) {
                    foreach (var item in this.Sources)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {

            // Yields nothing, so a null or empty Sources is not reported here.
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data; allowed only once, by the deserializer
        /// </summary>
        /// <param name="extensionData">The extension data</param>
        public void SetExtensionData(object extensionData) {
            // A second call throws, keeping the first value.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            if (this is IJsonWrapper) {
                return GetType().Name;
            }
            var sb = new System.Text.StringBuilder();
            // List ToString prints the type name, not the elements.
            sb.Append("Sources: " + Sources?.ToString());
            return sb.ToString();
        }
    }
    /// <summary>
    /// Carries JSON text for a create spec unchanged; Sources throws, and ToJson returns the stored
    /// text.
    /// </summary>
    public class VcenterEvcModesCreateSpecJsonWrapper : VcenterEvcModesCreateSpec, IJsonWrapper, IEquatable<VcenterEvcModesCreateSpec> {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterEvcModesCreateSpecJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json String.</param>
        public VcenterEvcModesCreateSpecJsonWrapper(string jsonString) : base() {
            _jsonString = jsonString;
        }

        #region Properties
        /// <summary>
        /// List of host or clusters sources. Multiple host sources are allowed, but
        /// multiple clusters are not.
        /// </summary>
        /// <value>List of host or clusters sources. Multiple host sources are allowed, but
        /// multiple clusters are not.</value>
        public override List<VcenterEvcModesSource> Sources {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        #endregion Properties

        /// <summary>
        /// To JSON string
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Gets the encapsulated Json String
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterEvcModesCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterEvcModesCreateSpecJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterEvcModesCreateSpecJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterEvcModesCreateSpec input) {
            if (input == null)
                return false;
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {

            yield break;
        }
    }

}
