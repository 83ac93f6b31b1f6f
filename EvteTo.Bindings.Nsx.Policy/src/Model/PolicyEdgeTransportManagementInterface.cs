namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using global::System;
    using global::System.Xml;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Runtime.Serialization;
    using global::System.Text.RegularExpressions;
    using global::System.Collections.Generic;
    using global::System.Dynamic;
    using global::Newtonsoft.Json;
    using global::Newtonsoft.Json.Linq;
    using global::Newtonsoft.Json.Converters;
    using global::EvteTo.Binding.OpenApi.Model;
    using global::EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// An edge transport node's management interface
    /// </summary>
    [DataContract(Name = "PolicyEdgeTransportManagementInterface")]
    public class PolicyEdgeTransportManagementInterface : IExtensionData, IEquatable<PolicyEdgeTransportManagementInterface> , IValidatableObject
    {
        /// <summary>
        /// Network id
        /// </summary>
        
        [DataMember(Name = "network_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string NetworkId
        {
            // The setter also marks the field as set, so assigning null still serializes
            // network_id as null.
            get { return this._NetworkId; }
            set
            {
                 this._NetworkId = value;
                 this._flagNetworkId = true;
            }
        }
    
        private string _NetworkId;
        private bool _flagNetworkId;
    
        /// <summary>
        /// Returns true if NetworkId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNetworkId() {
           // Newtonsoft calls ShouldSerialize methods by naming convention, so network_id is
           // written only after the setter has run, even though it is marked required.
           return _flagNetworkId;
        }
    
        /// <summary>
        /// The arguments to assign IP.
        /// </summary>
        
        [DataMember(Name = "ip_assignment_specs", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyIpAssignmentSpec> IpAssignmentSpecs
        {
            // Assigning the list marks it for serialization; later Add or Remove on the same list
            // does not change the flag.
            get { return this._IpAssignmentSpecs; }
            set
            {
                 this._IpAssignmentSpecs = value;
                 this._flagIpAssignmentSpecs = true;
            }
        }
    
        private List<PolicyIpAssignmentSpec> _IpAssignmentSpecs;
        private bool _flagIpAssignmentSpecs;
    
        /// <summary>
        /// Returns true if IpAssignmentSpecs has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIpAssignmentSpecs() {
           // Returns false until the setter runs, so a fresh instance omits ip_assignment_specs
           // from its JSON.
           return _flagIpAssignmentSpecs;
        }
    
        /// <summary>
        /// Gets a map of additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { 
           // Built lazily from the extension JObject on first read and cached; later changes to
           // the JObject are not reflected, and it stays null when no unknown properties were
           // read.
           get {
               if(this._jsonExtensionExpandoObject == null) {
                   this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
               }
               return this._jsonExtensionExpandoObject;
            }
        }
    
        /// <summary>
        /// Json extension data
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Expando object for additional properties
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeTransportManagementInterface" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyEdgeTransportManagementInterface() { }
        /// <summary>
        /// Gets the indented Json string representation of the object.
        /// </summary>
        public virtual string ToJson() {
           // Output is indented, so the text differs from compact JSON; wrapper Equals compares
           // these strings directly.
           return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyEdgeTransportManagementInterface);
        }

        /// <summary>
        /// Returns true if PolicyEdgeTransportManagementInterface instances are the same.
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeTransportManagementInterface to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeTransportManagementInterface input)
        {
            if (input == null)
                return false;

            // NetworkId uses reference or value equality; the lists must match element by element
            // in order through each element's Equals.
            return 
                (
                    this.NetworkId == input.NetworkId ||
                    this.NetworkId != null &&
                    this.NetworkId.Equals(input.NetworkId)
                ) && 
                (
                    this.IpAssignmentSpecs == input.IpAssignmentSpecs ||
                    this.IpAssignmentSpecs != null &&
                    input.IpAssignmentSpecs != null &&
                    this.IpAssignmentSpecs.SequenceEqual(input.IpAssignmentSpecs)
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply-and-add wrap on overflow instead of throwing.
            unchecked
            {
                int hashCode = 41;

                if (this.NetworkId != null)
                    hashCode = hashCode * 59 + this.NetworkId.GetHashCode();
                if (this.IpAssignmentSpecs != null)
                    foreach (var item in this.IpAssignmentSpecs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        /// <summary>
        /// Coverts Object to string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("NetworkId: ").Append(NetworkId).Append(", ");
            // List ToString prints the type name, not the elements.
            sb.Append("IpAssignmentSpecs: ").Append(IpAssignmentSpecs?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns>Validation Result containing list of validation errors if any</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results; the required flags on the data members are not checked
            // here.
            yield break;
        }
    
        /// <summary>
        /// Returns the extension data, used internally by the deserializer.
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        /// Extension data is used internally by the deserializer.
        /// </summary>
        /// <param name="extensionData"></param>
        /// <exception cref="NotSupportedException"></exception>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call may set the value; any later call throws, leaving the stored
            // data from the first call in place.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    
        // The extension data object. Used internally by serializer to deserialize extension properties
        private object __extensionData;
        // Used to check whether extension data is set
        private bool _extensionDataSet;
    }
}
