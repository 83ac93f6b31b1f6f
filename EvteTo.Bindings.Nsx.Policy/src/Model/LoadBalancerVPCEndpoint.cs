using System;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LoadBalancerVPCEndpoint
    /// </summary>
    [DataContract(Name = "LoadBalancerVPCEndpoint")]
    public class LoadBalancerVPCEndpoint : IExtensionData,  IEquatable<LoadBalancerVPCEndpoint>, IValidatableObject
    {
        #region HiddenMembers

        /// <summary>
        /// The nullable field lets "unset", true and false all be represented, and the flag records
        /// whether any assignment happened.
        /// </summary>
        private bool? _Enabled;
        private bool _flagEnabled;
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="LoadBalancerVPCEndpoint" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LoadBalancerVPCEndpoint() 
        {
        }

        #region Members

        /// <summary>
        /// False: Default mode. Enables ARP response on the gateway of the VPC attachment. True: Local callers in the VPC subnet will be able to get access to services running on the LB or load balancers in the VPC which are attached to Tier-1 gateway which has LB endpoint with this property enabled. The local caller should use the VIP of the load balancer and not the IP address assigned to the load balancer. Access to load balancers running on external Tier-1 gateway is not allowed.
        /// </summary>
        /// <value>False: Default mode. Enables ARP response on the gateway of the VPC attachment. True: Local callers in the VPC subnet will be able to get access to services running on the LB or load balancers in the VPC which are attached to Tier-1 gateway which has LB endpoint with this property enabled. The local caller should use the VIP of the load balancer and not the IP address assigned to the load balancer. Access to load balancers running on external Tier-1 gateway is not allowed.</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool? Enabled
        { 
            get
            { 
                return _Enabled;
            }

            set
            {
                _Enabled = value;
                // The flag is set even for null, so assigning null writes "enabled": null instead
                // of omitting the key.
                _flagEnabled = true;
            }
        }
        /// <summary>
        /// Returns true if Enabled has been set.
        /// </summary>
        /// <returns>Whether Enabled should be serialized (boolean)</returns>
        public bool ShouldSerializeEnabled()
        {
            // This is false until the setter runs; deserialization goes through the setter and
            // sets it.
            return _flagEnabled;
        }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            { 
                // The cache is built lazily once, and stays null when no unknown properties were
                // read.
                if(_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }


        #endregion

        #region overrides

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns the object as a string
        /// </summary>
        /// <returns>The object as a string</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null Enabled prints as "Enabled: ", with nothing after the colon.
            sb.Append("Enabled: " + Enabled.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as LoadBalancerVPCEndpoint);
        }

        /// <summary>
        /// Returns true if LoadBalancerVPCEndpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of LoadBalancerVPCEndpoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LoadBalancerVPCEndpoint input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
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
            // This type has no base, so the hash starts from the fixed seed 41. Null Enabled adds
            // 0: 41*59+0 = 2419.
            int hashCode = 41;
            hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        #endregion

        #region Validation

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The endpoint has no constraints, so validation always yields no results.
            yield break;
        }

        #endregion
        private Object __extensionData;
        private Boolean _extensionDataSet;

        /// <summary>
        /// Implementation of Interface IExtensionData's method GetExtensionData().
        /// to get Extension Data.
        /// </summary>
        /// <returns>__extensionData</returns>
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Implementation of Interface IExtensionData's method SetExtensionData().
        /// to set Extension Data.
        /// </summary>
        /// <param name = "extensionData">contains Extension Data</param>
        /// <returns>Void</returns>
        public void SetExtensionData(Object extensionData)
        {
            // A second assignment throws, which leaves the first extension data in place.
            if(_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
