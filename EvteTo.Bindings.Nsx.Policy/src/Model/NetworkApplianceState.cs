using System;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "NetworkApplianceState")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class NetworkApplianceState : BaseNetworkApplianceState, IExtensionData, IEquatable<NetworkApplianceState>, IValidatableObject
    {
        private ManagementInterfaceEndpointState _ManagementInterfaceState;
        private bool _flagManagementInterfaceState;
        private VirtualNetworkApplianceState _VirtualNetworkApplianceState;
        private bool _flagVirtualNetworkApplianceState;
        /// <summary>
        /// Unknown JSON members land here on reading and are written back on output, keeping fields
        /// this model does not declare.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkApplianceState" /> class.
        /// Default constructor for <see cref="NetworkApplianceState"/>.
        /// </summary>
        [JsonConstructorAttribute]
        public NetworkApplianceState()
        {
        }
        /// <summary>
        /// Gets or Sets ManagementInterfaceState
        /// </summary>
        [DataMember(Name = "management_interface_state", EmitDefaultValue = true)]
        public virtual ManagementInterfaceEndpointState ManagementInterfaceState
        {
            get
            {
                return _ManagementInterfaceState;
            }
            set
            {
                _ManagementInterfaceState = value;
                // The flag is set even for null, so an explicit null is serialized while an
                // untouched property is omitted.
                _flagManagementInterfaceState = true;
            }
        }

        /// <summary>
        /// Returns true only if ManagementInterfaceState has been set.
        /// Method called by JSON.net serializer to determine if property should serialize.
        /// <see cref="NetworkApplianceState.ManagementInterfaceState"/>.
        /// </summary>
        public bool ShouldSerializeManagementInterfaceState()
        {
          // Json.NET discovers this method by its name; renaming the property requires renaming
          // this method too.
          return _flagManagementInterfaceState;
        }
        /// <summary>
        /// Gets or Sets VirtualNetworkApplianceState
        /// </summary>
        [DataMember(Name = "virtual_network_appliance_state", EmitDefaultValue = true)]
        public virtual VirtualNetworkApplianceState VirtualNetworkApplianceState
        {
            get
            {
                return _VirtualNetworkApplianceState;
            }
            set
            {
                _VirtualNetworkApplianceState = value;
                _flagVirtualNetworkApplianceState = true;
            }
        }

        /// <summary>
        /// Returns true only if VirtualNetworkApplianceState has been set.
        /// Method called by JSON.net serializer to determine if property should serialize.
        /// <see cref="NetworkApplianceState.VirtualNetworkApplianceState"/>.
        /// </summary>
        public bool ShouldSerializeVirtualNetworkApplianceState()
        {
          // Same rule as the management state: the value is written only after the setter has run
          // at least once.
          return _flagVirtualNetworkApplianceState;
        }

        /// <summary>
        /// Gets or Sets additional properties to be de/serialized
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; it is null when the JSON had no unknown members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object as Json
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if NetworkApplianceState instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkApplianceState to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return Equals(input as NetworkApplianceState);
        }

        /// <summary>
        /// Returns true if NetworkApplianceState instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkApplianceState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkApplianceState input)
        {
            if (input == null)
            {
                return false;
            }
            // base.Equals is evaluated twice; the result is unchanged because && stops at the
            // first false.
            return base.Equals(input) && 
                (
                    ManagementInterfaceState == input.ManagementInterfaceState ||
                    (ManagementInterfaceState != null &&
                    ManagementInterfaceState.Equals(input.ManagementInterfaceState))
                ) && base.Equals(input) && 
                (
                    VirtualNetworkApplianceState == input.VirtualNetworkApplianceState ||
                    (VirtualNetworkApplianceState != null &&
                    VirtualNetworkApplianceState.Equals(input.VirtualNetworkApplianceState))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Field order matters: each step multiplies by 59 and then adds, and overflow wraps
            // silently.
            int hashCode = base.GetHashCode();
                if (ManagementInterfaceState != null)
                 {
                    hashCode = hashCode * 59 + ManagementInterfaceState.GetHashCode();
                }
                if (VirtualNetworkApplianceState != null)
                 {
                    hashCode = hashCode * 59 + VirtualNetworkApplianceState.GetHashCode();
                }
                if (AdditionalProperties != null)
                 {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Nested objects are appended through their own ToString; a null value appends
            // nothing.
            sb.Append("ManagementInterfaceState: ").Append(ManagementInterfaceState).Append(", ");
            sb.Append("VirtualNetworkApplianceState: ").Append(VirtualNetworkApplianceState);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base class checks run; the two nested states are not validated here.
            foreach (IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // Guards against a second assignment; the first call, even with null, locks the
                // value.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
