using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    ///  Creates a load balancer controller.
    /// </summary>
    [DataContract(Name = "Vcenter.FoundationLoadBalancers.ControllerSpec")]
    public class VcenterFoundationLoadBalancersControllerSpec : IValidatableObject, IExtensionData, IEquatable<VcenterFoundationLoadBalancersControllerSpec> {

        /// <summary>
        /// Default constructor used by the deserializer.
        /// </summary>
        [JsonConstructor]
        public VcenterFoundationLoadBalancersControllerSpec() {
        }
      
        /// <summary>
        /// A list of trusted CA certificates
        /// </summary>
        [DataMember(Name = "trusted_ca", EmitDefaultValue = true)]
        public virtual VcenterTrustedInfrastructureX509CertChain TrustedCa { get; set; }

        /// <summary>
        /// Service provider User JWT. Operator has to ensure that it belongs to the Edge Admins group
        /// </summary>
        [DataMember(Name = "jwt", EmitDefaultValue = true)]
        public virtual string Jwt { get; set; }

        /// <summary>
        /// The _jsonExtensionData member will implicitly collect any undefined Json properties during deserialization.
        /// A corresponding JsonExtensionDataAttribute is used to mark the member that will be used to hold the value.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// The _jsonExtensionExpandoObject member will be converted from _jsonExtensionData if it is accessed.
        /// <see cref="AdditionalProperties"/>
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Any additional properties from deserialization will be stored here.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converted on first access and cached; it stays null, and is retried, when no
                    // unknown fields were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        public virtual string ToJson() 
        {
            // Serializes the Jwt value in clear text along with everything else.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterFoundationLoadBalancersControllerSpec);
        }

        /// <summary>
        /// Returns true if VcenterFoundationLoadBalancersControllerSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterFoundationLoadBalancersControllerSpec to be compared.</param>
        /// <returns></returns>
        public virtual bool Equals(VcenterFoundationLoadBalancersControllerSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterFoundationLoadBalancersControllerSpecJsonWrapper)
                return input.Equals((object)this);
            // TrustedCa is compared through its own Equals, and Jwt by ordinal string equality;
            // two nulls count as equal.
            return 
                (
                    this.TrustedCa == input.TrustedCa ||
                        (this.TrustedCa != null &&
                        this.TrustedCa.Equals(input.TrustedCa)
                    )
                ) && 
                (
                    this.Jwt == input.Jwt ||
                        (this.Jwt != null &&
                        this.Jwt.Equals(input.Jwt)
                    )
                ) && 
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);               
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {            
            // Seed 41 and factor 59, with null fields skipped; overflow wraps. TrustedCa
            // contributes its own hash.
            int hashCode = 41;
            if (this.TrustedCa != null)
                hashCode = (hashCode * 59) + this.TrustedCa.GetHashCode();
            if (this.Jwt != null)
                hashCode = (hashCode * 59) + this.Jwt.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        public override string ToString() 
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            // The null-conditional call prints an empty value when TrustedCa is absent instead of
            // throwing.
            sb.Append("TrustedCa: ").Append(TrustedCa?.ToString()).Append(", ");
            sb.Append("Jwt: ").Append(Jwt == null ? null : "********");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public virtual IEnumerable<IValidationResult> Validate() {

            // No constraints are checked; both fields may be null.
            yield break;
        }

        /// <summary>
        /// Getter for additional properties, if any, provided in the API response.
        /// <seealso cref="IExtensionData.SetExtensionData"/>
        /// </summary>
        public object GetExtensionData() => __extensionData;

        /// <summary>
        /// Setter for additional properties, if any, provided in the API response.
        /// <seealso cref="IExtensionData.GetExtensionData"/>
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // Only the first call is accepted, including one with null; any later call throws.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
