using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System.Runtime.Serialization;


namespace evteto.transfer {
    /// <summary>
    /// Closed set of transfer states; any name received that is not listed here still maps to an
    /// instance, marked unknown.
    /// </summary>
    public sealed class TransferStatus : ApiEnumeration<TransferStatus> {
        public enum Values {
            [EnumMember(Value="ERROR")]
            ERROR = 1,
            [EnumMember(Value="WAITING")]
            WAITING = 2,
            [EnumMember(Value="TRANSFERRING")]
            TRANSFERRING = 3,
            [EnumMember(Value="VALIDATING")]
            VALIDATING = 4,
            [EnumMember(Value="DONE")]
            DONE = 5,
            /// <summary>
            /// Zero is kept for names the bindings do not know, so a default Values field reads as
            /// unknown rather than as a real state.
            /// </summary>
            [EnumMember(Value="_UNKNOWN")]
            _UNKNOWN = 0,
        }

        public static readonly TransferStatus ERROR = new TransferStatus("ERROR", Values.ERROR);
        public static readonly TransferStatus WAITING = new TransferStatus("WAITING", Values.WAITING);
        public static readonly TransferStatus TRANSFERRING = new TransferStatus("TRANSFERRING", Values.TRANSFERRING);
        public static readonly TransferStatus VALIDATING = new TransferStatus("VALIDATING", Values.VALIDATING);
        public static readonly TransferStatus DONE = new TransferStatus("DONE", Values.DONE);
        /// <summary>
        /// The unknown value is left out of this array, so GetValues and the name map only cover
        /// the five known states.
        /// </summary>
        private static readonly TransferStatus[] VALUES = new TransferStatus[] { ERROR, WAITING, TRANSFERRING, VALIDATING, DONE};
        /// <summary>
        /// Lookup is by the exact string passed to the constructor, so "DONE" matches but "done"
        /// does not.
        /// </summary>
        private static readonly Dictionary<string, TransferStatus> NAME_TO_VALUE_MAP = BuildNameMap<TransferStatus>(VALUES);
        private readonly Values enumValue;


        private TransferStatus(string name, Values enumValue) : base(name)
        {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns the list of all defined constant values for TransferStatus
        /// </summary>
        /// <returns>The list of all defined constant values for TransferStatus</returns>
        public static TransferStatus[] GetValues()
        {
            // Hands out a copy so callers cannot reorder or replace entries in the shared array.
            return (TransferStatus[])VALUES.Clone();
        }

        /// <summary>
        /// Returns the constant value of TransferStatus for the given constant
        /// name
        /// </summary>
        /// <param name="name">Name of the of the constant.</param>
        /// <returns>Constant value corresponding to the given constant name</returns>
        /// <exception cref="System.NullReferenceException">if name is null</exception>
        /// <exception cref="System.Collections.Generic.KeyNotFoundException">if there
        /// is no constant corresponding to the given string constant name</exception>
        public static TransferStatus ValueOf(string name)
        {
            if (name == null)
            {
                // Rejects null explicitly so the dictionary lookup below never sees a null key.
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name))
            {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognised name yields a fresh instance each call rather than an exception,
            // keeping the name and flagging it as unknown.
            return new TransferStatus(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Checks if this enumeration value is unknown in the local bindings.
        /// This may be due to the server having a new binding which isn't known to
        /// the bindings generated to this release.
        /// </summary>
        /// <returns>True if this value is not part of the bindings, false otherwise</returns>
        public bool IsUnknown()
        {
            return enumValue == Values._UNKNOWN;
        }


        /// <summary>
        /// Returns the enumValue associated with this ApiEnumeration instance
        /// </summary>
        /// <return>Actual value</return>
        public Values GetEnumValue()
        {
            return enumValue;
        }

        /// <summary>
        /// Maps a restored instance back through ValueOf, so known names resolve to the shared
        /// static instances.
        /// </summary>
        private object ReadResolve()
        {
            return ValueOf(this.Name);
        }
    }
}
