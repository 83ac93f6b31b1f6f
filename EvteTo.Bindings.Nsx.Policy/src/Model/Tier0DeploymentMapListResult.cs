using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Linq;
using System.Dynamic;
using System.Text;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{

    /// <summary>
    /// A paged list of Tier0DeploymentMap items whose serialization emits only the fields a setter
    /// has touched.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "Tier0DeploymentMapListResult")]
    public class Tier0DeploymentMapListResult : ListResult, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<Tier0DeploymentMapListResult>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        
        private List<Tier0DeploymentMap> _Results;
        /// <summary>
        /// Records that Results was assigned, even with null, so the serializer can tell "never
        /// set" from "set to null".
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Newtonsoft collects JSON properties with no matching member here, so unknown fields
        /// survive a read and a write.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData = null;
        
        /// <summary>
        /// Built lazily from the extension data on first access and then cached; later changes to
        /// the JObject are not seen.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;

        private Object __extensionData;

        /// <summary>
        /// Guards SetExtensionData so the value can be assigned only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="Tier0DeploymentMapListResult" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public Tier0DeploymentMapListResult()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Tier0DeploymentMap> Results
        {
            get
            { 
                return _Results;
            }
            set
            {
                _Results = value;
                // Assigning null still sets the flag, so the property is then written as an
                // explicit null.
                _flagResults = true;
            }
        }

        
        /// <summary>
        /// Newtonsoft calls ShouldSerialize plus the property name by convention; returning false
        /// leaves the field out of the output.
        /// </summary>
        public bool ShouldSerializeResults() {
            return _flagResults;
        }

        /// <summary>
        /// A container for undeclared properties which are present in the JSON structure
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown fields, which equality and hashing
                    // treat as a valid state.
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
            
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as Tier0DeploymentMapListResult);
        }

            
            /// <summary>
            /// Returns true if Tier0DeploymentMapListResult instances are equal
            /// </summary>
            /// <param name="input">Instance of Tier0DeploymentMapListResult to be compared</param>
            /// <returns>Boolean</returns>
            public bool Equals(Tier0DeploymentMapListResult input) {
                if (input == null)
                    return false;

                // Two null lists are equal, one null and one empty are not, and items must match
                // in the same order.
                return base.Equals(input) && 
                    (
                        this.Results == input.Results ||
                        (this.Results != null &&
                        input.Results != null &&
                        this.Results.SequenceEqual(input.Results))
                    ) && 
                    (
                        this.AdditionalProperties == input.AdditionalProperties || this.AdditionalProperties != null && Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    );
            }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash so inherited list fields also contribute.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        
        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // List.ToString gives only the type name, not the items.
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate()) {
                yield return x;
            }
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call always throws, so this may be set once and only by the deserializer.
            if (this._extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        }

}
