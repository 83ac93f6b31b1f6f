using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using static JsonSubTypes.JsonSubtypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "PolicyIdsEventsBySignatureResult")]
    public partial class PolicyIdsEventsBySignatureResult :  ListResult, IValidatableObject, IExtensionData, IEquatable<PolicyIdsEventsBySignatureResult>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIdsEventsBySignatureResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyIdsEventsBySignatureResult()
        {
        }

        /// <summary>
        /// List of PolicyIdsEventsBySignature results 
        /// </summary>
        /// <value>List of PolicyIdsEventsBySignature results </value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<PolicyIdsEventsBySignature> Results { get; private set;}

        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Results is never serialized, so ToJson on this page emits only the members from
            // ListResult and extension data.
            return false;
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Null when the payload had no unknown members; the first result is cached afterwards.
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyIdsEventsBySignatureResult);
        }

        /// <summary>
        /// Returns true if PolicyIdsEventsBySignatureResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyIdsEventsBySignatureResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIdsEventsBySignatureResult input)
        {
            if (input == null)
                return false;

            // The ListResult part is compared first, then the results in order using each
            // element's own Equals.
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
            unchecked // Overflow is fine, just wrap
            {
                // Seeding from the base hash combines the ListResult fields with this page's own.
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Prints the list type name, not the individual results or the base fields.
            sb.Append("Results: " + Results);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no rules for Results and only forwards what ListResult reports.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }
        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Gets the object data that is not bound to any properties of the current class that was obtained from deserialization
        /// </summary>
        /// <returns>The object data that is not bound to any properties of the current class that was obtained from deserialization</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the object data that is not bound to any properties of the current class obtained from deserialization
        /// </summary>
        /// <param name="extensionData">Data that is not bound to any properties of the current class obtained from the deserializer</param>
        public void SetExtensionData(object extensionData)
        {
            // A second assignment of extension data throws, since only the deserializer is
            // expected to set it.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
