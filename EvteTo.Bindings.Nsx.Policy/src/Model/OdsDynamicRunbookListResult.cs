namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// List of dynamic custom runbooks
    /// </summary>
    
    /// <summary>
    /// List of dynamic custom runbooks
    /// </summary>
    [DataContract(Name = "OdsDynamicRunbookListResult")]
    public class OdsDynamicRunbookListResult : ListResult, IExtensionData, IEquatable<OdsDynamicRunbookListResult>, IValidatableObject
    {

        /// <summary>
        /// The backing field and its flag together track whether Results was ever assigned.
        /// </summary>
        private List<OdsDynamicRunbook> _Results;
        private bool _flagResults;


        /// <summary>
        /// Initializes a new instance of the <see cref="OdsDynamicRunbookListResult" /> class.
        /// </summary>
    
        /// <summary>
        /// Initializes a new instance of the <see cref="OdsDynamicRunbookListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OdsDynamicRunbookListResult()
        {
        }

        /// <summary>
        /// List of dynamic custom runbooks.
        /// </summary>
        /// <value>List of dynamic custom runbooks.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<OdsDynamicRunbook> Results {
            get {
                return this._Results;
            }
            set {
                this._Results = value;
                // Any assignment sets the flag, null included, so an explicit null is still
                // written as "results": null.
                this._flagResults = true;
            }
        }
        /// <summary>
        /// Checks if Results should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            // Never set: the property is left out entirely, even though the data contract marks it
            // as required.
            return this._flagResults;
        }

        /// <summary>
        /// Newtonsoft puts JSON properties with no matching member here, so unknown fields survive
        /// a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets any additional JSON properties that were deserialized.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if ( _jsonExtensionExpandoObject != null)
                {
                    return _jsonExtensionExpandoObject;
                }
                // Built once and then cached; stays null if there is no extension data.
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson()
        {
            // What this writes depends on each ShouldSerialize method, in both this class and
            // ListResult.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as OdsDynamicRunbookListResult);
        }

       /// <summary>
        /// Returns true if OdsDynamicRunbookListResult instances are equal
       /// </summary>
        /// <param name="input">Instance of OdsDynamicRunbookListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsDynamicRunbookListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Fields from ListResult are compared first.
            return base.Equals(input) && 
                (
              this.Results == input.Results ||
            this.Results != null &&
            input.Results != null &&
            this.Results.SequenceEqual(input.Results)
              ) && 
                (
              this.AdditionalProperties == input.AdditionalProperties ||
              this.AdditionalProperties != null &&
              Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
              );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from the ListResult hash so that base fields count toward it.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                {
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // Prints the list type name, not the runbooks, and leaves out the base fields.
            sb.Append("Results: ").Append(this.Results);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only the base class checks apply, and the required Results property is not checked
            // here.
            foreach(IValidationResult result in base.Validate()) {
                yield return result;
            }
        }

        /// <summary>
        /// Gets the extension data set by the deserializer.
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data. Only the deserializer sets it, and only once.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call always throws, so only the first value is kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

}
