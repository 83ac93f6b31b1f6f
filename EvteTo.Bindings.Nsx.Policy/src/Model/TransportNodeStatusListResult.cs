using System;
using System.Linq;
using System.Collections.Generic;
using System.Text;
using System.Collections;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paginated list of TransportNodeStatus
    /// </summary>
    [DataContract(Name = "TransportNodeStatusListResult")]
    public class TransportNodeStatusListResult : ListResult, IExtensionData, IEquatable<TransportNodeStatusListResult>, IValidatableObject
    {
        /// <summary>
        /// Default constructor. Initializes a new instance of the TransportNodeStatusListResult class.
        /// </summary>
        [JsonConstructorAttribute]
        public TransportNodeStatusListResult() : base()
        {
        }

        /// <summary>
        /// Transport Node Status list
        /// </summary>
        /// <value>Transport Node Status list</value>
        [DataMember(Name="results", EmitDefaultValue=true)]
        public virtual List<TransportNodeStatus> Results
        {
             // Returns whatever was last assigned, null included; reading never sets the serialize
             // flag.
             get { return _Results; }
             set
             {
                _Results = value;
                // Records that Results was assigned, even to null, so ShouldSerializeResults emits
                // it; a list that was never assigned is left out of the JSON entirely.
                _flagResults = true;
             }
        }

        /// <summary>
        /// Returns whether Results should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if Results has been set (boolean).</returns>
        public bool ShouldSerializeResults()
        {
           // Newtonsoft.Json calls ShouldSerializeResults by naming convention to decide whether
           // to write the "results" member.
           return _flagResults;
        }
        private List<TransportNodeStatus> _Results;
        bool _flagResults;
        /// <summary>
        /// Newtonsoft.Json fills this object with any JSON members that have no matching property,
        /// so unknown fields survive a read.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;           
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;           
        [global::Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Built lazily on first read and cached, so later changes to the extension data
                // are not reflected.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the input carried no unknown members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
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
            return this.Equals(input as TransportNodeStatusListResult);
        }

        /// <summary>
        /// Returns true if TransportNodeStatusListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeStatusListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeStatusListResult input)
        {
            if (input == null)
                return false;
            // Two Results lists are equal when they are the same reference, both null, or hold
            // equal items in the same order.
            return 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each non-null part is folded in with the multiplier 59, starting from the base class
            // hash.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null list prints as "Results: " with nothing after it.
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var result in base.Validate())
            {
                yield return result;
            }
        }

        public object GetExtensionData()
        {
           return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call may set the value; any later call throws, even when passing
            // null.
            if (_extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
