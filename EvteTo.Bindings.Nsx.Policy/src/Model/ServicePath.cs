using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Service Path
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "ServicePath")]
    public class ServicePath : IExtensionData, IEquatable<ServicePath>, IValidatableObject
    {
        /// <summary>
        /// Initialize a new instance of <see cref="ServicePath"/>, 
        /// </summary>
        [JsonConstructor]
        public ServicePath() : base()
        {
        }

        /// <summary>
        /// The setter updates the field and its flag together, so an assigned null still counts as
        /// set and is written.
        /// </summary>
        private UnidirectionalServicePath _ForwardPath;
        private bool _flagForwardPath;

        /// <summary>
        /// Service path resource.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "forward_path", EmitDefaultValue = true)]
        public virtual UnidirectionalServicePath ForwardPath
        {
            get { return _ForwardPath; }
            set { _ForwardPath = value; _flagForwardPath = true; }
        }  // setter of ForwardPath
        
        /// <summary>
        /// Do not use. Only used for serialization/deserialization.
        /// </summary>
        public bool ShouldSerializeForwardPath()
        {
            // Newtonsoft.Json calls this by naming convention; "forward_path" is written only
            // after the setter has run.
            return _flagForwardPath;
        }

        /// <summary>
        /// Gets or Sets ServicePathId
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "service_path_id", EmitDefaultValue = true)]
        public virtual long? ServicePathId { get; private set; }
        
        /// <summary>
        /// Do not use. Only used for serialization/deserialization.
        /// </summary>
        public bool ShouldSerializeServicePathId()
        {
            // Always false, so this value is read from responses but never sent back in requests.
            return false;
        }

        private UnidirectionalServicePath _ReversePath;
        private bool _flagReversePath;

        /// <summary>
        /// Service path resource.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "reverse_path", EmitDefaultValue = true)]
        public virtual UnidirectionalServicePath ReversePath
        {
            get { return _ReversePath; }
            set { _ReversePath = value; _flagReversePath = true; }
        }  // setter of ReversePath
        
        /// <summary>
        /// Do not use. Only used for serialization/deserialization.
        /// </summary>
        public bool ShouldSerializeReversePath()
        {
            // Newtonsoft.Json calls this by naming convention; "reverse_path" is written only
            // after the setter has run.
            return _flagReversePath;
        }

        /// <summary>
        /// Unique ID of the Service Chain this Service Path belongs to.
        /// </summary>
        /// <value>Unique ID of the Service Chain this Service Path belongs to.</value>
        [System.Runtime.Serialization.DataMember(Name = "service_chain_uuid", EmitDefaultValue = true)]
        public virtual string ServiceChainUuid { get; private set; }
        
        /// <summary>
        /// Do not use. Only used for serialization/deserialization.
        /// </summary>
        public bool ShouldSerializeServiceChainUuid()
        {
            // Always false: the chain UUID is read from responses but never serialized.
            return false;
        }

        /// <summary>
        /// Gets or Sets ServiceChainId
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "service_chain_id", EmitDefaultValue = true)]
        public virtual long? ServiceChainId { get; private set; }
        
        /// <summary>
        /// Do not use. Only used for serialization/deserialization.
        /// </summary>
        public bool ShouldSerializeServiceChainId()
        {
            // Always false: the chain ID is read from responses but never serialized.
            return false;
        }

        /// <summary>
        /// Unknown JSON properties are stored here by Newtonsoft.Json and written back out, so a
        /// round trip keeps them.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Unexpected properties parsed in raw Json.
        /// </summary>
        /// <value>Unexpected properties parsed in raw Json.</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converted once and cached; with no extra fields this stays null, and later
                    // changes to the extension data are not picked up.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only fields whose ShouldSerialize method returns true appear, so ServicePathId,
            // ServiceChainUuid and ServiceChainId are never in this output.
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings { Formatting = Formatting.Indented });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ServicePath);
        }

        /// <summary>
        /// Returns true if ServicePath instances are equal
        /// </summary>
        /// <param name="input">Instance of ServicePath to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServicePath input)
        {
            if (input == null)
                return false;
            return 
                (
                    this.ForwardPath == input.ForwardPath ||
                    (this.ForwardPath != null &&
                    this.ForwardPath.Equals(input.ForwardPath))
                ) && 
                (
                    this.ServicePathId == input.ServicePathId ||
                    (this.ServicePathId != null &&
                    this.ServicePathId.Equals(input.ServicePathId))
                ) && 
                (
                    this.ReversePath == input.ReversePath ||
                    (this.ReversePath != null &&
                    this.ReversePath.Equals(input.ReversePath))
                ) && 
                (
                    this.ServiceChainUuid == input.ServiceChainUuid ||
                    (this.ServiceChainUuid != null &&
                    this.ServiceChainUuid.Equals(input.ServiceChainUuid))
                ) && 
                (
                    this.ServiceChainId == input.ServiceChainId ||
                    (this.ServiceChainId != null &&
                    this.ServiceChainId.Equals(input.ServiceChainId))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 repeatedly overflows int for normal inputs, and unchecked lets it
            // wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ForwardPath != null)
                    hashCode = hashCode * 59 + this.ForwardPath.GetHashCode();
                // No null check is needed for a Nullable long: GetHashCode of an empty value
                // returns 0, so a null ID still mixes a 0 into the hash.
                hashCode = hashCode * 59 + this.ServicePathId.GetHashCode();
                if (this.ReversePath != null)
                    hashCode = hashCode * 59 + this.ReversePath.GetHashCode();
                if (this.ServiceChainUuid != null)
                    hashCode = hashCode * 59 + this.ServiceChainUuid.GetHashCode();
                hashCode = hashCode * 59 + this.ServiceChainId.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (Json format)
        /// </summary>
        /// <returns>String (Json format) presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null path appends nothing, giving "ForwardPath: , ".
            sb.Append("ForwardPath: " + ForwardPath?.ToString() + ", ");
            sb.Append("ServicePathId: " + ServicePathId + ", ");
            sb.Append("ReversePath: " + ReversePath?.ToString() + ", ");
            sb.Append("ServiceChainUuid: " + ServiceChainUuid + ", ");
            sb.Append("ServiceChainId: " + ServiceChainId);
            return sb.ToString();
        }

        /// <summary>
        /// Validate this object
        /// </summary>
        /// <returns>
        /// Return true if the object is valid.
        /// Otherwise throw one of ValidationExceptions defined on its interface.
        /// </returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the result is always empty.
            yield break;
        }

        /// <summary>
        /// Get the extension data set to this object.
        /// Extension data is data that is not defined in API specification but returned in responses.
        /// </summary>
        /// <returns>Extension data.</returns>
        public Object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Set the extension data of this object. 
        /// Property get/set on unexpected name is stored as extension data.
        /// </summary>
        /// <param name="extensionData">Extension data object to be set.</param>
        public void SetExtensionData(Object extensionData)
        {
            // Can be set only once; a second call throws so the value from the deserializer is not
            // replaced.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private bool _extensionDataSet = false;
        private Object __extensionData;
    }  // class ServicePath
}  // namespace EvteTo.Bindings.Nsx.Policy.Model
