/**
 * The ``Authorization.ListRequest`` data structure defines the structure of the request body for the
 * {@link com.evteto.vcenter.authorization_client#list} *
 * method.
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
    /// Contains information used to filter the result set based on user or group, specific permission or levels of permission. In the current release the only filter that has any functionality is the &lt;&lt;*Iterate*&gt;&gt; parameter. The &lt;&lt;*Filter*&gt;&gt; parameter page has no effect and is inactive. Items in the Filter spec such as &lt;&lt;*Filter.users*&gt;&gt; and &lt;&lt;*Filter.groups*&gt;&gt; take principals for settings. The format for principals is _&lt;domain&gt;\&lt;name&gt;_ . For example, _VSPHERE.LOCAL\vcadmins_ Use the Authorization #check non-force method to filter the user list acccording to the specified filter criteria. 
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "Vcenter_Authorization_Permissions_list_request")]
    public class VcenterAuthorizationPermissionsListRequest : IExtensionData, System.IEquatable<VcenterAuthorizationPermissionsListRequest>, IValidatableObject
    {
        // Json Extension Data holder
        [JsonExtensionData] 
        private JObject _jsonExtensionData;

        // Json Extension AdditionalProperties holder
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        // Holder for Json Extension Data for framework level properties. example $resolver_data for type and this would be leveraged for deserialization
        private object __extensionData;
        /// <summary>
        /// Becomes true on the first SetExtensionData call and is never reset, so the framework
        /// extension data is write-once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default Constructor for Json deserialization 
        /// </summary>
        [JsonConstructor]
        public VcenterAuthorizationPermissionsListRequest()
        {
        }

        /// <summary>
        /// Optional specification that allows you to restrict certain information in query results such as users, groups and specific permission levels. Items in the Filter specification such as Filter.users and Filter.groups take principals as settings. The format for principals is VSPHERE.LOCAL\vcadmins for instance. In this release the Filter spec has no affect on the list method and is effectively deactivated. 
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "filter", EmitDefaultValue = true)]
        public virtual VcenterAuthorizationPermissionsFilterSpec Filter
        {
            get;
            set;
        }

        /// <summary>
        /// Defines how to iterate query results. You can choose to iterate through all or just through those queries authorized to the user and any associated groups. 
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "iterate", EmitDefaultValue = true)]
        public virtual VcenterAuthorizationPermissionsIterationSpec Iterate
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
                    // Converts and caches the unmatched JSON members on first read. While there
                    // are none the value stays null and the conversion runs again on each access.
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
            // The output is indented Newtonsoft JSON; the JSON wrapper compares its stored text
            // against exactly this form.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterAuthorizationPermissionsListRequest);
        }

        /// <summary>
        /// Equals
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterAuthorizationPermissionsListRequest input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterAuthorizationPermissionsListRequestJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Filter and Iterate compare by value and count as equal when both are null, but a
            // null on only one side makes the requests unequal.
            return 
                (
                    this.Filter == input.Filter ||
                    (this.Filter != null &&
                    this.Filter.Equals(input.Filter))
                ) && 
                (
                    this.Iterate == input.Iterate ||
                    (this.Iterate != null &&
                    this.Iterate.Equals(input.Iterate))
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
                // Each non-null member is folded in as hash * 59 + memberHash from a seed of 41,
                // and unchecked lets overflow wrap. With only Filter hashing to 3, the result is
                // 41 * 59 + 3 = 2422.
                int hashCode = 41;
                if (this.Filter != null)
                {
                    hashCode = hashCode * 59 + this.Filter.GetHashCode();
                }
                if (this.Iterate != null)
                {
                    hashCode = hashCode * 59 + this.Iterate.GetHashCode();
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
            sb.Append($"Filter: {Filter?.ToString()}, ");
            sb.Append($"Iterate: {Iterate?.ToString()}");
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
            // Setting the value a second time throws NotSupportedException, so the value taken
            // from deserialization stays fixed.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
