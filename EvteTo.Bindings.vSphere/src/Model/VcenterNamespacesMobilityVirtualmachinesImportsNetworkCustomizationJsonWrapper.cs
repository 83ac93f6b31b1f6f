using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wrapper to unwrap the Vcenter.Namespaces.Mobility.Virtualmachines.Imports.NetworkCustomizationHelper class  in order to support pattern matching.
    /// </summary>
    public class VcenterNamespacesMobilityVirtualmachinesImportsNetworkCustomizationJsonWrapper : VcenterNamespacesMobilityVirtualmachinesImportsNetworkCustomization, IJsonWrapper, IEquatable<VcenterNamespacesMobilityVirtualmachinesImportsNetworkCustomization>
    {
        /// <summary>
        /// Raw JSON for the network customization; the typed property is not populated from it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for VcenterNamespacesMobilityVirtualmachinesImportsNetworkCustomizationJsonWrapper accepting Json string.
        /// </summary>
        public VcenterNamespacesMobilityVirtualmachinesImportsNetworkCustomizationJsonWrapper(string jsonString) : base()
        {
            // Stored without parsing.
            _jsonString = jsonString;
        }


        /// <value>The com.evteto.vcenter.virtual_machine.guest_customization_spec_data structure defines Sysprep parameters to customize the network settings of the guest operating system.</value>
        public override VcenterNamespacesMobilityVirtualmachinesImportsCustomizationSysprepUserData CustomizationSysprepUserData { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }


        /// <summary>
        /// Returns a JSON string of the object
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // Returned verbatim, since the overridden property throws and normal serialization
            // could not run.
            return _jsonString;
        }

        /// <summary>
        /// Gets the underlying JSON string for this object
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if VcenterNamespacesMobilityVirtualmachinesImportsNetworkCustomizationJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesMobilityVirtualmachinesImportsNetworkCustomizationJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Casting to the base type lets a wrapper equal a plain NetworkCustomization with the
            // same JSON text.
            return this.Equals(input as VcenterNamespacesMobilityVirtualmachinesImportsNetworkCustomization);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesMobilityVirtualmachinesImportsNetworkCustomizationJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesMobilityVirtualmachinesImportsNetworkCustomization to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespacesMobilityVirtualmachinesImportsNetworkCustomization input)
        {
            if (input == null)
                return false;
            // Text comparison; formatting or member order differences break equality even when the
            // content is the same.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing to validate because the JSON is never parsed.
            yield break;
        }
    }
}
