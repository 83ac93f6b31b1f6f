namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    /// <summary>
    /// Status of a span on a transport node
    /// </summary>
    [DataContract(Name= "TransportNodeSpanEnforcedStatus" )]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class TransportNodeSpanEnforcedStatus : EvteTo.Bindings.Nsx.Policy.Model.EnforcedStatusPerScopeNsxT, EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<TransportNodeSpanEnforcedStatus>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// JsonExtensionData holds the unknown/extra properties present in the payload body.
        /// </summary>
        [JsonExtensionData]
#pragma warning disable 0169, 0649
        private JObject _jsonExtensionData;
#pragma warning restore 0169, 0649
        
        /// <summary>
        /// Cache for AdditionalProperties; filled on the first read only when extension data
        /// exists.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Default constructor of TransportNodeSpanEnforcedStatus without parameters
        /// </summary>
        [JsonConstructor]
        public TransportNodeSpanEnforcedStatus()
        {
        }
        
        /// <summary>
        /// Enforced status for each transport node or transport node collection
        /// </summary>
        [DataMember(Name="enforced_status_per_transport_node", EmitDefaultValue=true)]
        public virtual List<EvteTo.Bindings.Nsx.Policy.Model.EnforcedStatusPerTransportNode> EnforcedStatusPerTransportNode { get; private set; }

        
        /// <summary>
        /// Returns false as EnforcedStatusPerTransportNode should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEnforcedStatusPerTransportNode()
        {
            // EnforcedStatusPerTransportNode is read-only.
            return false;
        }
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <returns>The additional properties</returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no extension data the result stays null, and this line runs again on
                    // every later read.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>the JSON string presentation of the object</returns>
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
            return this.Equals(input as TransportNodeSpanEnforcedStatus);
        }

        /// <summary>
        /// Returns true if TransportNodeSpanEnforcedStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeSpanEnforcedStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeSpanEnforcedStatus input)
        {
            if (input == null)
                return false;

            // Base fields must also match.
            return base.Equals(input) &&
                (
                    this.EnforcedStatusPerTransportNode == input.EnforcedStatusPerTransportNode ||
                    this.EnforcedStatusPerTransportNode != null &&
                    input.EnforcedStatusPerTransportNode != null &&
                    this.EnforcedStatusPerTransportNode.SequenceEqual(input.EnforcedStatusPerTransportNode)
                )
                && 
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
            if (this.EnforcedStatusPerTransportNode != null)
                foreach (var item in this.EnforcedStatusPerTransportNode)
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
            sb.Append("EnforcedStatusPerTransportNode: " + (EnforcedStatusPerTransportNode?.ToString()));
            return sb.ToString();
        }

        /// <returns>Validation result</returns>
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Adds nothing to the rules defined by EnforcedStatusPerScopeNsxT.
            foreach (var validationResult in base.Validate()) yield return validationResult;
        }


        /// <summary>
        /// Gets the ExtensionData.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private object __extensionData;
        /// <summary>
        /// Sets the ExtensionData. This should not be called in user code. This method meant to be used only by the de-serializer.
        /// </summary>
        /// <param name="extensionData">Unknown json data, that can't be directly mapped in the .Net object.</param>
        public void SetExtensionData(object extensionData)
        {
            try
            {
                // Only the first assignment is taken; a second call throws.
                if (_extensionDataSet)
                {
                    throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
                }
            }
            finally
            {
                // The flag is set in finally, so every call after the first throws.
                _extensionDataSet = true;
            }
            __extensionData = extensionData;
        }

        private bool _extensionDataSet = false;
    }
}
