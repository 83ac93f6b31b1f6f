using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wrapper to unwrap the Vcenter.Namespaces.Mobility.Virtualmachines.Imports.StateHelper class  in order to support pattern matching.
    /// </summary>
    public class VcenterNamespacesMobilityVirtualmachinesImportsStateJsonWrapper : VcenterNamespacesMobilityVirtualmachinesImportsState, IJsonWrapper, IEquatable<VcenterNamespacesMobilityVirtualmachinesImportsState>
    {
        /// <summary>
        /// Raw JSON for the import state; the typed members are never filled from it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for VcenterNamespacesMobilityVirtualmachinesImportsStateJsonWrapper accepting Json string.
        /// </summary>
        public VcenterNamespacesMobilityVirtualmachinesImportsStateJsonWrapper(string jsonString) : base()
        {
            // Kept unparsed.
            _jsonString = jsonString;
        }


        /// <value>Virtual machine name.</value>
        public override string VirtualMachineName { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <value>Completion time of import task.</value>
        public override DateTime? CompletionTime { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <value>The current available candition of import task.</value>
        public override List<VcenterNamespacesMobilityVirtualmachinesImportsCondition> Conditions { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <value>Start time of import task.</value>
        public override DateTime? StartTime { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }


        /// <summary>
        /// Returns a JSON string of the object
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // Returned directly because the property overrides throw and reflection-based
            // serialization would fail on them.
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
        /// Returns true if VcenterNamespacesMobilityVirtualmachinesImportsStateJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesMobilityVirtualmachinesImportsStateJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Cast to the base State type so a wrapper can equal a normal State with matching
            // JSON.
            return this.Equals(input as VcenterNamespacesMobilityVirtualmachinesImportsState);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesMobilityVirtualmachinesImportsStateJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesMobilityVirtualmachinesImportsState to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespacesMobilityVirtualmachinesImportsState input)
        {
            if (input == null)
                return false;
            // Ordinal comparison. The base ToJson output is indented, so the wrapped text must use
            // the same layout and member order to match a typed State.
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
            // The wrapped JSON is not inspected, so there is nothing to validate.
            yield break;
        }
    }
}
