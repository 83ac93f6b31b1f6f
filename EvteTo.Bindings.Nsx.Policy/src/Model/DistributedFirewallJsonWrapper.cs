using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Firewall statistics
    /// </summary>
    public class DistributedFirewallJsonWrapper : DistributedFirewall, IJsonWrapper, IEquatable<DistributedFirewall>
    {
        /// <summary>
        /// The raw JSON text is the whole state of this wrapper, and ToJson, GetJson, Equals and
        /// GetHashCode all read it as given, with no parsing or reformatting in between.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored exactly as passed and is never parsed here, so malformed JSON is
        /// not detected at construction and only surfaces wherever the text is consumed later.
        /// </summary>
        public DistributedFirewallJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        #region Method Overrides

        /// <summary>
        /// Details of packets dropped due to normalization due to memory allocation failures.
        /// </summary>
        public new long? OtherFloodOverlimitDrops
        {
            // Every statistics property is hidden with "new" and throws on both get and set, which
            // forces callers to read the counters from the JSON text. Code that holds the object
            // through a DistributedFirewall reference still binds to the base property and will
            // not reach this throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            // Setting a value is refused as well, so the wrapped text can never drift out of step
            // with a typed field that was changed afterwards.
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of TX packets dropped due to match of drop pass rule.
        /// </summary>
        public new long? MatchDropRuleTxDrops
        {
            // Same pattern as the other counters: access through the wrapper type throws
            // NotSupportedException rather than returning a value.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of packets too many packets queued up for fragmentation reassembly.
        /// </summary>
        public new long? PktsFragQueuedV6Misc
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of packets dropped due to fragmentation error.
        /// </summary>
        public new long? FragmentDrops
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of packets dropped due to spoofguard match.
        /// </summary>
        public new long? SpoofGuardDrops
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of UDP packets dropped as UDP flood overlimit exceeded for this flow tuple.
        /// </summary>
        public new long? UdpFloodOverlimitDrops
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of ipv4 TX packets dropped due to match of drop pass rule.
        /// </summary>
        public new long? TxIpv4DropPkts
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of ICMP packets dropped as ICMP flood overlimit exceeded for this flow tuple.
        /// </summary>
        public new long? IcmpFloodOverlimitDrops
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of packets dropped due to reject rule in LB.
        /// </summary>
        public new long? LbRejectDrops
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of packets dropped due to ICMP error
        /// </summary>
        public new long? IcmpErrorDrops
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of packets dropped due to ALG handler drop.
        /// </summary>
        public new long? AlgHandlerDrops
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of packets dropped due to L7 attribute error.
        /// </summary>
        public new long? L7AttrErrorDrops
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of packets dropped as insufficient segment/ack number seen
        /// </summary>
        public new long? SeqnoOldRetransDrops
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of packets dropped due to L7 alert.
        /// </summary>
        public new long? L7AlertDrops
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of packets dropped due to protocol checksum failures.
        /// </summary>
        public new long? ProtoCksumDrops
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of ipv6 TX packets dropped due to match of reject rule.
        /// </summary>
        public new long? TxIpv6RejectPkts
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of packets dropped as software fastpath processed these packets already.
        /// </summary>
        public new long? IgnoredOffloadedSpdrops
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of packets dropped as wrong TCP timestamp
        /// </summary>
        public new long? BadTimestampDrops
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of ipv4 RX packets dropped due to match of reject rule.
        /// </summary>
        public new long? RxIpv4RejectPkts
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of packets dropped due to normalization due to abnormal TCP flag combination.
        /// </summary>
        public new long? NormalizeDrops
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of packets dropped due to IP option.
        /// </summary>
        public new long? IpOptionDrops
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Details of TCP SYN packets dropped as SYN proxy overlimit exceeded.
        /// </summary>
        public new long? SynProxyDrops
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of packets dropped as hardware fastpath processed these packets already.
        /// </summary>
        public new long? IgnoredOffloadedFpdrops
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of packets dropped as connection state mismatched in session table.
        /// </summary>
        public new long? StateMismatchDrops
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of packets dropped as insufficient ack number seen
        /// </summary>
        public new long? SeqnoOldAckDrops
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of ipv6 RX packets dropped due to match of reject rule.
        /// </summary>
        public new long? RxIpv6RejectPkts
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of ipv4 TX packets dropped due to match of reject rule.
        /// </summary>
        public new long? TxIpv4RejectPkts
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of packets dropped as handshaking unsuccessful in proxy state.
        /// </summary>
        public new long? HandshakeErrorDrops
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of packets dropped as TCP SYN was expected because connection state is missing.
        /// </summary>
        public new long? SynExpectedDrops
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of ipv6 TX packets dropped due to match of drop pass rule.
        /// </summary>
        public new long? TxIpv6DropPkts
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of packets dropped as source ip resource limits.
        /// </summary>
        public new long? SrcLimitMisc
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of ipv4 RX packets dropped due to match of drop pass rule.
        /// </summary>
        public new long? RxIpv4DropPkts
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of packets dropped as packet allocation failure in Tx queue
        /// </summary>
        public new long? CongestionDrops
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of packets dropped as ICMP error packet dropped
        /// </summary>
        public new long? IcmpErrPktDrops
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of packets dropped as insufficient segment/ack number seen
        /// </summary>
        public new long? SeqnoGtMaxAckDrops
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of packets dropped due to broken connection.
        /// </summary>
        public new long? StrictNoSynDrops
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of ipv6 RX packets dropped due to match of drop pass rule.
        /// </summary>
        public new long? RxIpv6DropPkts
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of ipv4 RX packets dropped due to too many packets queued up for fragmentation reassembly.
        /// </summary>
        public new long? PktsFragQueuedV4Misc
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of packets dropped as insufficient TCP seuence during normalization
        /// </summary>
        public new long? SeqnoOutsideWindowDrops
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of layer 2 TX packets dropped due to match of drop pass rule.
        /// </summary>
        public new long? TxL2DropPkts
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of RX packets dropped due to match of drop rule.
        /// </summary>
        public new long? MatchDropRuleRxDrops
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of packets dropped due to miscellaneous L7 reason.
        /// </summary>
        public new long? L7PendingMisc
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of packets dropped as TCP data beyond FIN
        /// </summary>
        public new long? BadOffsetDrops
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of packets dropped as per rule state limit.
        /// </summary>
        public new long? StateLimitDrops
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of packets dropped as partial header in packet.
        /// </summary>
        public new long? ShortDrops
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of packets dropped as insufficient segment/ack number seen
        /// </summary>
        public new long? SeqnoLtMinackDrops
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of layer 2 RX packets dropped due to match of drop pass rule.
        /// </summary>
        public new long? RxL2DropPkts
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of packets dropped as insufficient ack-number seen
        /// </summary>
        public new long? SeqnoBadAckDrops
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of packets dropped due to memory allocation failure.
        /// </summary>
        public new long? MemoryDrops
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of packets dropped as connection couldn&#39;t be initiated in session table.
        /// </summary>
        public new long? StateInsertDrops
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Details of TCP packets dropped as TCP flood overlimit exceeded for this flow tuple.
        /// </summary>
        public new long? TcpFloodOverlimitDrops
        {
            // Throws on read. The counter is available only inside the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        }
        #endregion

        #region Methods from JsonWrapper

        /// <summary>
        /// Overrides the base serializer so the stored text comes back byte for byte, with no
        /// re-indentation or property reordering. Serializing the typed properties here would
        /// instead hit the throwing getters.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns exactly the same text as ToJson. This is the accessor required by IJsonWrapper.
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }
        #endregion Methods from JsonWrapper


        #region Overrides DistributedFirewall to disable all of it's validation/object creation
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object instance</param>
        /// <returns>Boolean value representing if objects are equal or not</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a DistributedFirewall becomes null after the cast, so
            // comparing with it always returns false.
            return this.Equals(input as DistributedFirewall);
        }

        /// <summary>
        /// Returns true if DistributedFirewall instances are equal
        /// </summary>
        /// <param name="input">Instance of DistributedFirewall to be compared</param>
        /// <returns>Boolean value representing if the objects are equal or not</returns>
        public bool Equals(DistributedFirewall input)
        {
            // A null argument, including one produced by a failed cast in Equals(object), gives
            // false rather than throwing.
            if (input == null)
            {
                return false;
            }
            // Whitespace and property order still count, so two wrappers holding the same data
            // laid out differently are not equal, and neither is a wrapper compared with a typed
            // instance whose indented output differs from the stored text.
            return string.Compare(this._jsonString, input.ToJson(),StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Indicates the hash code.
        /// </summary>
        /// <returns>Returns hash code.</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validator wrapper function for DistributedFirewall, since this is a wrapper it is always valid
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so a wrapper always validates clean, and the base rules are skipped.
            yield break;
        }

        #endregion Overrides DistributedFirewall

    }
}
