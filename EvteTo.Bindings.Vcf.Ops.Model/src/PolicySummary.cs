/*
 * Models one policy summary for Json.NET. Each of the four data members has a backing field paired
 * with a flag that its setter raises, and the matching ShouldSerialize method returns that flag,
 * so ToJson writes only members that were assigned. JSON properties with no matching member land
 * in a JObject, exposed lazily as an ExpandoObject. Equals and GetHashCode combine the four values
 * and that JObject, while a separate one-shot slot holds data passed to SetExtensionData.
 */
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// Policy details
    /// </summary>
    [DataContract(Name = "policy-summary")]
    public class PolicySummary : IExtensionData, IEquatable<PolicySummary>, IValidatableObject {
        private bool? _DefaultPolicy;
        /// <summary>
        /// Like every flag here, this is raised by the setter even when the value is null, so an
        /// explicit null is still written while a never-set member is skipped; Json.NET
        /// deserializes through the setters, so members present in the input raise their flags too.
        /// </summary>
        private bool _flagDefaultPolicy;
        /// <summary>
        /// Guid is a value type, so an unset Id reads as Guid.Empty; only _flagId shows whether it
        /// was ever assigned.
        /// </summary>
        private Guid _Id;
        private bool _flagId;
        private string _Name;
        private bool _flagName;
        private long? _Priority;
        private bool _flagPriority;
        /// <summary>
        /// When reading, Json.NET collects JSON properties that match no data member into this
        /// object, and it writes them back when serializing, so unknown fields survive a round
        /// trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from _jsonExtensionData on the first read that
        /// finds it non-null and reused afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonConstructor]
        public PolicySummary() {
        }
                
         /// <summary>
        /// true if it is a default policy
        /// </summary>
        [DataMember(Name="defaultPolicy", EmitDefaultValue=true)]
        public virtual bool? DefaultPolicy {
            get{
                return this._DefaultPolicy;
            }
            set{
                this._DefaultPolicy = value;
                this._flagDefaultPolicy = true;
            }            
        }
        /// <summary>
        /// Json.NET calls ShouldSerialize plus the property name before writing that property, so
        /// returning false drops it from the output.
        /// </summary>
        public bool ShouldSerializeDefaultPolicy() { 

            return this._flagDefaultPolicy;
        }
         /// <summary>
        /// Policy identifier
        /// </summary>
        [DataMember(Name="id", IsRequired=true, EmitDefaultValue=true)]
        public virtual Guid Id {
            get{
                return this._Id;
            }
            set{
                this._Id = value;
                this._flagId = true;
            }            
        }
        public bool ShouldSerializeId() { 

            return this._flagId;
        }
         /// <summary>
        /// Policy name
        /// </summary>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Name {
            get{
                return this._Name;
            }
            set{
                this._Name = value;
                this._flagName = true;
            }            
        }
        public bool ShouldSerializeName() { 

            return this._flagName;
        }
         /// <summary>
        /// Policy priority
        /// </summary>
        [DataMember(Name="priority", EmitDefaultValue=true)]
        public virtual long? Priority {
            get{
                return this._Priority;
            }
            set{
                this._Priority = value;
                this._flagPriority = true;
            }            
        }
        public bool ShouldSerializePriority() { 

            return this._flagPriority;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (this._jsonExtensionExpandoObject == null) {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();

                }
                
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() { 
            // Members pass through the ShouldSerialize checks, so an instance with nothing set
            // serializes as an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) { 
            return this.Equals(input as PolicySummary);
        }
        
        /// <summary>
        /// Returns true if PolicySummary instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicySummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicySummary input) {
            if (input == null) 
                return false;

            // Lifted == on the nullable members is true when both are null or both hold equal
            // values, and string == compares Name by content. The set flags are not compared, so
            // an unset Name equals one set to null even though only the second is serialized. Null
            // extension data does not match an empty JObject.
            return 
                (
                    this.DefaultPolicy == input.DefaultPolicy ||
                    this.DefaultPolicy != null &&
                    input.DefaultPolicy != null &&
                    this.DefaultPolicy.Equals(input.DefaultPolicy)
                )
                && 
                (
                    this.Id == input.Id ||
                    (this.Id.Equals(input.Id))
                )
                && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                )
                && 
                (
                    this.Priority == input.Priority ||
                    this.Priority != null &&
                    input.Priority != null &&
                    this.Priority.Equals(input.Priority)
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
        public override int GetHashCode() {
            // A nullable without a value hashes to 0, so with DefaultPolicy null the first step
            // gives 41 * 59 + 0 = 2419. Name is skipped when null, and the extension term is added
            // only when that data exists; reading AdditionalProperties here also builds its cache.
            unchecked { // Overflow is fine, just wrap
                int result = 41;                
            
                result = result * 59 + this.DefaultPolicy.GetHashCode();

            
                result = result * 59 + this.Id.GetHashCode();
                if (this.Name != null) {
                   result = result * 59 + this.Name.GetHashCode();
 }

            
                result = result * 59 + this.Priority.GetHashCode();
                if (this.AdditionalProperties != null)
                    result = result * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return result;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Null members print as empty text and an unset Id prints as the text of Guid.Empty;
            // extension data is left out.
            var sb = new StringBuilder();
            sb.Append("DefaultPolicy: " +  this.DefaultPolicy + ", ");
            sb.Append("Id: " +  this.Id + ", ");
            sb.Append("Name: " +  this.Name + ", ");
            sb.Append("Priority: " +  this.Priority);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the model against regular expressions and required properties.
        /// </summary>
        /// <returns>Validation Result indicating any failure</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            yield break;
            
        }

        /// <summary>
        /// Kept apart from _jsonExtensionData; Equals and GetHashCode do not read it.
        /// </summary>
        private object __extensionData;
        public object GetExtensionData() {
            return __extensionData;
        }
        private bool _extensionDataSet = false;
        /// <summary>
        /// Accepts one call per instance; any later call throws NotSupportedException even with the
        /// same value, and until the first call GetExtensionData returns null.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if(_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
  
    }
}
