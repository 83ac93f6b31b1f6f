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
    /// Information about a peer.
    /// </summary>
    [DataContract(Name = "Vcenter.Utilization.Proxies.PeerInfo")]
    public class VcenterUtilizationProxiesPeerInfo : IExtensionData, IEquatable<VcenterUtilizationProxiesPeerInfo>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterUtilizationProxiesPeerInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterUtilizationProxiesPeerInfo()
        {
        }

        // backing store for JSON extension property
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached view of _jsonExtensionData, built lazily on first read of AdditionalProperties
        /// and never rebuilt afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// the number of requests currently being serviced by this peer.
        /// </summary>
        [DataMember(Name = "active_requests", IsRequired = true, EmitDefaultValue = true)]
        public virtual long ActiveRequests { get; set; }

        /// <summary>
        /// IP address and port.
        /// </summary>
        [DataMember(Name = "address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Address { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null) {
                    // A null result leaves the cache empty, so the conversion is tried again on
                    // each read until unknown fields exist; with no unknown fields this property
                    // stays null.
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
            // Serializes through Newtonsoft.Json, so unknown fields held in _jsonExtensionData are
            // written back out next to the declared members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterUtilizationProxiesPeerInfo);
        }

        /// <summary>
        /// Returns true if VcenterUtilizationProxiesPeerInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterUtilizationProxiesPeerInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterUtilizationProxiesPeerInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterUtilizationProxiesPeerInfoJsonWrapper)
                return input.Equals((object)this);
            return 
                (
                    this.ActiveRequests == input.ActiveRequests ||
                    (this.ActiveRequests.Equals(input.ActiveRequests))
                ) && 
                (
                    this.Address == input.Address ||
                    (this.Address != null &&
                    this.Address.Equals(input.Address))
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
                    // ActiveRequests is a value type and is always mixed in; the null checks below
                    // skip absent members, so a null field and a missing field hash alike.
                    hashCode = (hashCode * 59) + this.ActiveRequests.GetHashCode();
                if (this.Address != null)
                    hashCode = (hashCode * 59) + this.Address.GetHashCode();
                // Reading AdditionalProperties here may build the cached ExpandoObject as a side
                // effect; the content hash matches the deep comparison in Equals.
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
            // Only declared members are printed; unknown fields are left out of this debug text.
            sb.Append("ActiveRequests: ").Append(ActiveRequests).Append(", ");
            sb.Append("Address: ").Append(Address);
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
            // This store is separate from _jsonExtensionData: Newtonsoft.Json fills that field,
            // and only SetExtensionData fills this one.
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
            // Write-once: a second call throws even if the first stored null, because the flag is
            // set regardless of the value.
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
