/* Warning! All changes made in this file will be lost. */

using System;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Text;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using JsonSubTypes;

using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// RTEP configuration. Note - this is applicable only for a mix of VDS/N-VDS switch. For overlay tunnels termination NSX use RTEP for VDS N-VDS hosts, so RTEP configuration is mandatory in that case. For otherwise, it is not required. 
    /// </summary>
    [DataContract(Name = "PolicyEdgeTransportNodeRtepConfig")]
    public partial class PolicyEdgeTransportNodeRtepConfig : IExtensionData, IEquatable<PolicyEdgeTransportNodeRtepConfig>, IValidatableObject
    {
        /// <summary>
        /// Optional members are written only once assigned; Vlan is a long, so without its flag an
        /// unset value would be indistinguishable from 0.
        /// </summary>
        private string _NamedTeamingPolicy;
        private bool _flagNamedTeamingPolicy;
        private List<PolicyIpAssignmentSpec> _IpAssignmentSpecs;
        private bool _flagIpAssignmentSpecs;
        /// <summary>
        /// Defaults to 0 until set; _flagVlan is what separates "never set" from an explicit VLAN
        /// 0.
        /// </summary>
        private long _Vlan;
        private bool _flagVlan;

        /// <summary>
        /// Captures JSON members this model does not declare so they are written back on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeTransportNodeRtepConfig" /> class.
        /// Initializes a new instance of the <see cref="PolicyEdgeTransportNodeRtepConfig" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyEdgeTransportNodeRtepConfig()
        {
        }
        
        /// <summary>
        /// Named team policy associated with RTEP.
        /// </summary>
        /// <value>Named team policy associated with RTEP.</value>
        [DataMember(Name = "named_teaming_policy", EmitDefaultValue = true)]
        public virtual string NamedTeamingPolicy
        {
            get
            {
               return _NamedTeamingPolicy;
            }
            set
            {
                _NamedTeamingPolicy = value;
                // Set on every assignment, including null, so an explicit null is still emitted.
                _flagNamedTeamingPolicy = true;
            }
        }        

        /// <summary>
        /// Check if the NamedTeamingPolicy property is set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeNamedTeamingPolicy()
        {
            return _flagNamedTeamingPolicy;
        }
        /// <summary>
        /// IP address assignment specification
        /// </summary>
        /// <value>IP address assignment specification</value>
        [DataMember(Name = "ip_assignment_specs", EmitDefaultValue = true)]
        public virtual List<PolicyIpAssignmentSpec> IpAssignmentSpecs
        {
            get
            {
               return _IpAssignmentSpecs;
            }
            set
            {
                _IpAssignmentSpecs = value;
                // Marks the list as assigned; a null or empty list is then serialized as null or
                // [] rather than omitted.
                _flagIpAssignmentSpecs = true;
            }
        }        

        /// <summary>
        /// Check if the IpAssignmentSpecs property is set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeIpAssignmentSpecs()
        {
            return _flagIpAssignmentSpecs;
        }
        /// <summary>
        /// VLAN associated to RTEP.
        /// </summary>
        /// <value>VLAN associated to RTEP.</value>
        [DataMember(Name = "vlan", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Vlan
        {
            get
            {
               return _Vlan;
            }
            set
            {
                _Vlan = value;
                // Required in the contract, but an object built in code without assigning Vlan
                // emits no vlan member at all.
                _flagVlan = true;
            }
        }        

        /// <summary>
        /// Check if the Vlan property is set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeVlan()
        {
            return _flagVlan;
        }
        /// <summary>
        /// Get the additional properties.
        /// </summary>
        /// <value></value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when no unknown members were present, and the conversion is retried on
                    // each access.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyEdgeTransportNodeRtepConfig);
        }

        /// <summary>
        /// Returns true if PolicyEdgeTransportNodeRtepConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeTransportNodeRtepConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeTransportNodeRtepConfig input)
        {
            if (input == null)
                return false;

            // IpAssignmentSpecs compares in order, element by element; The Vlan check is a plain
            // value comparison, since either branch gives the same result.
            return 
                (
                    this.NamedTeamingPolicy == input.NamedTeamingPolicy ||
                    (this.NamedTeamingPolicy != null &&
                    this.NamedTeamingPolicy.Equals(input.NamedTeamingPolicy))
                ) && 
                (
                    this.IpAssignmentSpecs == input.IpAssignmentSpecs ||
                    this.IpAssignmentSpecs != null &&
                    input.IpAssignmentSpecs != null &&
                    this.IpAssignmentSpecs.SequenceEqual(input.IpAssignmentSpecs)
                ) && 
                (
                    this.Vlan == input.Vlan ||
                    this.Vlan.Equals(input.Vlan)
                ) &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Vlan is always mixed in, even 0, because a long cannot be null. For example, with
            // only Vlan = 5 set, the hash is 41*59 + 5.GetHashCode() = 2419 + 5 = 2424.
            int hashCode = 41;
            if (this.NamedTeamingPolicy != null)
                hashCode = hashCode * 59 + this.NamedTeamingPolicy.GetHashCode();
            if (this.IpAssignmentSpecs != null)
                foreach (var item in this.IpAssignmentSpecs)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            hashCode = hashCode * 59 + this.Vlan.GetHashCode();
            if(this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();

            sb.Append("NamedTeamingPolicy: ").Append(NamedTeamingPolicy).Append(", ");
            // Prints the list's type name rather than its elements.
            sb.Append("IpAssignmentSpecs: ").Append(IpAssignmentSpecs).Append(", ");
            sb.Append("Vlan: ").Append(Vlan);

            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No range check is made on Vlan and no presence check on required members.
            yield break;
        }

        /// <summary>
        /// Runtime-supplied data for open-type responses, kept apart from the JSON extension data.
        /// </summary>
        private Object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Gets Map of any unknown elements that were parsed as part of deserialization
        /// of a data value that is defined to be an open type.
        /// Unknown elements include any XML elements in a namespace which differs
        /// from the target namespace of the data value type and any elements for which
        /// no property has been defined in the data value type.
        /// If either of these conditions are true for a top level binding (one whose direct
        /// child is the data element if the binding is itself serialized within the data
        /// element or whose direct child is te body node in the case of a simple (modeled
        /// or non-modeled) response), an attempt will be made by the runtime to deserialize
        /// the xml child nodes using the binding type information associated with this property.
        /// Additional properties can also be deserialized from alternate serialization
        /// formats (e.g. JSON). \n Note: Map is the more common terminology for
        /// Dictionary types. A Map and a Dictionary mean the same thing.
        /// </summary>
        /// <returns></returns>
         public Object GetExtensionData()
         {
             return this.__extensionData;
         }
        /// <summary>
        /// Set the extension data (the response is mapped to an anonymous openapi bindings class).
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
         public void SetExtensionData(Object extensionData)
         {
             // Write once; any later call throws.
             if (_extensionDataSet)
             {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
             }
             // Locks the value before storing it, so even a null first call blocks later calls.
             _extensionDataSet = true;
             this.__extensionData = extensionData;
         }
     
    }
}
