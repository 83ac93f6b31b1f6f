using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// Json wrapper class for GatewaySiteFailoverActionConfig.
    public class GatewaySiteFailoverActionConfigJsonWrapper : GatewaySiteFailoverActionConfig, IJsonWrapper, System.IEquatable<GatewaySiteFailoverActionConfig> {

        /// <summary>
        /// Stores the raw JSON; no fields are parsed from it.
        /// </summary>
        private readonly string _jsonString;
        /// Recovery site configurations for gateways if to_primary_site is true.
        public new List<GatewayRecoverySiteConfig> ToPrimarySiteConfig {
             // Hides the base property only for access through this type; a
             // GatewaySiteFailoverActionConfig reference reaches the base getter and sees its
             // unset value.
             get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
             set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// Path of InterSiteRouting node.
        public new string FromSitePath {
             get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
             set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// Constructor for JsonWrapper.
        public GatewaySiteFailoverActionConfigJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// Gets the JSON string.
        public override string ToJson() {
            // Returns the stored text unchanged, so a null input yields a null JSON string.
            return _jsonString;
        }

        /// Gets the JSON string.
        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return Equals(input as GatewaySiteFailoverActionConfig);
        }

        public bool Equals(GatewaySiteFailoverActionConfig input) {
            if (input == null) {return false;}
            // a plain model serializes with indentation, so whitespace must match for
            // equality.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
}

        public override IEnumerable<IValidationResult> Validate() {
            /// GatewaySiteFailoverActionConfigJsonWrapper is only used to wrap the input JSON string.
            /// Does not provide any validate routine and will never be called.
            yield break;
        }
    }
}
