using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// OdsRunbookInvocationStepInfo
    /// </summary>
    [DataContract(Name = "OdsRunbookInvocationStepInfo")]
    
    public class OdsRunbookInvocationStepInfo : IExtensionData, IEquatable<OdsRunbookInvocationStepInfo>, IValidatableObject
    {
        // Container to hold any extra (unknown) properties
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data the first time AdditionalProperties is read, then
        /// cached.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="OdsRunbookInvocationStepInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OdsRunbookInvocationStepInfo()
        {
        }
                /// <summary>
        /// Gets or Sets StepId
        /// </summary>
        [DataMember(Name="step_id", EmitDefaultValue=true)]
        
        
        
        public virtual int? StepId { get; private set; }

        /// <summary>
        /// Returns false as StepId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStepId()
        {
          // The response-only fields are read on deserialization but never written back, so ToJson
          // leaves them out.
          return false;
        }

                /// <summary>
        /// Gets or Sets ActionResult
        /// </summary>
        [DataMember(Name="action_result", EmitDefaultValue=true)]
        
        
        
        public virtual string ActionResult { get; private set; }

        /// <summary>
        /// Returns false as ActionResult should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeActionResult()
        {
          return false;
        }

                /// <summary>
        /// Gets or Sets Artifacts
        /// </summary>
        [DataMember(Name="artifacts", EmitDefaultValue=true)]
        
        
        
        public virtual List<string> Artifacts { get; private set; }

        /// <summary>
        /// Returns false as Artifacts should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeArtifacts()
        {
          return false;
        }

                /// <summary>
        /// Gets or Sets ActionSummary
        /// </summary>
        [DataMember(Name="action_summary", EmitDefaultValue=true)]
        
        
        
        public virtual string ActionSummary { get; private set; }

        /// <summary>
        /// Returns false as ActionSummary should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeActionSummary()
        {
          return false;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once; later changes to the extension data are not reflected
                // in the cached object.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as OdsRunbookInvocationStepInfo);
        }

        /// <summary>
        /// Returns true if OdsRunbookInvocationStepInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookInvocationStepInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookInvocationStepInfo input)
        {
            if (input == null)
                return false;
            // Nullable fields match when both are null or both hold equal values; Artifacts is
            // compared element by element in order.
            return 
                (
                    this.StepId == input.StepId ||
                    (this.StepId != null &&
                    this.StepId.Equals(input.StepId))
                ) && 
                (
                    this.ActionResult == input.ActionResult ||
                    (this.ActionResult != null &&
                    this.ActionResult.Equals(input.ActionResult))
                ) && 
                (
                    this.Artifacts == input.Artifacts ||
                    (this.Artifacts != null &&
                    input.Artifacts != null &&
                    this.Artifacts.SequenceEqual(input.Artifacts))
                ) && 
                (
                    this.ActionSummary == input.ActionSummary ||
                    (this.ActionSummary != null &&
                    this.ActionSummary.Equals(input.ActionSummary))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                            // StepId is hashed even when null, since a null int? hashes to 0.
                            hashCode = (hashCode * 59) + this.StepId.GetHashCode();
                if (this.ActionResult != null)
                    hashCode = (hashCode * 59) + this.ActionResult.GetHashCode();
                if (this.Artifacts != null)
                    foreach (var item in this.Artifacts)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.ActionSummary != null)
                    hashCode = (hashCode * 59) + this.ActionSummary.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("StepId: " + StepId + ", ");
            sb.Append("ActionResult: " + ActionResult + ", ");
            // A list prints its type name here, not its items.
            sb.Append("Artifacts: " + Artifacts + ", ");
            sb.Append("ActionSummary: " + ActionSummary);
            return sb.ToString();
        }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation result</returns>
      public virtual IEnumerable<IValidationResult> Validate()
      {
            yield break;
      }

      /// <summary>
      /// Gets or Sets the data that has been set in extended properties
      /// </summary>
      /// <returns>Stored data</returns>
      public object GetExtensionData()
      {
          // Kept apart from the JSON extension data behind AdditionalProperties.
          return __extensionData;
      }

      /// <summary>
      /// Sets the data in the extended properties. It does not change what has been set via the constructor or initializers. This property is called by the deserializer.
      /// </summary>
      /// <param name="extensionData">Data to store in extended properties</param>
      public void SetExtensionData(object extensionData)
      {
          // A second call throws, so the data can be set only once per instance.
          if (_extensionDataSet == true)
          {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
          }
          _extensionDataSet = true;
          __extensionData = extensionData;
      }
      private object __extensionData = null;
      private bool _extensionDataSet = false;
    }
}
