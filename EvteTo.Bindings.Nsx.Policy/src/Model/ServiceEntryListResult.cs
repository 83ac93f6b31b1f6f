using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Contains a paged list of services
    /// </summary>
    [DataContract(Name = "ServiceEntryListResult")]
    
    public class ServiceEntryListResult : ListResult, IExtensionData, IEquatable<ServiceEntryListResult>, IValidatableObject {
        /// <summary>
        /// Parameterless constructor marked for Newtonsoft.Json, so the deserializer builds the
        /// object here and then fills it through the property setters.
        /// </summary>
        [JsonConstructor]
        public ServiceEntryListResult() : base() { }
        #region Fields

        /// <summary>
        /// Paged collection of services
        /// </summary>
        private List<ServiceEntry> _Results;
        /// <summary>
        /// Newtonsoft.Json puts every JSON member that matches no declared property into this
        /// object, so unknown fields from the server are kept instead of dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        #endregion

        #region Properties

        /// <summary>
        /// Paged collection of services
        /// </summary>
        // <value>Paged collection of services</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ServiceEntry> Results {
            get {
                return _Results;
            }
            
            // Setting the value, even to null, marks the property as present. The deserializer
            // also goes through this setter, so keys found in the input are written out again.
            set {
                _Results = value;
                _flagResults = true;
            }
        }
        private bool _flagResults;

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention. "results" is written only after the
        /// setter has run, so a fresh instance leaves the key out entirely rather than sending
        /// null.
        /// </summary>
        public bool ShouldSerializeResults() {
            return _flagResults;
        }
        
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        // <value></value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // Built once from the captured extension data and then cached. Later changes to
                // the underlying JObject are not seen here. The result stays null when no unknown
                // members were read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion

        #region Public Methods
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        // <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        // <returns>Boolean</returns>
        public override bool Equals(object input) {
            // An argument of any other type becomes null through the cast, so the comparison
            // returns false.
            return this.Equals(input as ServiceEntryListResult);
        }

        // <summary>
        /// Returns true if ServiceEntryListResult instances are equal
        /// </summary>
        /// <param name="other">Instance of ServiceEntryListResult to be compared</param>
        // <returns>Boolean</returns>
        public bool Equals(ServiceEntryListResult input) {
            if (input == null)
                return false;
            // List comparison is order-sensitive and item by item.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        // <summary>
        /// Gets the hash code
        /// </summary>
        // <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starts from the base list fields, then folds in each non-null part with the factor
            // 59.
            int hashCode = base.GetHashCode();
            if (this.Results != null) {
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }
        // <summary>
        /// Gets the string presentation of the object
        /// </summary>
        // <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Results: " + this.Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // No rules of its own; only the base list checks apply.
            foreach (var result in base.Validate())
                yield return result;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // The first call wins and every later call throws, so the stored value cannot be
            // replaced after deserialization has set it.
            if(_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion
    }

}
