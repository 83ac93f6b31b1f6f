namespace EvteTo.Bindings.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Bson;
    using System;
    using System.Linq;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using Newtonsoft.Json.Linq;
    #region BMCClusterListResult.cs
    /// <summary>
    /// Data contract for a list of cluster entries, on top of the paging fields of ListResult.
    /// </summary>
    [DataContract(Name = "BMCClusterListResult")]
    public class BMCClusterListResult : ListResult, IValidatableObject, IExtensionData, IEquatable<BMCClusterListResult>
#pragma warning restore 1591
    {
        /// <summary>
        /// Unknown JSON properties collect here, so they are kept on a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns dictionary of extension properties provided by user and service defined.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Built lazily and cached from the first read. Null when there are no extra
                    // properties.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

#pragma warning disable 1591

        [JsonConstructorAttribute]
        public BMCClusterListResult() 
        {
        }

        private List<BMCClusterInfo> _Results;
        private bool _flagResults; 

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<BMCClusterInfo> Results
        {
            get { return _Results; }
            // Any assignment, including null, marks Results for output.
            set { _Results = value; _flagResults = true; }
        }

        /// <summary>
        /// Specifies whether the <see cref="Results" /> property should be serialized
        /// </summary>
        /// <returns><c>true</c> if the Results property should be serialized; otherwise, <c>false</c>.</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

#pragma warning restore 1591

        /// <summary>Gets the string presentation of the object</summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>Returns true if objects are equal</summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as BMCClusterListResult);
        }

        /// <summary>Returns true if BMCClusterListResult instances are equal</summary>
        /// <param name="input">Instance of BMCClusterListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BMCClusterListResult input) {
            if (input == null)
                return false;

            // Lists are compared element by element in order, using BMCClusterInfo.Equals. Lists
            // with the same items in a different order are unequal.
            return 
                base.Equals(input) && 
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

        /// <summary>Gets the hash code</summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                int hashCode = base.GetHashCode();
                    if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>Gets the string presentation of the object</summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Appending a List prints its type name, not its contents.
            sb.Append("Results: ").Append(this.Results);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Passes through the base results only. The entries in Results are not validated here.
            foreach (IValidationResult validationResult in base.Validate())
            {
                    yield return validationResult;
            }
        }
        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }
        private bool _extensionDataSet;

        public void SetExtensionData(object extensionData)
        {
            // A one-shot setter: a second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    #endregion
}
