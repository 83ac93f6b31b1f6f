using System;
using System.Linq;
using System.Collections;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model 
{    
    /// <summary>
    /// The DataContract name sets the contract name used for serialization. Newtonsoft reads the
    /// DataMember names for the JSON keys.
    /// </summary>
    [DataContract(Name = "NsxTClusterReference")]
    public class NsxTClusterReference  : IExtensionData, IEquatable<NsxTClusterReference>, IValidatableObject
    { 
        /// <summary>
        /// Newtonsoft puts any JSON keys that match no member into this object during
        /// deserialization. It stays null when there are none.
        /// </summary>
        [JsonExtensionData] 
        private global::Newtonsoft.Json.Linq.JObject _jsonExtensionData; 

        /// <summary>
        /// A lazily built copy of the extension data, filled on the first read of
        /// AdditionalProperties.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Storage for SetExtensionData. It is kept apart from the JSON extension data above.
        /// </summary>
        object __extensionData;
        /// <summary>
        /// Set once SetExtensionData has run, so that the data can be assigned only one time.
        /// </summary>
        bool _extensionDataSet;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public NsxTClusterReference()
        {
        }

        /// <summary>
        /// NSX-T Manager cluster Id managed by EvteTo Cloud Foundation. This property is deprecated since API version 3.0.0. SDDC Manager manages the deployment and will not require identify the  NSX-T Manager cluster Id.
        /// </summary>
        /// <value>NSX-T Manager cluster Id managed by EvteTo Cloud Foundation. This property is deprecated since API version 3.0.0. SDDC Manager manages the deployment and will not require identify the  NSX-T Manager cluster Id.</value>
        [DataMember(Name="id", EmitDefaultValue=true)]
        public virtual string Id { get; private set; }
        /// <summary>
        /// Returns false as Id should not be serializable
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeId() {
            // Always false, so Id is read from incoming JSON but never written out, even though
            // its setter is private.
            return false;
        }
        /// <summary>
        /// NSX-T Manager cluster VIP FQDN. EvteTo Cloud Foundation will create the NSX-T cluster with this FQDN. Providing the static IP and FQDN for NSX-T manager is no longer required if DHCP is enabled. This property is deprecated since API version 3.0.0. SDDC Manager manages the deployment and will not require identify the  NSX-T Manager cluster VIP FQDN.
        /// </summary>
        /// <value>NSX-T Manager cluster VIP FQDN. EvteTo Cloud Foundation will create the NSX-T cluster with this FQDN. Providing the static IP and FQDN for NSX-T manager is no longer required if DHCP is enabled. This property is deprecated since API version 3.0.0. SDDC Manager manages the deployment and will not require identify the  NSX-T Manager cluster VIP FQDN.</value>
        [DataMember(Name="vipFqdn", EmitDefaultValue=true)]
        public virtual string VipFqdn { get; private set; }
        /// <summary>
        /// Returns false as VipFqdn should not be serializable
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeVipFqdn() {
            // VipFqdn is read-only on output in the same way: it can be deserialized but is never
            // serialized.
            return false;
        }
        /// <summary>
        /// NSX-T Manager cluster VIP IP. EvteTo Cloud Foundation will create the NSX-T cluster with this static IP. Providing the static IP and FQDN for NSX-T manager is no longer required if DHCP is enabled. This property is deprecated since API version 3.0.0. SDDC Manager manages the deployment and will not require identify the  NSX-T Manager cluster VIP IP.
        /// </summary>
        /// <value>NSX-T Manager cluster VIP IP. EvteTo Cloud Foundation will create the NSX-T cluster with this static IP. Providing the static IP and FQDN for NSX-T manager is no longer required if DHCP is enabled. This property is deprecated since API version 3.0.0. SDDC Manager manages the deployment and will not require identify the  NSX-T Manager cluster VIP IP.</value>
        [DataMember(Name="vip", EmitDefaultValue=true)]
        public virtual string Vip { get; private set; }
        /// <summary>
        /// Returns false as Vip should not be serializable
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeVip() {
            // Vip is excluded from serialized output in the same way as Id and VipFqdn.
            return false;
        }
        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore] 
        public ExpandoObject AdditionalProperties 
        { 
            get 
            { 
                // The conversion runs only while the cached copy is null. With no extension data
                // the result stays null, so the conversion is attempted again on every read.
                if (_jsonExtensionExpandoObject == null) { 
                    // The ?. operator returns null when no extension data was captured.
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>(); 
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
            // Id, VipFqdn and Vip are left out of this output by the ShouldSerialize methods
            // above, and extension data is written back as top-level keys.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NsxTClusterReference);
        }

        /// <summary>
        /// Returns true if NsxTClusterReference instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTClusterReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxTClusterReference input)
        {
            // A null input returns false before any of its properties are read.
            if (input == null)
                return false;
            // Strings are compared by value.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.VipFqdn == input.VipFqdn ||
                    (this.VipFqdn != null &&
                    this.VipFqdn.Equals(input.VipFqdn))
                ) && 
                (
                    this.Vip == input.Vip ||
                    (this.Vip != null &&
                    this.Vip.Equals(input.Vip))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null field updates the value as hash times 59 plus the field's hash.
                // For example, with only Id set to a string whose hash is 7, the result is 41*59+7
                // = 2426.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.VipFqdn != null)
                    hashCode = hashCode * 59 + this.VipFqdn.GetHashCode();
                if (this.Vip != null)
                    hashCode = hashCode * 59 + this.Vip.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Append(null) adds nothing, so a missing value shows as "Id: , ".
            // AdditionalProperties is not included in this output.
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("VipFqdn: ").Append(VipFqdn).Append(", ");
            sb.Append("Vip: ").Append(Vip);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No property rules are checked, so this always yields nothing.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. Any later call throws, even if it passes the same
            // value.
            if(_extensionDataSet == true)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
