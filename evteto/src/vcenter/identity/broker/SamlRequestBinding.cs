using System;
using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.vcenter.identity.broker {
    ///<summary>
    ///Binding methods for HTTP.
    ///</summary>
    ///<remarks>
    ///{@name SamlRequestBinding} instances are immutable.
    ///</remarks>
    public sealed class SamlRequestBinding : ApiEnumeration<SamlRequestBinding> {
        /// <summary>
        /// _UNKNOWN is never listed in VALUES; it only marks names that ValueOf receives from a
        /// newer server and cannot match.
        /// </summary>
        public enum Values {
            ///<summary>
            ///This instance represents an instance which is not available in the
            ///current version of the API. Please redeploy your client with the
            ///corresponding version of the SDK.
            ///</summary>
            _UNKNOWN,
            ///<summary>
        ///No documentation available.
        ///</summary>
            POST,
            ///<summary>
        ///No documentation available.
        ///</summary>
            REDIRECT,
        }

        private readonly SamlRequestBinding.Values enumValue;

        private SamlRequestBinding(string name, SamlRequestBinding.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        ///<summary>
        ///<code>SamlRequestBinding.POST</code> : undocumented.
        ///</summary>
        public static readonly SamlRequestBinding POST = new SamlRequestBinding("POST", SamlRequestBinding.Values.POST);

        ///<summary>
        ///<code>SamlRequestBinding.REDIRECT</code> : undocumented.
        ///</summary>
        public static readonly SamlRequestBinding REDIRECT = new SamlRequestBinding("REDIRECT", SamlRequestBinding.Values.REDIRECT);

        ///<summary>
        ///Returns all available instances of the class
        ///<code>SamlRequestBinding</code>.
        ///</summary>
        public static SamlRequestBinding[] GetValues() {
            // Hands out a copy so callers cannot reorder or replace the shared VALUES array.
            return (SamlRequestBinding[])SamlRequestBinding.VALUES.Clone();
        }

        ///<summary>
        ///Returns the instance based on the corresponding string value.
        ///</summary>
        /// <exception cref="System.NullReferenceException">if name is null.</exception>
        public static SamlRequestBinding ValueOf(string name) {
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unmatched name gives a new instance that keeps the raw name, so it can be sent
            // back unchanged; it is never cached, so two such results are separate objects.
            return new SamlRequestBinding(name, SamlRequestBinding.Values._UNKNOWN);
        }

        ///<summary>
        ///No documentation available.
        ///</summary>
        public bool IsUnknown() { return enumValue == SamlRequestBinding.Values._UNKNOWN; }

        ///<summary>
        ///No documentation available.
        ///</summary>
        public SamlRequestBinding.Values GetEnumValue() { return enumValue; }

        #region Serialization Methods
        /// <summary>
        /// On deserialization, a known name is swapped for the shared static instance, so comparing
        /// by reference still works for POST and REDIRECT.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(this.Name);
        }
        #endregion

        /// <summary>
        /// Must stay below POST and REDIRECT: static fields are set up in text order, and placed
        /// any earlier this array would contain nulls.
        /// </summary>
        private static readonly SamlRequestBinding[] VALUES = new SamlRequestBinding[] {POST, REDIRECT};

        private static readonly Dictionary<string, SamlRequestBinding> NAME_TO_VALUE_MAP = BuildNameMap<SamlRequestBinding>(VALUES);
    }
}
