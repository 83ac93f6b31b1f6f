namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Linq;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Serialization;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Cluster Backup Info list result
    /// </summary>
    [DataContract(Name = "ClusterBackupInfoListResult")]
    public class ClusterBackupInfoListResult : ListResult, IExtensionData, IEquatable<ClusterBackupInfoListResult>, IValidatableObject
    {

        /// <summary>
        /// Constructor used by the JSON deserializer
        /// </summary>
        [JsonConstructor]
        public ClusterBackupInfoListResult()
        {
        }

        /// <summary>
        /// Paginated list of Cluster Backup Info results
        /// </summary>
        /// <value>Paginated list of Cluster Backup Info results</value>
        [DataMember(Name="results", EmitDefaultValue=true)]
        public virtual List<ClusterBackupInfo> Results { get; private set; }
        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Results is read-only; it's only for deserialization
            return false;
        }

        /// <summary>
        /// Gets the additional properties Dynamic Expando Object. This object will
        /// store any extra properties of the model that are in the JSON result.
        /// </summary>
        /// <value>Returns the AdditionalProperties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Built lazily from the captured extension data and cached, so repeated reads return
            // the same instance; stays null when the JSON carried no unknown fields.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional keeps this null rather than empty when nothing was
                    // captured, which lets Equals treat two instances without extra fields as
                    // equal by reference.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Newtonsoft.Json puts every JSON property that maps to no member here, so unknown fields
        /// survive a read and are written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ClusterBackupInfoListResult);
        }

        /// <summary>
        /// Returns true if ClusterBackupInfoListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterBackupInfoListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterBackupInfoListResult input)
        {
            if (input == null)
                return false;
            // Results is compared element by element with SequenceEqual, so order matters; two
            // null lists are equal, while null against an empty list is not.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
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
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // Null members are skipped, so an instance with null Results hashes the same as
                // one that has never had Results set.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null Results appends just the label, and a list prints as its type name rather
            // than its items.
            sb.Append("Results: " + Results);
            return sb.ToString();
        }

        #region Object injected properties
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Get the extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Set the extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Only allow set extension data if the value is set from deserializer
            if (this._extensionDataSet == true)
            {
                // The second call always throws, so extension data can be set only once per
                // instance, however it is reached.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored; a null argument still counts as the one
            // permitted set.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
    }
}
