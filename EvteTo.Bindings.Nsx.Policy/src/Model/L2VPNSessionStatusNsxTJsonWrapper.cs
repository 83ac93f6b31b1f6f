/* AUTO GENERATED FILE. DO NOT MODIFY. */
/* This file is generated only once and not overwritten. If the model class corresponding to the Wrapper class is changed, you will need to manually update the wrapper class to have all the constructors. */
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;



namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Holds the raw JSON text unchanged in place of parsed fields. It is passed through as-is and
    /// never parsed or validated here.
    /// </summary>
    public class L2VPNSessionStatusNsxTJsonWrapper : L2VPNSessionStatusNsxT, IJsonWrapper, IEquatable<L2VPNSessionStatusNsxT> {
        private readonly string _jsonString;

        /// <summary>
        /// This hides the virtual property, so access through a base-type reference reads the base
        /// field and does not throw.
        /// </summary>
        new public Nullable<RuntimeStatusEnum> RuntimeStatus {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public L2VPNSessionStatusNsxTJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This uses "new", not override, so the throw applies only when accessed through the
        /// wrapper type. A base-type reference reaches the base property instead.
        /// </summary>
        new public string DisplayName {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This also hides the base property rather than overriding it, so it throws only when
        /// accessed through the wrapper type.
        /// </summary>
        new public List<L2VPNSessionTransportTunnelStatus> TransportTunnels {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public override string ToString() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as L2VPNSessionStatusNsxT);
        }

        public bool Equals(L2VPNSessionStatusNsxT input) {
            if (input == null)
                return false;

            // Any formatting difference from input.ToJson() makes the two unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Returns no results without consulting the base class, so wrapped JSON always passes
            // validation.
            yield break;
        }
    }
}
