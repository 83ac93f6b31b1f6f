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

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds the multicast forwarding table of one gateway as a list of per-edge entries. It builds
    /// on ListResult, so the base class's list fields also take part in equality and hashing.
    /// </summary>
    [DataContract(Name = "PolicyMulticastForwarding")]
    public class PolicyMulticastForwarding : ListResult, IExtensionData, IEquatable<PolicyMulticastForwarding>, IValidatableObject
    {

        /// <summary>
        /// Unknown JSON members are kept here and are written back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        [JsonConstructorAttribute]
        public PolicyMulticastForwarding() : base()
        {
        }

        /// <summary>
        /// Mcast forwarding table for each VTEP on the edge.
        /// </summary>
        /// <value>Mcast forwarding table for each VTEP on the edge.</value>
        [DataMember(Name="mcast_forwarding_per_edge", EmitDefaultValue=true)]
        public virtual List<MulticastForwardingPerEdge> McastForwardingPerEdge
        {
            get
            {
                return _McastForwardingPerEdge;
            }
            set
            {
                _McastForwardingPerEdge = value;
                // Assigning a list, even an empty one or null, marks the property for
                // serialization.
                _flagMcastForwardingPerEdge = true;
            }
        }
        private List<MulticastForwardingPerEdge> _McastForwardingPerEdge;
        private bool _flagMcastForwardingPerEdge;

        /// <summary>
        /// Returns whether McastForwardingPerEdge has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMcastForwardingPerEdge()
        {
            return _flagMcastForwardingPerEdge;
        }

        /// <summary>
        /// Edge Multicast Configuration path
        /// </summary>
        /// <value>Edge Multicast Configuration path</value>
        [DataMember(Name="gateway_path", IsRequired=true, EmitDefaultValue=true)]
        public virtual string GatewayPath
        {
            get
            {
                return _GatewayPath;
            }
            // GatewayPath is marked IsRequired, but Validate adds no check for it, so a missing
            // value is only reported by the serializer.
            set
            {
                _GatewayPath = value;
                _flagGatewayPath = true;
            }
        }
        private string _GatewayPath;
        private bool _flagGatewayPath;

        /// <summary>
        /// Returns whether GatewayPath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeGatewayPath()
        {
            return _flagGatewayPath;
        }

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Returns null, not an empty object, when no unknown fields were read.
                if (_jsonExtensionData == null) {
                    return null;
                }

                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as PolicyMulticastForwarding);
        }

        /// <summary>
        /// Returns true if PolicyMulticastForwarding instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyMulticastForwarding to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyMulticastForwarding input)
        {
            if (input == null)
                return false;

            // The lists are compared element by element in order with SequenceEqual, so the same
            // entries in a different order compare unequal. Elements are matched with their own
            // Equals.
            return base.Equals(input) && 
                (
                    this.McastForwardingPerEdge == input.McastForwardingPerEdge ||
                    this.McastForwardingPerEdge != null &&
                    input.McastForwardingPerEdge != null &&
                    this.McastForwardingPerEdge.SequenceEqual(input.McastForwardingPerEdge)
                ) && base.Equals(input) && 
                (
                    this.GatewayPath == input.GatewayPath ||
                    (this.GatewayPath != null &&
                    this.GatewayPath.Equals(input.GatewayPath))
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
            int hashCode = base.GetHashCode();
                if (this.McastForwardingPerEdge != null)
                    foreach (var item in this.McastForwardingPerEdge)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.GatewayPath != null)
                    hashCode = (hashCode * 59) + this.GatewayPath.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List.ToString prints the type name, not its elements.
            sb.Append("McastForwardingPerEdge: ").Append(this.McastForwardingPerEdge?.ToString()).Append(", ");
            sb.Append("GatewayPath: ").Append(this.GatewayPath);
            return sb.ToString();
        }

        /// <summary>
        /// Validate method. This method was designed to tell whether object members meet constraints defined in bindings interface.
        /// Developer is needed explicitly call this method as it is not used internally by Restclient.
        /// Return IEnumerable of ValidationResult
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base class constraints are checked; this type adds none.
            foreach (IValidationResult result in base.Validate())
            {
                yield return result;
            }
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Can be assigned once only; any later call throws NotSupportedException.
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

        private object __extensionData;

        private bool _extensionDataSet;
    }
}
