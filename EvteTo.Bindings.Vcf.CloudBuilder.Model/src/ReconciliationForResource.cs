using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Instructions for running reconciliation for a particular host resource. The request
    /// can specify if reconcile action should be taken for all children of the specified host.
    /// </summary>
    [DataContract(Name = "ReconciliationForResource")]
    public class ReconciliationForResource : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ReconciliationForResource>, IValidatableObject
    { 

        /// <summary>
        /// Initializes a new instance of the <see cref="ReconciliationForResource" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ReconciliationForResource() 
        { 
        }
        /// <summary>
        /// The id of the host that you would like to reconcile state with SDDC Manager
        /// </summary>
        /// <value>The id of the host that you would like to reconcile state with SDDC Manager</value>
        [DataMember(Name = "resourceId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceId {
            // Both fields are marked IsRequired, but the serializer writes them only after they
            // have been set, so an untouched instance sends neither.
            get { return _ResourceId; }
            // Setting the value marks the field for serialization, even when the value is null.
            set { _ResourceId = value; _flagResourceId = true; }
        }
        private string _ResourceId;
        private bool _flagResourceId;

        /// <summary>
        /// Determines whether the ResourceId property should be serialized
        /// </summary>
        public bool ShouldSerializeResourceId()
        {
            return _flagResourceId;
        }
            
        /// <summary>
        /// Gets or Sets ApplyAll
        /// </summary>
        [DataMember(Name = "applyAll", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool ApplyAll {
            get { return _ApplyAll; }
            // Because this is a non-nullable bool, an unset ApplyAll reads as false yet is not
            // serialized; assigning false explicitly sends "applyAll": false.
            set { _ApplyAll = value; _flagApplyAll = true; }
        }
        private bool _ApplyAll;
        private bool _flagApplyAll;

        /// <summary>
        /// Determines whether the ApplyAll property should be serialized
        /// </summary>
        public bool ShouldSerializeApplyAll()
        {
            // Newtonsoft.Json finds this method by its name and leaves the key out until the
            // setter has run.
            return _flagApplyAll;
        }
    
        /// <summary>
        /// JSON properties that match no member are stored here and written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built on first access and cached, and it is null when no
                // unknown properties were present.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as ReconciliationForResource);
        }


        /// <summary>
        /// Returns true if ReconciliationForResource instances are equal
        /// </summary>
        /// <param name="input">Instance of ReconciliationForResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReconciliationForResource input)
        {
            if (input == null)
                return false;

            // The set flags play no part in this comparison, so an unset ApplyAll equals an
            // explicit false.
            return 
                (
                    this.ResourceId == input.ResourceId ||
                    (this.ResourceId != null &&
                        this.ResourceId.Equals(input.ResourceId))
                ) && 
                (
                    this.ApplyAll == input.ApplyAll ||
                    (this.ApplyAll.Equals(input.ApplyAll))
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
                // When ResourceId is null and ApplyAll is false the result is 41 * 59 +
                // false.GetHashCode() = 2419.
                int hashCode = 41;
                if (this.ResourceId != null)
                    hashCode = hashCode * 59 + this.ResourceId.GetHashCode();
                hashCode = hashCode * 59 + this.ApplyAll.GetHashCode();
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
            sb.Append("ResourceId: ").Append(ResourceId).Append(", ");
            sb.Append("ApplyAll: ").Append(ApplyAll);
            return sb.ToString();
        }        

        /// <summary>
        /// Used to track any validation errors that are not already captured by the type.
        /// </summary>
        /// <returns>Validation Results.</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {

            yield break;
        }
        private object __extensionData;
            
        /// <summary>
        /// Get Extension Data. These extension data are used to store custom properties in JSON.
        /// </summary>
        /// <returns>Extension Data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
                
        private bool _extensionDataSet;
            
        /// <summary>
        /// Set Extension Data. These extension data are used to store custom properties in JSON.
        /// </summary>
        /// <param name="extensionData">JSON deserializer will use this method to add custom properties found in the JSON to the object.</param>
        public void SetExtensionData(object extensionData)
        {
            // The deserializer may set this once; a second call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        

    }

}
