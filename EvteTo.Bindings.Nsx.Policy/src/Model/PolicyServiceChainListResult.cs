using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Provide result listing for PolicyServiceChain
    /// </summary>
    [DataContract(Name = "PolicyServiceChainListResult")]
    public class PolicyServiceChainListResult : global::EvteTo.Bindings.Nsx.Policy.Model.ListResult, global::EvteTo.Binding.OpenApi.Model.IExtensionData, global::System.IEquatable<PolicyServiceChainListResult>, global::EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyServiceChainListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public PolicyServiceChainListResult() : base()
        {
        }

        private global::System.Collections.Generic.List<global::EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChain> _Results;
        /// <summary>
        /// Tracks whether Results was ever assigned, so an explicit null is still written while a
        /// never-set list is left out.
        /// </summary>
        private bool _flagResults;
        
        /// <summary>
        /// Sorted list of items produced in this page
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual global::System.Collections.Generic.List<global::EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChain> Results { get { return this._Results;} set { this._Results=value; _flagResults = true; } }
        
        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json calls ShouldSerializeResults by naming convention to decide whether
            // to emit the property.
            return _flagResults;
        }
        
        
        /// <summary>
        /// Newtonsoft.Json puts JSON members with no matching property here during deserialization
        /// and writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private global::Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties received in the JSON response that have no
        /// corresponding declared properties in this type.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and then cached; it stays null when no extra members arrived,
                    // and later changes to the JObject are not picked up.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
       

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyServiceChainListResult);
        }

        /// <summary>
        /// Returns true if PolicyServiceChainListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyServiceChainListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyServiceChainListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Results match when both hold the same reference, or when both are non-null and
            // contain equal items in the same order.
            return 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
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
            // Each non-null part is folded in as hash = hash * 59 + part, each list item in turn.
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                {
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() 
        {
            var sb = new global::System.Text.StringBuilder();
            // List<T>.ToString prints only the type name, not the items.
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }
        
        public override global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            foreach (var baseResult in base.Validate())
            {
                yield return baseResult;
            }

            yield break;   
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once; a second call throws so the value from
            // deserialization is not replaced.
            if (_extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
