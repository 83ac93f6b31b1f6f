/*
 * Stands in for an OverlayDataPathL2 by carrying its JSON text untouched instead of parsed
 * counters. The constructor stores the text in a single read-only field. ToJson and GetJson hand
 * that field back, Equals compares it ordinally with the other object's ToJson output, and
 * GetHashCode hashes it. Validate yields nothing. The shadowed counter properties never touch the
 * field; each getter and setter throws, so the text is the only way to get data out. No call order
 * is required, because the field is set once and never changes afterwards.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds a raw JSON string in place of a parsed OverlayDataPathL2. Serialization, equality,
    /// hashing and validation all work on that string, and every shadowed property throws, so
    /// nothing can read or change its fields.
    /// </summary>
    public class OverlayDataPathL2JsonWrapper : OverlayDataPathL2, IJsonWrapper, IEquatable<OverlayDataPathL2>
    {

        /// <summary>
        /// This is the wrapper's only state and is fixed at construction. Nothing checks it, so it
        /// can be null; ToJson and GetJson then return null and GetHashCode returns 0.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// No parsing or null check happens here, so malformed JSON is accepted without error, and
        /// the base-class counters are left at their defaults.
        /// </summary>
        public OverlayDataPathL2JsonWrapper(string jsonString)
        {
            // The string is stored as given.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Each counter is redeclared with "new", so access through this type throws
        /// NotSupportedException. Access through an OverlayDataPathL2 reference reaches the base
        /// property instead, which the wrapper never fills in.
        /// </summary>
        public new Int64? McastProxyTxDrops
        {
            // Reading a counter through this type throws, so code that needs these values has to
            // read them from the wrapped JSON text instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            // The setter throws as well. An object initializer such as new
            // OverlayDataPathL2JsonWrapper(text) { McastProxyTxDrops = 1 } therefore fails with
            // NotSupportedException while the object is being built.
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new Int64? NestedTnMcastProxyDiffVlanTxDrops
        {
            // This counter and all those below follow the same pattern. Every accessor throws the
            // identical message, so only the stack trace, not the message text, tells which
            // property was touched.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new Int64? NestedTnMcastProxySameVlanTxDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new Int64? UplinkRxInvalidEncapDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new Int64? McastProxyRxDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new Int64? UplinkRxMcastInvalidDruplinkDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new Int64? UplinkTxNestedTnReplDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new Int64? ArpProxyRespDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new Int64? LeafRxSystemErrDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new Int64? UplinkTxInvalidFrameDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new Int64? UplinkRxSystemErrDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new Int64? UplinkRxDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new Int64? LeafRxDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new Int64? UplinkTxInvalidStateDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new Int64? LeafRxRefPortNotFoundDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new Int64? ArpProxyReqFailDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new Int64? MacTblLookupFull
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new Int64? MacTblLookupFlood
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new Int64? LeafTxDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new Int64? NdProxyReqFailDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new Int64? UplinkTxTeamingDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new Int64? ArpProxyRespUnknown
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new Int64? UplinkTxDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new Int64? UplinkRxWrongDestDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new Int64? NdProxyRespDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new Int64? NdProxyRespUnknown
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new Int64? UplinkTxUcastFlood
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new Int64? UplinkRxSkipMacLearn
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new Int64? UplinkRxGuestVlanDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The throw-on-access rule holds only for properties shadowed here. A base property
        /// without a matching new declaration stays reachable on this type and simply reports the
        /// base value.
        /// </summary>
        public new Int64? MacTblUpdateFull
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the wrapped text unchanged, with no reformatting or indentation. It can
        /// therefore differ in layout from what a regular OverlayDataPathL2 would produce for the
        /// same data.
        /// </summary>
        public override string ToJson()
        {
            // Returns the exact stored text, null included. When two wrappers are compared, the
            // comparison is text against text: one holding {"a":1} and one holding { "a": 1 } are
            // unequal even though they describe the same data.
            return _jsonString;
        }

        /// <summary>
        /// Reads the field directly, so it keeps returning the stored text even if a subclass
        /// overrides ToJson.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Any object that is not an OverlayDataPathL2 becomes null here and so compares
            // unequal.
            return Equals(input as OverlayDataPathL2);
        }

        /// <summary>
        /// Works for both wrappers and regular models, because either one supplies its text through
        /// the virtual ToJson. With null stored text, string.Compare treats null as equal only to
        /// null. Two wrappers built from null are therefore equal, while a null wrapper never
        /// equals an object whose ToJson returns text.
        /// </summary>
        public bool Equals(OverlayDataPathL2 input)
        {
            if (input == null)
            {
                return false;
            }
            // Differences in whitespace or key order make two otherwise equal objects unequal.
            // A regular model's ToJson output is indented, so it matches only if the wrapped
            // text has exactly the same layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes the stored text with the runtime string hash, which agrees with the ordinal
        /// comparison in Equals: wrappers holding identical text always get identical hashes.
        /// </summary>
        public override int GetHashCode()
        {
            // String hash codes are not guaranteed to stay the same across processes, so this
            // value is only fit for in-memory lookups and should not be persisted.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Being an iterator, this returns an empty sequence rather than null, so callers can
        /// enumerate the results without a null check. Because the base Validate is never called,
        /// none of its checks run, even ones that do not depend on parsed fields.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Reports no results and skips the base checks, because the wrapper has no parsed
            // fields to check.
            yield break;
        }
    }
}
