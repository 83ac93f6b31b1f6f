using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The com.evteto.vcenter.namespaces.mobility.virtualmachines.imports.network_customization structure contains configurations of the customized guest operating system that applies to the network interface card.
    /// </summary>
    [DataContract(Name = "Vcenter.Namespaces.Mobility.Virtualmachines.Imports.NetworkCustomization")]
    public class VcenterNamespacesMobilityVirtualmachinesImportsNetworkCustomization : IExtensionData, IEquatable<VcenterNamespacesMobilityVirtualmachinesImportsNetworkCustomization>, IValidatableObject
    {
        /// <summary>
        /// The com.evteto.vcenter.namespaces.mobility.virtualmachines.imports.network_customization structure contains configurations of the customized guest operating system that applies to the network interface card.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespacesMobilityVirtualmachinesImportsNetworkCustomization()
        {
        }

        /// <summary>
        /// The com.evteto.vcenter.virtual_machine.guest_customization_spec_data structure defines Sysprep parameters to customize the network settings of the guest operating system.
        /// </summary>
        /// <value>The com.evteto.vcenter.virtual_machine.guest_customization_spec_data structure defines Sysprep parameters to customize the network settings of the guest operating system.</value>
        [DataMember(Name = "customization_sysprep_user_data", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterNamespacesMobilityVirtualmachinesImportsCustomizationSysprepUserData CustomizationSysprepUserData { get; set; }

        /// <summary>
        /// Newtonsoft.Json stores every JSON member with no matching DataMember here on
        /// deserialization and writes them back on serialization, so unknown fields survive a round
        /// trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; filled on first read and never refreshed afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets any additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted only once; later changes to _jsonExtensionData after the first read
                // are not reflected.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown members were present, so AdditionalProperties
                    // returns null rather than an empty object.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Returns a JSON string of the object
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // Serializes through the Json attributes, including the extension data, so unknown
            // fields appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesMobilityVirtualmachinesImportsNetworkCustomization instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesMobilityVirtualmachinesImportsNetworkCustomization to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespacesMobilityVirtualmachinesImportsNetworkCustomization);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesMobilityVirtualmachinesImportsNetworkCustomization instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesMobilityVirtualmachinesImportsNetworkCustomization to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespacesMobilityVirtualmachinesImportsNetworkCustomization input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespacesMobilityVirtualmachinesImportsNetworkCustomizationJsonWrapper)
                return input.Equals((object)this);
            // A null CustomizationSysprepUserData on both sides counts as equal; otherwise the
            // member's own Equals decides.
            return 
                (
                    this.CustomizationSysprepUserData == input.CustomizationSysprepUserData ||
                    (this.CustomizationSysprepUserData != null &&
                    this.CustomizationSysprepUserData.Equals(input.CustomizationSysprepUserData))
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
            // Seeded with 41 and multiplied by 59 per field; a null member is skipped rather than
            // contributing zero, and int arithmetic wraps silently on overflow.
            int hashCode = 41;
            if (this.CustomizationSysprepUserData != null)
                hashCode = hashCode * 59 + this.CustomizationSysprepUserData.GetHashCode();
            if (this.AdditionalProperties != null)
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
            // A null member prints as an empty value after the label; AdditionalProperties is not
            // included.
            sb.Append("CustomizationSysprepUserData: " + CustomizationSysprepUserData?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are enforced here, including the IsRequired member, which is checked only
            // by the serializer.
            yield break;
        }


        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// This method is called by deserializer. If extensionData is set more than one time, exception is thrown.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Allows a single assignment per instance; a second call throws, so callers must not
            // reuse an instance for another deserialization.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
