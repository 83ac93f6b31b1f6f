using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using System.Text;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// 
    /// </summary>
    ///   This class is generated from the resource-object based on follwing specification.  diplane_traceflow_config_list_result 
    [DataContract(Name = "AntreaTraceflowConfigListResult")]
    public class AntreaTraceflowConfigListResult : ListResult, IExtensionData, IEquatable<AntreaTraceflowConfigListResult>, IValidatableObject {
        /// <summary>
        /// 
        /// </summary>
        ///   This field is generated from following description of the field in resource-object schema.  The results.  required 
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<AntreaTraceflowConfig> Results {
            get {
                return _Results;
            }
            // Setting the property, even to null, marks it as set, so a null assigned on purpose
            // is still written out as an explicit JSON null.
            set {
                _Results = value;
                _flagResults = true;
            }}

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention; results are written only after the
        /// setter has run, so a fresh instance leaves the key out despite IsRequired.
        /// </summary>
        public bool ShouldSerializeResults() {
           return _flagResults;
        }

        [JsonConstructor]
        public AntreaTraceflowConfigListResult() {
        }

        /// <summary>
        /// 
        /// </summary>
        ///  Catch-all property for handling variant properties that are not explictly defined in this type.
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs once and is cached; later changes to the extension JObject
                // are not seen here after the first read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if input instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as AntreaTraceflowConfigListResult);
        }

        /// <summary>
        /// Returns true if input instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowConfigListResult input) {
            if (input == null) {
                return false;
            }
            // The base ListResult fields are compared first, and a mismatch there decides the
            // result without looking at Results.
            bool equals = base.Equals(input);
            return equals && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // A List prints as its type name here, not its items.
            sb.Append("Results: ").Append(this.Results).Append("");
            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate() {
            return base.Validate();

        }

        public object GetExtensionData() {

            return __extensionData;

        }

        /// <summary>
        /// Only the first call is accepted; any second call throws, so the value can be set once
        /// per instance.
        /// </summary>
        public void SetExtensionData(object extensionData) {

            if (_extensionDataSet) {

                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            }

            _extensionDataSet = true;

            __extensionData = extensionData;

        }

        #region Private Properties

        private List<AntreaTraceflowConfig> _Results;

        // Flags to keep track of whether properties have been explicitly set.
        private bool _flagResults;

        // Attributes to handle capture and serialization of variant properties.
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData = null;

        private bool _extensionDataSet = false;

        #endregion Private Properties

    }
    /// <summary>
    /// Holds JSON text as given and answers only ToJson, GetJson, equality, hashing and validation
    /// from it; the typed properties are not filled.
    /// </summary>
    public class AntreaTraceflowConfigListResultJsonWrapper : AntreaTraceflowConfigListResult, IJsonWrapper, IEquatable<AntreaTraceflowConfigListResult> {

        private readonly string _jsonString;

        public AntreaTraceflowConfigListResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// 
        /// </summary>
        ///   This field is generated from following description of the field in resource-object schema.  The results.  required 
        public new List<AntreaTraceflowConfig> Results {
            // The property is hidden with new rather than overridden, so code holding the base
            // type still reaches the base getter and sees null.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if input instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as AntreaTraceflowConfigListResult);
        }

        /// <summary>
        /// Returns true if input instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowConfigListResult input) {
            if (input == null) {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // Validation always passes because there are no typed fields to check.
            yield break;
        }

    }
}
