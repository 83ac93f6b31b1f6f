/*
 * Models one load balancer server endpoint, a host and a port, serialized with Newtonsoft under
 * the keys host and port. Unknown JSON keys go into the extension data object, which Equals and
 * GetHashCode include, and AdditionalProperties exposes them as an ExpandoObject built on first
 * read. When Equals receives a JSON wrapper it hands the comparison to the wrapper, whose
 * properties throw when read.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Net.Http;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Vcenter.NamespaceManagement.LoadBalancers.Server")]
    public class VcenterNamespaceManagementLoadBalancersServer : IExtensionData, IEquatable<VcenterNamespaceManagementLoadBalancersServer>, IValidatableObject
    {
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public VcenterNamespaceManagementLoadBalancersServer()
        { }

        
        /// <summary>
        /// Gets or Sets Port
        /// </summary>
        [DataMember(Name = "port", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Port { get; set; }

        /// <summary>
        /// Gets or Sets Host
        /// </summary>
        [DataMember(Name = "host", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Host { get; set; }

        /// <summary>
        /// Built once from the extension data and cached; when there is none it stays null and the
        /// conversion is retried on each read.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());

        public virtual string ToJson()
        {
            // Indented output; a server wrapper compares its stored text against exactly this
            // string.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementLoadBalancersServer);
        }

        public virtual bool Equals(VcenterNamespaceManagementLoadBalancersServer input)
        {
            if (input == null)
                return false;
            // The wrapper's Equals(object) then compares its text with this object's ToJson, so a
            // wrapper holding compact JSON is unequal to a server with the same host and port.
            if (input is VcenterNamespaceManagementLoadBalancersServerJsonWrapper)
                return input.Equals((object)this);

            // Host is equal when both are null or its Equals agrees, and a null Host against a
            // non-null one is unequal. The extension data goes through Newtonsoft's static
            // DeepEquals, which treats two nulls as equal and compares non-null objects by
            // structure.
            return 
                (
                    Port == input.Port ||
                    (Port.Equals(input.Port))
                ) && 
                (
                    Host == input.Host ||
                    (Host != null &&
                     Host.Equals(input.Host))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            // 41 * 59 + Port.GetHashCode(); for port 443 that is 2419 + 443 = 2862.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = hashCode * 59 + Port.GetHashCode();
                if (Host != null)
                    hashCode = hashCode * 59 + Host.GetHashCode();
                // Reading AdditionalProperties builds its cached ExpandoObject as a side effect;
                // only the JObject feeds the hash.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append($"{nameof(Port)}: {Port}, ");
            // Extension data is not shown.
            sb.Append($"{nameof(Host)}: {Host}");
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break; 
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// One-shot setter: the flag makes any second call throw, so the stored value cannot be
        /// replaced.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
