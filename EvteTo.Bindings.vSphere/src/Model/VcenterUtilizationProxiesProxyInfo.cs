using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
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
    /// Information about a proxy.
    /// </summary>
    [DataContract(Name = "Vcenter.Utilization.Proxies.ProxyInfo")]
    public class VcenterUtilizationProxiesProxyInfo : IExtensionData, IEquatable<VcenterUtilizationProxiesProxyInfo>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterUtilizationProxiesProxyInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterUtilizationProxiesProxyInfo()
        {
        }

        // backing store for JSON extension property
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached view of _jsonExtensionData, built lazily on first read and kept for the life of
        /// the instance.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// The set of individual endpoints representing the backends for an entire service
        /// The key is the index of the upstream in the list of upstreams. The value is the
        /// Upstream_info of the upstream. Different clients may apply different selection
        /// strategies to these upstreams.
        /// </summary>
        [DataMember(Name = "upstreams", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterUtilizationProxiesUpstreamInfo> Upstreams { get; set; }

        /// <summary>
        /// the service for the proxy
        /// </summary>
        [DataMember(Name = "service", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Service { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null while no unknown fields exist, and the conversion is then retried
                    // on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Nested upstreams are serialized through their own contracts, and unknown fields are
            // emitted again.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterUtilizationProxiesProxyInfo);
        }

        /// <summary>
        /// Returns true if VcenterUtilizationProxiesProxyInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterUtilizationProxiesProxyInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterUtilizationProxiesProxyInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterUtilizationProxiesProxyInfoJsonWrapper)
                return input.Equals((object)this);
            // Upstreams are compared element by element and in order, using each UpstreamInfo's
            // Equals. A null list equals only another null list, and an empty list is not equal to
            // null.
            return 
                (
                    this.Upstreams == input.Upstreams ||
                    this.Upstreams != null &&
                    input.Upstreams != null &&
                    this.Upstreams.SequenceEqual(input.Upstreams)
                ) && 
                (
                    this.Service == input.Service ||
                    (this.Service != null &&
                    this.Service.Equals(input.Service))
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
            int hashCode = 41;
                if (this.Upstreams != null)
                    foreach (var item in this.Upstreams)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Service != null)
                    hashCode = (hashCode * 59) + this.Service.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// To make the class more friendly at the time of debugging it.
        /// </summary>
        /// <returns>String format of the class.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Appending the list prints its type name, not its elements.
            sb.Append("Upstreams: ").Append(Upstreams).Append(", ");
            sb.Append("Service: ").Append(Service);
            return sb.ToString();
        }

        /// <summary>
        /// Checks the Validation.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the data that represents the property extension.
        /// </summary>
        /// <returns>The object that represents the property extension.</returns>
        public object GetExtensionData()
        {
            // Independent of _jsonExtensionData; only SetExtensionData populates this store.
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the data that represents the property extension.
        /// This method should not be called directly by the user except
        /// in the case we need to create a custom Deserializer type.
        /// </summary>
        /// <param name = "extensionData">The object that represents the property extension.</param>
        /// <exception cref = "NotSupportedException">Thrown if private field extensionData is already set.</exception>
        public void SetExtensionData(object extensionData)
        {
            // Allowed once per instance, and a second call throws even when the first value was
            // null.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
