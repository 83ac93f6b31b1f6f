using System;
using System.Collections.Generic;
using System.Collections;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specification for filtering the set of nodes of topology.  This object is used to serialize instances of  VcenterTopologyNodesFilterSpec to JSON string.
    /// </summary>

    public class VcenterTopologyNodesFilterSpecJsonWrapper : VcenterTopologyNodesFilterSpec, IJsonWrapper, IEquatable<VcenterTopologyNodesFilterSpec>
    {
        /// <summary>
        /// Stored JSON text. It is never parsed, and null is allowed.
        /// </summary>
        private readonly string _jsonString;

        public VcenterTopologyNodesFilterSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        // Note: This class is instantiated only at server side for serialization purpose.
        //       Properties defined in this class are never used.
        public override List<string> Types {
            // Reading or writing Types throws, so the base Equals cannot be used on a
            // wrapper.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text. Using JsonConvert on this object would hit the throwing getter
        /// instead.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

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

        public override bool Equals(object input)
        {
            return Equals(input as VcenterTopologyNodesFilterSpec);
        }

        public override bool Equals(VcenterTopologyNodesFilterSpec input)
        {
            if (input == null) {
                return false;
            }

            // Spacing and member order must match the other side's indented JSON exactly.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        // Note: This class is instantiated only at server side for serialization purpose.
        //       Validate method is not used at all.
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
