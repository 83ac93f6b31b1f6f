/*
 * Carries a counter record as a JSON string, so the text can be passed wherever a `VdrbCounters`
 * is accepted without being parsed into typed values. The constructor stores the string, and both
 * `ToJson` and `GetJson` return it unchanged. The counter properties declared here throw instead
 * of holding values. Equality and hashing both work on the stored string: `Equals` compares it
 * ordinally with the other object's `ToJson` output, and `GetHashCode` hashes it. `Validate`
 * reports nothing, so the wrapped text is never checked.
 */
using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents JSON data for VdrbCounters
    /// This class wraps JSON for VdrbCounters and can be used anywhere where JSON for VdrbCounters is allowed.
    /// </summary>
    public class VdrbCountersJsonWrapper : VdrbCounters, IJsonWrapper, IEquatable<VdrbCounters>
    {
        /// <summary>
        /// Raw JSON text held in place of a counter set. It is stored as given with no parsing or
        /// null check, and everything this class reports comes from it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Any string is accepted, including null or empty. With null, `ToJson` and `GetJson`
        /// return null and `GetHashCode` returns 0.
        /// </summary>
        public VdrbCountersJsonWrapper(string jsonString)
        {
            // This is the only assignment to the readonly field, so the text can't change after
            // construction. The hash code therefore stays the same for the object's whole
            // lifetime, which keeps it usable as a dictionary or set key.
            _jsonString = jsonString;
        }


        /// <summary>
        /// Every counter below hides the base property with `new` and throws. Only code holding a
        /// `VdrbCountersJsonWrapper`-typed reference reaches these throwing members. Through a
        /// `VdrbCounters` reference the base property runs instead and sees an unset value, because
        /// the JSON is never copied into the counters.
        /// </summary>
        public new long? RxArpReq
        {
            // Reading throws rather than returning null, because the JSON is never parsed. Code
            // holding a wrapper-typed reference can only get the counter's value by parsing the
            // text from `GetJson`.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            // Assignment throws before anything is stored, so a counter cannot be changed through
            // a wrapper-typed reference, and the wrapped text stays as it was given.
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// As with every hiding member here, this is neither virtual nor an override. Which
        /// property runs is chosen by the compile-time type of the reference, not by the runtime
        /// object, so a cast to `VdrbCounters` changes the behaviour of the same call.
        /// </summary>
        public new long? ConsumedIcmpv6
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new long? TxIpv6
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new long? RpfIpv4Drops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new long? NoNbrIpv4
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new long? TxIpv4
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new long? RelayedDhcpv6Req
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new long? ArpHoldPktDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new long? DropRouteIpv6Drops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new long? NoNbrIpv6
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new long? RpfIpv6Drops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new long? PktAttrErrorDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new long? NsHoldPktDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new long? RxPktParsingErrorDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new long? NoRouteIpv4Drops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new long? TxDispatchQueueTooLongDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new long? RelayedDhcpv4Rsp
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new long? DropRouteIpv4Drops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new long? RxIpv6
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new long? TxArpRsp
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new long? RelayedDhcpv6Rsp
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new long? RxIpv4
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new long? RelayedDhcpv4Req
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new long? TtlIpv6Drops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new long? TtlIpv4Drops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new long? ConsumedIcmpv4
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Hiding works by name. If a counter is added to `VdrbCounters` without a member of the
        /// same name here, wrapper-typed code reaches the base property instead of throwing.
        /// </summary>
        public new long? NoRouteIpv6Drops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// `ToJson` is overridden rather than hidden, so serialising through a `VdrbCounters`
        /// reference still yields the wrapped text unchanged and never re-serialises the throwing
        /// properties.
        /// </summary>
        public override string ToJson()
        {
            // The stored reference is returned without reformatting, so the output matches the
            // input character for character, including whitespace, key order and any text that is
            // not valid JSON.
            return _jsonString;
        }

        /// <summary>
        /// This reads the same field as `ToJson`, so both give identical text. Unlike `ToJson`,
        /// this method is not virtual here, so a subclass that overrides `ToJson` doesn't change
        /// what it returns.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }
 
        /// <summary>
        /// Any object that is not a `VdrbCounters`, including null, becomes null after the `as`
        /// cast and so compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            // Delegating here keeps both `Equals` overloads in agreement. A wrapper compared with
            // itself is equal, since `ToJson` hands back the same string, and this also holds when
            // that string is null.
            return this.Equals(input as VdrbCounters);
        }

        /// <summary>
        /// Equality is textual. The other side's `ToJson` is virtual, so a wrapper contributes its
        /// raw string, while a plain `VdrbCounters` contributes its indented serialisation. For
        /// example, `{"rx_ipv4":1}` equals neither `{"RX_IPV4":1}` nor `{ "rx_ipv4": 1 }`.
        /// </summary>
        public bool Equals(VdrbCounters input)
        {
            // This check is needed because the comparison below calls `input.ToJson()`, which
            // would throw a `NullReferenceException` on a null argument.
            if (input == null)
            {
                // A null argument is unequal even when this wrapper's own string is null, so a
                // null wrapped text never matches a missing object.
                return false;
            }

            // `Ordinal` compares character codes, with no case folding, culture rules or JSON
            // awareness. Case, key order and whitespace therefore count.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Two wrappers that compare equal hold ordinally identical strings and so get the same
        /// hash, keeping `Equals` and `GetHashCode` consistent between wrappers. On .NET Core,
        /// string hashes are randomised per process, so this value should not be stored or sent
        /// elsewhere.
        /// </summary>
        public override int GetHashCode()
        {
            // The hash is taken from the stored string itself.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Because this is an override, callers that validate through a `VdrbCounters` reference
        /// also get this empty result instead of any checks the base type performs.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so any text, valid JSON or not, passes validation.
            yield break;
        }
    }
}
