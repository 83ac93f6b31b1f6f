using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// List results of AntreaHeartbeatConfig propagated on an Antrea closter
    /// </summary>
    [DataContract(Name = "AntreaHeartbeatConfigListResult")]
    public class AntreaHeartbeatConfigListResult : ListResult, IExtensionData, IEquatable<AntreaHeartbeatConfigListResult>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the AntreaHeartbeatConfigListResult class
        /// </summary>
        [JsonConstructor]
        public AntreaHeartbeatConfigListResult() {
        }

        /// <summary>
        /// (Required) Results for heartbeat config propagated by Central Control Plane
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<AntreaHeartbeatConfig> Results { get {return _Results;}  set {_Results = value;_flagResults = true;}}
        /// <summary>
        /// Tracks whether Results was assigned, including assignment of null; a freshly constructed
        /// instance leaves it false, so the property is left out of the JSON.
        /// </summary>
        private bool _flagResults;
        private List<AntreaHeartbeatConfig> _Results;
    
        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults() {
            // Newtonsoft.Json calls ShouldSerializeResults by name, so an explicit null assignment
            // is still written out as "results": null.
            return _flagResults;
        }

        /// <summary>
        /// Newtonsoft.Json collects JSON members that match no declared property into this object
        /// on deserialization and writes them back out on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Additional properties received from server which are not recognized by the SDK
        /// </summary>
        /// <returns>AdditionalProperties</returns>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties 
        {
            get 
            {
               // The ExpandoObject is built once and cached, so later changes to
               // _jsonExtensionData are not reflected in AdditionalProperties.
               if (_jsonExtensionExpandoObject == null)
                   _jsonExtensionExpandoObject = (_jsonExtensionData as Newtonsoft.Json.Linq.JToken)?.ToObject<ExpandoObject>();
               return _jsonExtensionExpandoObject; 
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Json serialization of this class
        /// </summary>
        /// <returns>Json String</returns>
        public override string ToJson() {
           return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
        return this.Equals(input as AntreaHeartbeatConfigListResult);
        }
    
        /// <summary>
        /// Returns true if AntreaHeartbeatConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaHeartbeatConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaHeartbeatConfigListResult input) {
            if (input == null)
                return false;
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                )) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                ));
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Multiplying by 59 and adding each field's hash can exceed int range; unchecked lets
            // the value wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // List.ToString prints only the type name, not the elements, and a null list leaves an
            // empty value after the label.
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // This type adds no checks of its own, so a missing Results is not reported here
            // despite IsRequired.
            foreach (var result in base.Validate())
                yield return result;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any second call throws, even with the same value.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }






}
