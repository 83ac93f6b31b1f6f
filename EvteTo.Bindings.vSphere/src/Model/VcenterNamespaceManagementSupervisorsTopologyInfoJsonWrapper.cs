using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable 108

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    ///     Information about a supervisor's topology.
    /// </summary>

    public class VcenterNamespaceManagementSupervisorsTopologyInfoJsonWrapper : VcenterNamespaceManagementSupervisorsTopologyInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsTopologyInfo>
    {
        /// <summary>
        /// The raw JSON text is the only state this wrapper holds. Every typed property throws, so
        /// callers cannot read fields that were never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        ///     Used to wrap a Json string instead of populating the properties.
        ///     Use ToJson to obtain the wrapped json string.
        ///     Use GetJson to obtain the wrapped json string.
        /// </summary>
        /// <param name="jsonString">
        ///     The legal Json string that this object will be wrapping, the Json will be wrapped as is and not
        ///     normalized in any way.
        /// </param>
        public VcenterNamespaceManagementSupervisorsTopologyInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reading or writing this throws. Code that may receive a wrapper must test for
        /// IJsonWrapper and use GetJson instead of touching Clusters.
        /// </summary>
        public override System.Collections.Generic.List<string> Clusters
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Zone
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <returns>The json string that was given to the wrapper.</returns>
        public override string ToJson()
        {
            // Returns the text exactly as given, so serializing a wrapper sends the caller's JSON
            // unchanged.
            return _jsonString;
        }

        /// <summary>
        ///     returns the wrapped json string.
        /// </summary>
        /// <returns>The wrapped json string.</returns>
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

        /// <param name="input">object to be compared</param>
        /// <returns>True if considered equal, otherwise false</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementSupervisorsTopologyInfo);
        }

        /// <param name="input">object to be compared</param>
        /// <returns>True if considered equal, otherwise false</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsTopologyInfo input)
        {
            if (input == null)
                return false;
            // Compares against the other object's ToJson output. A typed instance equals this
            // wrapper only when its indented serialized text matches character for character;
            // whitespace and key order still count.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        ///     Validates the json string.
        /// </summary>
        /// <returns>Validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not checked here, so malformed JSON only surfaces when it is
            // sent or parsed.
            yield break;
        }
    }
}
