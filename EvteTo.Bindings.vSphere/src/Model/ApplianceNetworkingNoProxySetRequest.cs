using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Text;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Request body for setting the no-proxy list. The contract name maps Servers to the "servers"
    /// JSON key, and unknown keys are kept as extension data.
    /// </summary>
    [DataContract(Name="Appliance_Networking_NoProxy_set_request")]
    public class ApplianceNetworkingNoProxySetRequest : IExtensionData, IEquatable<ApplianceNetworkingNoProxySetRequest>, IValidatableObject
    {
        /// <summary>
        /// Receives JSON members that match no declared property, so they survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNetworkingNoProxySetRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ApplianceNetworkingNoProxySetRequest() { }
        /// <summary>
        /// Gets or Sets Servers
        /// </summary>
        [DataMember(Name="servers", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<String> Servers { get; set; }

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Built lazily from the extension data on first access and cached. It stays null
                // when no extra members were present.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual String ToJson()
        { 
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceNetworkingNoProxySetRequest);
        }
        /// <summary>
        /// Returns true if ApplianceNetworkingNoProxySetRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceNetworkingNoProxySetRequest to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceNetworkingNoProxySetRequest input)
        {
            if (input == null)
                return false;
            if (input is ApplianceNetworkingNoProxySetRequestJsonWrapper)
                return input.Equals((object)this);
            // Servers must match in order and element by element. An empty list and a null list
            // are unequal.
            return 
                ( 
                    this.Servers == input.Servers ||
                    this.Servers != null &&
                    input.Servers != null &&
                    this.Servers.SequenceEqual(input.Servers)
                )&& 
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
            // Hash values are combined with wraparound arithmetic. Nulls are skipped, so a null
            // Servers gives the same hash as having no entry.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Servers != null)
                    foreach (var item in this.Servers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
    
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Prints the list's type name rather than the server entries.
            sb.Append("Servers: ").Append(Servers);
            return sb.ToString();
        }
  
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        { 
            yield break;
        }
    
        public object GetExtensionData()
        {
            return __extensionData;
        }
    
        public void SetExtensionData(object extensionData)
        {
            // Write-once guard. Only the first call stores a value, and every later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
    
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
