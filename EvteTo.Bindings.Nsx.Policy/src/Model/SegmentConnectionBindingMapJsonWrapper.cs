using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Holds raw JSON text in place of typed fields. ToJson returns that text unchanged, and the
    /// typed properties throw.
    /// </summary>
    public class SegmentConnectionBindingMapJsonWrapper : SegmentConnectionBindingMap, IJsonWrapper, IEquatable<SegmentConnectionBindingMap> {
        #region Private properties

        /// <summary>
        /// Stored as given, with no parsing.
        /// </summary>
        private readonly string _jsonString;

        #endregion

        #region Constructors

        public SegmentConnectionBindingMapJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Path of the segment
        /// </summary>
        /// <value>Path of the segment</value>
        public new string SegmentPath {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }
        }

        /// <summary>
        /// A unique VLAN Id associated with a Segment. This VLAN Id will be used for all the Segment Ports connected to the Segment. When the field \&quot;vlan_ids\&quot; is set, VLAN tagging will be done within Overlay Network and VLAN Traffic tag from frame will be stripped off/inserted on frames at the edges of NSX domain. This requires hierarchy path of Tier1 gateway as input. The VLAN ID should be unused elsewhere in the Tier1 gateway\u0027s domain. The VLAN ID for a Segment should not change as long as Segment is connected to that Tier1 gateway.
        /// </summary>
        public new long VlanTrafficTag {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text exactly, so no indentation or field flags are applied as
            // they are in the base ToJson.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as SegmentConnectionBindingMap);
        }

        /// <summary>
        /// Returns true if SegmentConnectionBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentConnectionBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentConnectionBindingMap input) {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        #endregion

        #region Hide unuse methods

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // Returns no results, because the wrapped text is never parsed into fields that could
            // be checked.
            yield break;
        }

        #endregion
    }
}
