using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model  {
    /// <summary>
    /// Resource functionalities
    /// </summary>
    [DataContract(Name = "ResourceFunctionalities")]
    public class ResourceFunctionalities : IExtensionData, IEquatable<ResourceFunctionalities>, IValidatableObject {

        /// <summary>
        /// Each property has a companion flag that records whether its setter ran. This keeps a
        /// value explicitly set to null apart from one that was never set.
        /// </summary>
        private string _ResourceType;
        private bool _flagResourceType;
        private string _ResourceId;
        private bool _flagResourceId;
        private List<Functionality> _Functionalities;
        private bool _flagFunctionalities;

        /// <summary>
        /// Newtonsoft.Json gathers JSON members that match no property here into this object and
        /// writes them back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Holds the ExpandoObject form of the extension data, built on the first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        /// <summary>
        /// Lets SetExtensionData accept exactly one call.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref = "ResourceFunctionalities" /> class.
        /// </summary>
        [JsonConstructor]
        public ResourceFunctionalities() { }

        /// <summary>
        /// **Authorized values:** * `COMPUTE_SERVER` * `CONTAINER` * `DOMAIN` * `NETWORK_POOL` * `OVERALL` * `POLICY` * `POLICY_DEFINITION` * `PROJECT` * `SDDC_MANAGER` * `STORAGE_POLICY` * `VCENTER` * `VC_USERS_AND_GROUPS` * `VIRTUAL_COMPUTE_SERVER` * `VIRTUAL_CONTAINER` * `VIRTUAL_DOMAIN` * `VIRTUAL_LICENSE` * `VIRTUAL_POLICY` * `VIRTUAL_POLICY_DEFINITION` * `VIRTUAL_NETWORK_POOL` * `VIRTUAL_PROJECT` * `VIRTUAL_STORAGE_POLICY` * `VIRTUAL_VCENTER`
        /// </summary>
        /// <value>**Authorized values:** * `COMPUTE_SERVER` * `CONTAINER` * `DOMAIN` * `NETWORK_POOL` * `OVERALL` * `POLICY` * `POLICY_DEFINITION` * `PROJECT` * `SDDC_MANAGER` * `STORAGE_POLICY` * `VCENTER` * `VC_USERS_AND_GROUPS` * `VIRTUAL_COMPUTE_SERVER` * `VIRTUAL_CONTAINER` * `VIRTUAL_DOMAIN` * `VIRTUAL_LICENSE` * `VIRTUAL_POLICY` * `VIRTUAL_POLICY_DEFINITION` * `VIRTUAL_NETWORK_POOL` * `VIRTUAL_PROJECT` * `VIRTUAL_STORAGE_POLICY` * `VIRTUAL_VCENTER`</value>
        [DataMember(Name = "resourceType", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceType { 
            get{ return _ResourceType; } 
            // The flag is raised even when the value is null. With EmitDefaultValue true, the
            // member is then written out as an explicit null.
            set {
                _ResourceType = value; _flagResourceType = true; 
            }
        }

        /// <summary>
        /// Returns whether ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if ResourceType has been set (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention. Returning false leaves
            // the member out, so a property that was never set is absent from the JSON rather than
            // written as null.
            return _flagResourceType;
        }

        /// <summary>
        /// The ID of the infrastructure resource that determines the functionality. If not defined, it means the user is the default holder of the functionality. 
        /// </summary>
        /// <value>The ID of the infrastructure resource that determines the functionality. If not defined, it means the user is the default holder of the functionality. </value>
        [DataMember(Name = "resourceId", EmitDefaultValue = true)]
        public virtual string ResourceId { 
            get{ return _ResourceId; } 
            set {
                _ResourceId = value; _flagResourceId = true; 
            }
        }

        /// <summary>
        /// Returns whether ResourceId has been set and should be serialized.
        /// </summary>
        /// <returns>true if ResourceId has been set (boolean)</returns>
        public bool ShouldSerializeResourceId()
        {
            return _flagResourceId;
        }

        /// <summary>
        /// List of functional authorizations registered for this resource.
        /// </summary>
        /// <value>List of functional authorizations registered for this resource.</value>
        [DataMember(Name = "functionalities", EmitDefaultValue = true)]
        public virtual List<Functionality> Functionalities { 
            get{ return _Functionalities; } 
            set {
                _Functionalities = value; _flagFunctionalities = true; 
            }
        }

        /// <summary>
        /// Returns whether Functionalities has been set and should be serialized.
        /// </summary>
        /// <returns>true if Functionalities has been set (boolean)</returns>
        public bool ShouldSerializeFunctionalities()
        {
            return _flagFunctionalities;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // While no unknown fields were read, the source is null, so the cache stays null
                // and the getter returns null on every call.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson() {
            // Serializes through the ShouldSerialize methods and the extension data, so only set
            // properties and preserved unknown fields appear, indented.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ResourceFunctionalities);
        }
        /// <summary>
        /// Returns true if ResourceFunctionalities instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceFunctionalities to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceFunctionalities input) {
            if (input == null)
                return false;

            // Strings compare ordinally and case-sensitively. Lists compare element by element and
            // in order, so two null lists are equal, but a null list and an empty list are not.
            return 
                (
                    (
                        this.ResourceType == input.ResourceType ||
                        (this.ResourceType != null && this.ResourceType.Equals(input.ResourceType))
                    ) && 
                    (
                        this.ResourceId == input.ResourceId ||
                        (this.ResourceId != null && this.ResourceId.Equals(input.ResourceId))
                    ) && 
                    (
                        this.Functionalities == input.Functionalities ||
                        (this.Functionalities != null && input.Functionalities != null &&
                        this.Functionalities.SequenceEqual(input.Functionalities))
                    ) && 
                    (
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    )
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // For example, with only ResourceType set, the result is 41 * 59 +
            // ResourceType.GetHashCode(), which is 2419 plus that hash. Each further non-null
            // member multiplies by 59 and adds again.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    if (this.ResourceType != null)
                        hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                    if (this.ResourceId != null)
                        hashCode = hashCode * 59 + this.ResourceId.GetHashCode();
                    if (this.Functionalities != null)
                        foreach (var item in this.Functionalities)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.AdditionalProperties != null)
                        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Lists are appended through their own ToString, so element contents do not appear in
            // this text.
            sb.Append("ResourceType: ").Append(ResourceType).Append(", ");
            sb.Append("ResourceId: ").Append(ResourceId).Append(", ");
            sb.Append("Functionalities: ").Append(Functionalities);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
        
            // No rules are checked here, so validation always yields no results.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the first stored value cannot be replaced.
            if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
