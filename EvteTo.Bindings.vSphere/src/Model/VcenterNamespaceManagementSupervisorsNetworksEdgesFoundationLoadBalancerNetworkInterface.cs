/*
 * Models one load-balancer network interface as a list of persona strings plus a network string,
 * mapped to the JSON keys "personas" and "network". Unknown keys in incoming JSON are captured in
 * a private JObject. They are exposed lazily through AdditionalProperties, written back by ToJson
 * and counted in Equals and GetHashCode. The load-balancer info model compares and hashes its
 * Interfaces list element by element through these methods.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;


namespace EvteTo.Bindings.vSphere.Model
{ 
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Networks.Edges.FoundationLoadBalancerNetworkInterface")]
    public class VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerNetworkInterface : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerNetworkInterface>, IValidatableObject
    { 
        /// <summary>
        /// Newtonsoft fills this with the keys that match neither personas nor network; it stays
        /// null when there were none.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Separate from _jsonExtensionData and used only by the GetExtensionData and
        /// SetExtensionData pair.
        /// </summary>
        private object __extensionData;


        private bool _extensionDataSet;


        /// <summary>
        /// Newtonsoft calls this on read; Personas and Network both start null.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerNetworkInterface()
        {    
        }        
        
        
        /// <summary>
        /// IsRequired means Newtonsoft expects the key when reading, though a null value is
        /// accepted.
        /// </summary>
        [DataMember(Name="personas", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> Personas { get; set; } 
        
        
        [DataMember(Name="network", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Network { get; set; } 
        

        /// <summary>
        /// Gets additional properties.
        /// </summary>
        /// <value>Additional properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached. Edits to the returned ExpandoObject do not reach
                    // _jsonExtensionData, so ToJson does not see them.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings() { Formatting = Newtonsoft.Json.Formatting.Indented });
        }
        
        
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerNetworkInterface);
        }
        

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerNetworkInterface instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerNetworkInterface to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerNetworkInterface input)
        {
            if (input == null)
                return false;
            // When the other side is the wrapper type, comparison moves to that object's
            // Equals(object), so none of its typed properties are read here.
            if (input is VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerNetworkInterfaceJsonWrapper)
                return input.Equals((object)this);

            // Personas must match in order, so ["a","b"] and ["b","a"] differ, and a null list
            // matches only null. Network compares ordinally, with null matching only null.
            // Extension keys match when neither side has any, or when their JObjects are
            // deep-equal.
            return 
                (
                    this.Personas == input.Personas ||
                    this.Personas != null &&
                    input.Personas != null &&
                    this.Personas.SequenceEqual(input.Personas)
                ) && 
                (
                    this.Network == input.Network ||
                    (this.Network != null &&
                    this.Network.Equals(input.Network))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping overflow keeps the multiply-add from throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Worked example with Personas ["a", null], Network "n" and no extra keys: 41
                // becomes 2419 + hash("a"). That value times 59, plus 0 for the null item,
                // follows, and the result times 59 plus hash("n") ends it.
                int hashCode = 41;
                    if (this.Personas != null)
                        foreach (var item in this.Personas)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.Network != null)
                        hashCode = hashCode * 59 + this.Network.GetHashCode();
                    // JToken's comparer agrees with the DeepEquals check in Equals, so equal
                    // extension keys hash alike.
                    if (this.AdditionalProperties != null)
                        hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // The list prints as its type name, not its items, and extension keys are left out.
            sb.Append("Personas: ").Append(Personas?.ToString()).Append(", ");
            sb.Append("Network: ").Append(Network);
            return sb.ToString();
        }
        
        
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so enumeration always yields an empty sequence.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }


        public void SetExtensionData(object extensionData)
        {
            // Once set, the slot cannot be replaced; a second call throws NotSupportedException,
            // even with null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
