using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wrapper to unwrap the Vcenter.Namespaces.Mobility.Virtualmachines.Imports.InfoHelper class  in order to support pattern matching.
    /// </summary>
    public class VcenterNamespacesMobilityVirtualmachinesImportsInfoJsonWrapper : VcenterNamespacesMobilityVirtualmachinesImportsInfo, IJsonWrapper, IEquatable<VcenterNamespacesMobilityVirtualmachinesImportsInfo>
    {
        /// <summary>
        /// Holds the raw JSON exactly as given; every override below reads from or compares against
        /// this string instead of the typed properties.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for VcenterNamespacesMobilityVirtualmachinesImportsInfoJsonWrapper accepting Json string.
        /// </summary>
        public VcenterNamespacesMobilityVirtualmachinesImportsInfoJsonWrapper(string jsonString) : base()
        {
            // The string is stored as is, with no parsing.
            _jsonString = jsonString;
        }

        /// <value>Identifier of the service which was used to create the operation. Returns the parent property</value>
        public override string Parent { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <value>Translatable description of the operation. Returns the description property</value>
        public override VapiStdLocalizableMessage Description { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <value>value of the subject of the operation. Returns the target property</value>
        public override VapiStdDynamicID Target { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <value>Status of operation. Returns the status property</value>
        public override string Status { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <value>Whether cancellation is supported. Returns the cancelable property</value>
        public override bool Cancelable { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <value>State of operation. Returns the state property</value>
        public override VcenterNamespacesMobilityVirtualmachinesImportsState State { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <value>Name of the authenticated user which invoked the operation. Returns the user property</value>
        public override string User { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <value>Description of the error if the operation status is &quot;FAILED&quot;. Returns the error property</value>
        public override object Error { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <value>specification of the operation associated with this task. Returns the spec property</value>
        public override VcenterNamespacesMobilityVirtualmachinesImportsCreateSpec Spec { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <value>Name of the service containing the operation. Returns the service property</value>
        public override string Service { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <value>Name of the operation associated with the task. Returns the operation property</value>
        public override string Operation { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <value>Time of completion of the operation. Returns the end_time property</value>
        public override DateTime? EndTime { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <value>Time of start of operation. Returns the start_time property</value>
        public override DateTime? StartTime { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }


        /// <summary>
        /// Returns a JSON string of the object
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // Returns the wrapped text verbatim instead of serializing this object, because every
            // property getter throws and base serialization would fail.
            return _jsonString;
        }

        /// <summary>
        /// Gets the underlying JSON string for this object
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            // Same string as ToJson; exposed separately through the IJsonWrapper contract.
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
        /// Returns true if VcenterNamespacesMobilityVirtualmachinesImportsInfoJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesMobilityVirtualmachinesImportsInfoJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast targets the base Info type, not the wrapper, so a wrapper can compare equal
            // to an ordinary Info whose serialized form matches.
            return this.Equals(input as VcenterNamespacesMobilityVirtualmachinesImportsInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesMobilityVirtualmachinesImportsInfoJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesMobilityVirtualmachinesImportsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespacesMobilityVirtualmachinesImportsInfo input)
        {
            // A null or non-Info argument is never equal.
            if (input == null)
                return false;
            // Compares the raw text with the other object's JSON, so whitespace, property order
            // or indentation differences make two equivalent documents unequal. A wrapper
            // holding a null string compares equal only to an input whose ToJson also returns
            // null.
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
            // Nothing is checked because the wrapped JSON is never parsed into properties.
            yield break;
        }
    }
}
