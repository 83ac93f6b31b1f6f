/*
 * Carries a management-interface payload as raw JSON text where a
 * VirtualNetworkApplianceManagementInterface is expected, without parsing it. The constructor
 * stores the string. ToJson and GetJson return it verbatim, and equality and hashing use only that
 * string. When compared with a typed instance, the text is matched against that instance's
 * indented serialization, so only text in exactly that form is equal.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Network Interface configuration on edge appliance
    /// </summary>
    public class VirtualNetworkApplianceManagementInterfaceJsonWrapper : VirtualNetworkApplianceManagementInterface, IJsonWrapper, IEquatable<VirtualNetworkApplianceManagementInterface>
    {
        /// <summary>
        /// The only state the wrapper uses.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// jsonString may be null; ToJson then returns null and GetHashCode returns 0.
        /// </summary>
        public VirtualNetworkApplianceManagementInterfaceJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Typed access throws. Calls made through a base-typed reference reach the base members,
        /// which hold no data here.
        /// </summary>
        public new string NetworkId
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. "+
            "Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. "+
            "Non of the properties are used in anyway");
        }

        /// <summary>
        /// The base ToString reads the base list rather than this property, and that list stays
        /// null in a wrapper.
        /// </summary>
        public new List<PolicyIpAssignmentSpec> IpAssignmentSpecs
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. "+
            "Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. "+
            "Non of the properties are used in anyway");
        }


        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VirtualNetworkApplianceManagementInterface);
        }

        public bool Equals(VirtualNetworkApplianceManagementInterface input)
        {
            if (input == null)
                return false;
            // The comparison is ordinal, so the same data with different whitespace or key order
            // is unequal. Against another wrapper, the two stored strings are compared directly,
            // and two null strings count as equal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Equal ordinal strings give equal hashes, so this agrees with Equals.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Never parses the JSON, so nothing is checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
