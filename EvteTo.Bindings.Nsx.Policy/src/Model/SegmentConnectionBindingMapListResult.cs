using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// One page of binding maps. The paging fields come from ListResult.
    /// </summary>
    [DataContract(Name = "SegmentConnectionBindingMapListResult")]
    public class SegmentConnectionBindingMapListResult : ListResult, IExtensionData, IEquatable<SegmentConnectionBindingMapListResult>, IValidatableObject {
        #region Private properties

        private List<SegmentConnectionBindingMap> _Results;
        /// <summary>
        /// Set even when Results is assigned null, so an explicit null list is still serialized.
        /// </summary>
        private bool _flagResults;

        // Availables dynamic properties (not define in API spec)
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        #endregion

        #region Constructors

        [JsonConstructor]
        public SegmentConnectionBindingMapListResult() {
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Paginated list of SegmentConnectionBindingMaps generated for every segment connected to this Tier1
        /// </summary>
        /// <value>Paginated list of SegmentConnectionBindingMaps generated for every segment connected to this Tier1</value>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<SegmentConnectionBindingMap> Results {
            get {
                return _Results;
            }
            set {
                    _Results = value;
                    _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if results has been set.
        /// </summary>
        public bool ShouldSerializeResults() {
            return _flagResults;
        }

        /// <summary>
        /// Gets the additional properties Expando object which contains the name value pairs of properties which are not defined in the API schema
        /// but exist in a HTTP response body. This object will only contain additional properties if the API was changed in backward compatible way.
        /// If the API is changed in a backward incompatible way use a newer version of the SDK. This object should be null for sub resources.
        /// If the API schema is not properly define to output additional properties then this object will return the raw json object.
        /// </summary>
        /// <value>Gets the additional properties Expando object which contains the name value pairs of properties which are not defined in the API schema
        /// but exist in a HTTP response body. This object will only contain additional properties if the API was changed in backward compatible way.
        /// If the API is changed in a backward incompatible way use a newer version of the SDK. This object should be null for sub resources.
        /// If the API schema is not properly define to output additional properties then this object will return the raw json object.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // As with the other models, a null result is not cached, so the conversion is
                    // retried on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as SegmentConnectionBindingMapListResult);
        }

        /// <summary>
        /// Returns true if SegmentConnectionBindingMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentConnectionBindingMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentConnectionBindingMapListResult input) {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) 
                &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // Appending a List<T> writes its type name, not its items.
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            foreach (var validationResult in base.Validate()) {
                yield return validationResult;
            }
        }

        /// <summary>
        /// Gets the underlying data that is/was not part of formal binding.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the underlying data that is/was not part of formal binding.
        /// This method can only be called once (by deserializer framework).
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // Same write-once rule as the other models: a second call throws.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #pragma warning disable 169, 649
        private object __extensionData;
        private bool _extensionDataSet;
        #pragma warning restore 169, 649

        #endregion
    }
}
