/**
 * The list of effective permissions for all users in all SSO domains. 
 */
namespace EvteTo.Bindings.vSphere.Model
{
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Collections.Generic;
    using System.Text;

    /// <summary>
    /// Effective permissions of users in a vCenter Server system.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "Vcenter.Authorization.Permissions.ListItem")]
    public class VcenterAuthorizationPermissionsListItem : IExtensionData, System.IEquatable<VcenterAuthorizationPermissionsListItem>, IValidatableObject
    {
        // Json Extension Data holder
        [JsonExtensionData] 
        private JObject _jsonExtensionData;

        // Json Extension AdditionalProperties holder
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        // Holder for Json Extension Data for framework level properties. example $resolver_data for type and this would be leveraged for deserialization
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the framework extension data can be assigned once; a second
        /// call throws.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default Constructor for Json deserialization 
        /// </summary>
        [JsonConstructor]
        public VcenterAuthorizationPermissionsListItem()
        {
        }

        /// <summary>
        /// Name of permission being evaluated. 
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "permission", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Permission
        {
            get;
            set;
        }

        /// <summary>
        /// Effective users and groups authorized to perform the operation. Note- This field only returns the effective permissions for the current user or group. 
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "info", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterAuthorizationPermissionsInfo Info
        {
            get;
            set;
        }

        /// <summary>
        /// Gets additionalProperties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converts the unmatched JSON members on first access and caches the result;
                    // with no extension data it stays null and is converted again on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>Json String</returns>
        virtual public string ToJson()
        {
            // Serializes the whole object with indentation, so the wrapper's string comparison
            // only matches text in this exact layout.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterAuthorizationPermissionsListItem);
        }

        /// <summary>
        /// Equals
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterAuthorizationPermissionsListItem input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterAuthorizationPermissionsListItemJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Null-safe comparison: two null members count as equal, and a null on one side only
            // makes the objects unequal.
            return 
                (
                    this.Permission == input.Permission ||
                    (this.Permission != null &&
                    this.Permission.Equals(input.Permission))
                ) && 
                (
                    this.Info == input.Info ||
                    (this.Info != null &&
                    this.Info.Equals(input.Info))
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
            unchecked
            {
                // The hash starts at 41 and folds each non-null member in with factor 59;
                // unchecked lets the product wrap instead of throwing. With one member hashing to
                // 7 and the others null, the result is 41 * 59 + 7 = 2426.
                int hashCode = 41;
                if (this.Permission != null)
                {
                    hashCode = hashCode * 59 + this.Permission.GetHashCode();
                }
                if (this.Info != null)
                {
                    hashCode = hashCode * 59 + this.Info.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To String (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append($"Permission: {Permission}, ");
            sb.Append($"Info: {Info?.ToString()}");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns the json extension data which can used for framework level extensibility scenarios.
        /// </summary>
        /// <returns>json extension data object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the json extension data from serialization
        /// </summary>
        /// <param name="extensionData">Json extension data from deserialization</param>
        public void SetExtensionData(object extensionData)
        {
            // A second assignment throws NotSupportedException, so the value set during
            // deserialization cannot be replaced later.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
