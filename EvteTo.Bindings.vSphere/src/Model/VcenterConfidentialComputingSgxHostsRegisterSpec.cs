/*
 * Holds the request body for registering a host, which has a single declared member, host_id. JSON
 * members that match no property are kept in a JObject and exposed on demand as a cached
 * ExpandoObject. Equality and the hash code both combine HostId with a deep comparison of those
 * extra members. When the other object is the JSON-wrapper subclass, the comparison is passed to
 * that subclass. A separate extension-data object can be set only once.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The &lt;&lt;Vcenter.ConfidentialComputing.Sgx.Hosts.RegisterSpec,
    /// Vcenter.ConfidentialComputing.Sgx.Hosts.RegisterSpec&gt;&gt; structure defines the specification required to
    /// register a host with vCenter. 
    /// 
    /// Note: These properties are used when registering vSphere hosts with vCenter.
    /// 
    /// path: /Vcenter/ConfidentialComputing/Sgx/Hosts
    /// HTTP method: POST
    /// </summary>
    [DataContract(Name = "Vcenter.ConfidentialComputing.Sgx.Hosts.RegisterSpec")]
    public class VcenterConfidentialComputingSgxHostsRegisterSpec : IExtensionData, IEquatable<VcenterConfidentialComputingSgxHostsRegisterSpec>, IValidatableObject
    {
        /// <summary>
        /// On deserialization, Newtonsoft fills this with every JSON member that has no matching
        /// property.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built on the first read of AdditionalProperties and reused after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        /// <summary>
        /// Becomes true on the first SetExtensionData call, so any later call throws.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Newtonsoft creates the object through this constructor and then sets the properties.
        /// </summary>
        [JsonConstructor]
        public VcenterConfidentialComputingSgxHostsRegisterSpec()
        {
        }

        /// <summary>
        /// Indicates the unique identifier of the host being registered.
        /// </summary>
        [DataMember(Name = "host_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string HostId { get; set; }

        /// <summary>
        /// Ignored so the converted copy is not serialized as a separate property.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // If the JObject is null, the cache stays null and the check runs again on each
                // read. Once the conversion is done, later changes to the JObject are not seen
                // here.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual String ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterConfidentialComputingSgxHostsRegisterSpec);
        }

        public virtual bool Equals(VcenterConfidentialComputingSgxHostsRegisterSpec input) {
            if (input == null) {
                return false;
            }
            // Calls the wrapper's own Equals(object) with this object as the argument, so its
            // comparison rules apply.
            if (input is VcenterConfidentialComputingSgxHostsRegisterSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // Two null HostIds count as equal through ==. JToken.DeepEquals also treats two null
            // extension objects as equal.
            return
(
                    HostId == input.HostId ||
                    (HostId != null &&
                    HostId.Equals(input.HostId))
                ) && 
(
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // For example, a non-null HostId gives 41 * 59 + HostId.GetHashCode(), that is
                // 2419 plus the string hash. Unchecked lets large products wrap around instead of
                // throwing.
                int hashCode = 41;
                if (HostId != null)
                {
                    hashCode = hashCode * 59 + HostId.GetHashCode();
                }
                // This is null exactly when the JObject is null. Reading it here also fills the
                // cache.
                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override String ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Only HostId is shown; the extra JSON members are left out.
            sb.Append("HostId: " + this.HostId);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
{
            // Yields no results, so any HostId, null included, passes.
            yield break;
        }

        public Object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(Object extensionData)
        {
            // The first call counts even when it passes null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
