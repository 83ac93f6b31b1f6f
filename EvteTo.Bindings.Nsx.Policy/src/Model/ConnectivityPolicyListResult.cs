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
    /// Paged collection of ConnectivityPolicys
    /// </summary>
    [DataContract(Name = "ConnectivityPolicyListResult")]
    public class ConnectivityPolicyListResult : ListResult, IExtensionData, IEquatable<ConnectivityPolicyListResult>, IValidatableObject
    {
        /// <summary>
        /// Null until Results is set or the deserializer fills it.
        /// </summary>
        private List<EvteTo.Bindings.Nsx.Policy.Model.ConnectivityPolicy> _Results;
        /// <summary>
        /// Becomes true on any assignment, including null, and decides whether "results" is written
        /// out.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Additional properties of the object which are not defined in the pre-defined schema but dynamically part of the object.
        /// </summary>

        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Newtonsoft uses this parameterless constructor, then fills members through their
        /// setters, which also sets the flag.
        /// </summary>
        [JsonConstructor]
        /// <summary>
        /// Initializes a new instance of the <see cref="ConnectivityPolicyListResult" /> class.
        /// </summary>
        public ConnectivityPolicyListResult() : base() {}
        /// <summary>
        /// Gets or sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<EvteTo.Bindings.Nsx.Policy.Model.ConnectivityPolicy> Results
        {
            get { return _Results;}
            set {
                _Results = value;
                _flagResults = true;
            }
        }
        /// <summary>
        /// Newtonsoft calls ShouldSerialize&lt;Name&gt; by convention, so Results is left out of
        /// the output until it has been assigned.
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
                    // Converted once on first read and cached, so later changes to
                    // _jsonExtensionData are not reflected. Returns null when there were no
                    // unknown JSON members.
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
            return this.Equals(input as ConnectivityPolicyListResult);
        }

        /// <summary>
        /// Returns true if ConnectivityPolicyListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ConnectivityPolicyListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConnectivityPolicyListResult input)
        {
            if (input == null)
                return false;

            // Results are compared element by element with each item's Equals.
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
            // Multiply-and-add with 59.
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
            // List.ToString prints only the type name, not the items.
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
            // Only the first call is accepted; a second call throws, so the deserializer's value
            // cannot be replaced.
            if(_extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
