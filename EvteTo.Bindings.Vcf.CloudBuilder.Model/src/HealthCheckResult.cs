using System;
using EvteTo.Binding.OpenApi.Model;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// HealthCheckResult
    /// </summary>
    [DataContract(Name = "HealthCheckResult")]
    public class HealthCheckResult : IExtensionData, IEquatable<HealthCheckResult>, IValidatableObject {

    	/// <summary>
    	/// Id, Name, Description, ResourceId and ResourceName are written only after their setters
    	/// have run, which lets set-to-null be told apart from never set.
    	/// </summary>
    	private string _Id;
    	private bool _flagId;

    	private string _Name;
    	private bool _flagName;

    	private string _Description;
    	private bool _flagDescription;

        /// <summary>
        /// Default constructor, used by Newtonsoft.
        /// </summary>
        [JsonConstructor]
        public HealthCheckResult() {
        }
        /// <summary>
        /// ID of the result unit.
        /// </summary>
        /// <value>ID of the result unit.</value>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id {
            get { 
            	return _Id; 
            }
            set {
                _Id = value;
                _flagId = true;
            }
        }
        public bool ShouldSerializeId() {
            return _flagId;
        }
        /// <summary>
        /// Name of the Health Check.
        /// </summary>
        /// <value>Name of the Health Check.</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name {
            get { 
            	return _Name; 
            }
            set {
                _Name = value;
                _flagName = true;
            }
        }
        public bool ShouldSerializeName() {
            return _flagName;
        }
        /// <summary>
        /// Description of the Health Check.
        /// </summary>
        /// <value>Description of the Health Check.</value>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Description {
            get { 
            	return _Description; 
            }
            set {
                _Description = value;
                _flagDescription = true;
            }
        }
        public bool ShouldSerializeDescription() {
            return _flagDescription;
        }
        /// <summary>
        /// Type of the Health Check.
        /// </summary>
        /// <value>Type of the Health Check.</value>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type { get; private set; }
        /// <summary>
        /// Always false, so Type is read from responses but never written back in requests.
        /// </summary>
        public bool ShouldSerializeType() {
            return false;
        }
        /// <summary>
        /// Execution status of the Health Check.
        /// </summary>
        /// <value>Execution status of the Health Check.</value>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual string Status { get; private set; }
        /// <summary>
        /// Always false: Status arrives from the server and is never serialized.
        /// </summary>
        public bool ShouldSerializeStatus() {
            return false;
        }
        /// <summary>
        /// Type of the resource on which the health check was executed.
        /// </summary>
        /// <value>Type of the resource on which the health check was executed.</value>
        [DataMember(Name = "resourceType", EmitDefaultValue = true)]
        public virtual string ResourceType { get; private set; }
        /// <summary>
        /// Always false: ResourceType is read-only from the client's side.
        /// </summary>
        public bool ShouldSerializeResourceType() {
            return false;
        }

    	private string _ResourceId;
    	private bool _flagResourceId;

    	private string _ResourceName;
    	private bool _flagResourceName;

        /// <summary>
        /// ID of the resource on which the health check was executed.
        /// </summary>
        /// <value>ID of the resource on which the health check was executed.</value>
        [DataMember(Name = "resourceId", EmitDefaultValue = true)]
        public virtual string ResourceId {
            get { 
            	return _ResourceId; 
            }
            set {
                _ResourceId = value;
                _flagResourceId = true;
            }
        }
        public bool ShouldSerializeResourceId() {
            return _flagResourceId;
        }
        /// <summary>
        /// Name of the resource on which the health check was executed.
        /// </summary>
        /// <value>Name of the resource on which the health check was executed.</value>
        [DataMember(Name = "resourceName", EmitDefaultValue = true)]
        public virtual string ResourceName {
            get { 
            	return _ResourceName; 
            }
            set {
                _ResourceName = value;
                _flagResourceName = true;
            }
        }
        public bool ShouldSerializeResourceName() {
            return _flagResourceName;
        }

        /// <summary>
        /// Converted from the extension data on first access and then cached; stays null when the
        /// JSON had no unknown members.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public System.Dynamic.ExpandoObject AdditionalProperties {
           get {
                if(_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Receives every JSON member with no matching declared property, so unknown fields survive
        /// deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Leaves out Type, Status and ResourceType as well as any unset flagged property, so
            // deserializing and then serializing does not reproduce the input.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as HealthCheckResult);
        }

        /// <summary>
        /// Returns true if HealthCheckResult instances are equal
        /// </summary>
        /// <param name="input">Instance of HealthCheckResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HealthCheckResult input) {
            // Fields are compared with ordinal, case-sensitive string equality, and null equals
            // only null.
            if (input == null) {
                return false;
            }
            return 
                ( 
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                ( 
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                ( 
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                ( 
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                ( 
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                ( 
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                ) && 
                ( 
                    this.ResourceId == input.ResourceId ||
                    (this.ResourceId != null &&
                    this.ResourceId.Equals(input.ResourceId))
                ) && 
                ( 
                    this.ResourceName == input.ResourceName ||
                    (this.ResourceName != null &&
                    this.ResourceName.Equals(input.ResourceName))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Unchecked lets the multiply-add wrap instead of throwing; null fields are skipped
            // rather than adding a fixed value.
            unchecked {
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                if (this.ResourceId != null)
                    hashCode = hashCode * 59 + this.ResourceId.GetHashCode();
                if (this.ResourceName != null)
                    hashCode = hashCode * 59 + this.ResourceName.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("ResourceType: ").Append(ResourceType).Append(", ");
            sb.Append("ResourceId: ").Append(ResourceId).Append(", ");
            sb.Append("ResourceName: ").Append(ResourceName);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() { 
            yield break;
        }

        public object GetExtensionData(){
            return this.__extensionData;
        }

        /// <summary>
        /// One-shot setter: the first call stores the value, and any later call throws without
        /// changing it.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if(_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                _extensionDataSet = true;
            }
            this.__extensionData = extensionData;
        }

        object __extensionData;
        bool _extensionDataSet;
    }
}
