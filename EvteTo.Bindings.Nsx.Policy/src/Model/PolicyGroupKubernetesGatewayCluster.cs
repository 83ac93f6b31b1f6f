using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
 /// <summary>
    /// PolicyGroupKubernetesGatewayCluster
    /// </summary>
    [DataContract(Name = "PolicyGroupKubernetesGatewayCluster")]
    public class  PolicyGroupKubernetesGatewayCluster : IExtensionData, IEquatable<PolicyGroupKubernetesGatewayCluster>, IValidatableObject
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
    public PolicyGroupKubernetesGatewayCluster()
        {
        }
        /// <summary>
        /// Gets or Sets ExternalId
        /// </summary>
        [DataMember(Name = "external_id", EmitDefaultValue = true)]
        public virtual string ExternalId
        { 
            // The private setter leaves this value to the deserializer.
            get;
            private set;
        }
                    
        /// <summary>
        /// Returns false as ExternalId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeExternalId()
        {
           // Never written back, so a value read from the server is dropped when the object is
           // serialized again.
           return false;
        }
        
                
        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        public virtual string DisplayName
        { 
            get;
            private set;
        }
                    
        /// <summary>
        /// Returns false as DisplayName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDisplayName()
        {
           // Always false; a display name that was read in is never part of outgoing JSON.
           return false;
        }
        
          
        /// <summary>
        /// Gets or Sets Namespaces
        /// </summary>
        [DataMember(Name = "namespaces", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyGroupKubernetesGatewayNamespace> Namespaces
        { 
            // Any assignment, null included, turns on serialization of the namespaces member.
            get { return _Namespaces; } 
            set 
            { 
                _Namespaces = value;
                _flagNamespaces = true;
            } 
        }
                     
        private List<PolicyGroupKubernetesGatewayNamespace> _Namespaces;
        private bool _flagNamespaces;

        /// <summary>
        /// Returns true if Namespaces has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNamespaces()
        {
           // Until Namespaces is assigned, the required member is left out of the JSON.
           return _flagNamespaces;
        }
  
                          
        /// <summary>
        /// JSON members not matched to a property are kept here and emitted again on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the JSON extension data
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                if (_jsonExtensionExpandoObject == null)
                {
                   // Built on first access and then cached; stays null when no extra members were
                   // read.
                   _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
          
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Goes through Newtonsoft.Json, so ExternalId and DisplayName never appear in the
            // output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyGroupKubernetesGatewayCluster);
        }

        /// <summary>
        /// Returns true if PolicyGroupKubernetesGatewayCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupKubernetesGatewayCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupKubernetesGatewayCluster input)
        {
            if (input == null)
                return false;
            // Uses ordinal, case-sensitive string equality for ExternalId and DisplayName, and
            // element order matters for Namespaces.
            return 
                (
                    this.ExternalId == input.ExternalId ||
                    (this.ExternalId != null &&
                    this.ExternalId.Equals(input.ExternalId))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) &&

                
                (
                    this.Namespaces == input.Namespaces ||
                    this.Namespaces != null &&
                    input.Namespaces != null &&
                    this.Namespaces.SequenceEqual(input.Namespaces)
                ) 
                && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each non-null member folds in as hash * 59 + memberHash, starting from 41; with all
            // members null the result stays 41.
            int hashCode = 41;;
            if (this.ExternalId != null)
                hashCode = (hashCode * 59) + this.ExternalId.GetHashCode();
            if (this.DisplayName != null)
                hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
            if (this.Namespaces != null)
                foreach (var item in this.Namespaces)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
        
          
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ExternalId: " + ExternalId + ", ");
            sb.Append("DisplayName: " + DisplayName + ", ");
            // Prints the list type name rather than its elements.
            sb.Append("Namespaces: " + Namespaces?.ToString());
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are defined for this type, so it yields nothing.
            yield break;
        }
        
        
       /// <summary>
        /// Gets the Extended Data of the object. If the object does not support ExtensionData, returns null.
        /// </summary>
        /// <returns><see cref="System.Object"></see> The Extension data with extra json properties. Returns null in case object doesn't support Extended Data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the Extended Data of the object. If the object does not support ExtensionData, this method is no-op
        /// </summary>
        /// <param name="extensionData"> The Extension data with extra json properties</param>
        public void SetExtensionData(object extensionData)
        {
            // Allows a single assignment; any later call throws NotSupportedException.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
             
             _extensionDataSet = true;
             __extensionData = extensionData;
        }
        
        /// <summary>
        /// Property to store the extension data for the object
        /// </summary>

        private object __extensionData;

        /// <summary>
        /// When extension data is being set at least once
        /// </summary>
        private Boolean _extensionDataSet;
    }
}
