using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of EffectiveIPInfos
    /// </summary>
    [DataContract(Name = "ConsolidatedEffectiveIPAddressMemberListResult")]
    public class ConsolidatedEffectiveIPAddressMemberListResult : ListResult, IExtensionData, IEquatable<ConsolidatedEffectiveIPAddressMemberListResult>, IValidatableObject
    {
        /// <summary>
        /// Null until assigned; the flag below records whether it was assigned.
        /// </summary>
        private List<EvteTo.Bindings.Nsx.Policy.Model.EffectiveIPInfo> _Results;
        /// <summary>
        /// Set by any assignment, even null, so an explicit null is still written as "results".
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Additional properties of the object which are not defined in the pre-defined schema but dynamically part of the object.
        /// </summary>

        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        /// <summary>
        /// Initializes a new instance of the <see cref="ConsolidatedEffectiveIPAddressMemberListResult" /> class.
        /// </summary>
        public ConsolidatedEffectiveIPAddressMemberListResult() : base() {}
        /// <summary>
        /// Gets or sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<EvteTo.Bindings.Nsx.Policy.Model.EffectiveIPInfo> Results
        {
            get { return _Results;}
            set {
                _Results = value;
                _flagResults = true;
            }
        }
        /// <summary>
        /// Found by name through the Newtonsoft ShouldSerialize convention; renaming Results
        /// requires renaming this too.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }


        /// <summary>
        /// Getter for additonal properties. These properties are not defined in the pre-defined schema but dynamically added to the object.  Own extensions of the objects should be done using this property.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The ExpandoObject is built once; it is null when no extra members were
                    // present.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
            return _jsonExtensionExpandoObject;
            }
        }
        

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
        /// <param name="input">object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ConsolidatedEffectiveIPAddressMemberListResult);
        }

        /// <summary>
        /// Returns true if ConsolidatedEffectiveIPAddressMemberListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ConsolidatedEffectiveIPAddressMemberListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConsolidatedEffectiveIPAddressMemberListResult input)
        {
            if (input == null)
                return false;

            // Requires the ListResult fields to be equal as well.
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


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(); 
            // Shows the list type name, not its contents.
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate()) yield return x;
        }

        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;
        /// <summary>
        /// Internal method that is not intended for external user
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Allows a single assignment only, and throws afterwards.
            if(_extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
