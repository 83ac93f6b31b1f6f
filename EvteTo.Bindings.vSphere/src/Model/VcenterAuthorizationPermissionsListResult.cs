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
    /// Results of the list method containing the effective permissions of users in the vCenter Server system.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "Vcenter.Authorization.Permissions.ListResult")]
    public class VcenterAuthorizationPermissionsListResult : IExtensionData, System.IEquatable<VcenterAuthorizationPermissionsListResult>, IValidatableObject
    {
        // Json Extension Data holder
        [JsonExtensionData] 
        private JObject _jsonExtensionData;

        // Json Extension AdditionalProperties holder
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        // Holder for Json Extension Data for framework level properties. example $resolver_data for type and this would be leveraged for deserialization
        private object __extensionData;
        /// <summary>
        /// Marks that SetExtensionData has run; a later call throws.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default Constructor for Json deserialization 
        /// </summary>
        [JsonConstructor]
        public VcenterAuthorizationPermissionsListResult()
        {
        }

        /// <summary>
        /// URL path used to retrieve the next available result set. Should be empty in response when there are no more result sets left to be iterated through in the query stream. 
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "marker", EmitDefaultValue = true)]
        public virtual string Marker
        {
            get;
            set;
        }

        /// <summary>
        /// List of effective permissions in the vCenter Server system. 
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "items", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterAuthorizationPermissionsListItem> Items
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
                    // Extra JSON members are converted to an ExpandoObject once and cached; when
                    // none exist the result is null and is not cached.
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterAuthorizationPermissionsListResult);
        }

        /// <summary>
        /// Equals
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterAuthorizationPermissionsListResult input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterAuthorizationPermissionsListResultJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Marker compares with null-safe string equality. Items compare element by element in
            // order, so a null list and an empty list are unequal.
            return 
                (
                    this.Marker == input.Marker ||
                    (this.Marker != null &&
                    this.Marker.Equals(input.Marker))
                ) && 
                (
                    this.Items == input.Items ||
                    (this.Items != null &&
                    input.Items != null &&
                    this.Items.SequenceEqual(input.Items))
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
                // Seeded at 41 and folded with factor 59 under unchecked arithmetic. With Marker
                // hashing to 5 and the others null, the result is 41 * 59 + 5 = 2424.
                int hashCode = 41;
                if (this.Marker != null)
                {
                    hashCode = hashCode * 59 + this.Marker.GetHashCode();
                }
                if (this.Items != null)
                {
                    foreach (var item in this.Items)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            sb.Append($"Marker: {Marker}, ");
            // A List gives its type name from ToString, not its contents, so item values do not
            // appear here.
            sb.Append($"Items: {Items?.ToString()}");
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
            // Throws on a second call, so the framework extension data can only be set once.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
