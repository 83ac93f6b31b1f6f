using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Each counter is a nullable long paired with a flag that records whether it was ever
    /// assigned. The flag decides JSON output, while equality, hashing and text output look only at
    /// the values.
    /// </summary>
    [DataContract(Name = "Ipv6Stats")]
    public class Ipv6Stats : IExtensionData, IEquatable<Ipv6Stats>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Ipv6Stats" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Ipv6Stats()
        {
        }

        /// <summary>
        /// Returns true if Ipv6PacketsRx has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value was set (boolean)</returns>
        public bool ShouldSerializeIpv6PacketsRx()
        {
            // Newtonsoft.Json looks for ShouldSerialize plus the property name by convention and
            // skips the property when this returns false. Renaming either member breaks the
            // pairing, and the field is then always written. Every counter below follows the same
            // pattern.
            return _flagIpv6PacketsRx;
        }
        private long? _Ipv6PacketsRx;
        private bool _flagIpv6PacketsRx;
        /// <summary>
        /// Total number of packets received
        /// </summary>
        /// <value>Total number of packets received</value>
        [DataMember(Name = "ipv6_packets_rx", EmitDefaultValue = true)]
        public virtual long? Ipv6PacketsRx
        {
            get { return _Ipv6PacketsRx;}
            set {
                // Assigning null still marks the counter as set. Because EmitDefaultValue is true,
                // an explicit null is written as a JSON null rather than left out.
                _Ipv6PacketsRx = value;
                // The deserializer goes through this setter too, so a field present in the input,
                // even as null, is written back on output. A field absent from the input stays
                // absent.
                _flagIpv6PacketsRx = true;
            }
        }

        /// <summary>
        /// Returns true if Ipv6PacketsTx has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value was set (boolean)</returns>
        public bool ShouldSerializeIpv6PacketsTx()
        {
            return _flagIpv6PacketsTx;
        }
        private long? _Ipv6PacketsTx;
        private bool _flagIpv6PacketsTx;
        /// <summary>
        /// Number of packets sent
        /// </summary>
        /// <value>Number of packets sent</value>
        [DataMember(Name = "ipv6_packets_tx", EmitDefaultValue = true)]
        public virtual long? Ipv6PacketsTx
        {
            get { return _Ipv6PacketsTx;}
            set {
                _Ipv6PacketsTx = value;
                _flagIpv6PacketsTx = true;
            }
        }

        /// <summary>
        /// Returns true if Ipv6PacketsForwardedToLif has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value was set (boolean)</returns>
        public bool ShouldSerializeIpv6PacketsForwardedToLif()
        {
            return _flagIpv6PacketsForwardedToLif;
        }
        private long? _Ipv6PacketsForwardedToLif;
        private bool _flagIpv6PacketsForwardedToLif;
        /// <summary>
        /// Number of packets sent to different LIFs (such as centralized service ports, T1 router port, etc.)
        /// </summary>
        /// <value>Number of packets sent to different LIFs (such as centralized service ports, T1 router port, etc.)</value>
        [DataMember(Name = "ipv6_packets_forwarded_to_lif", EmitDefaultValue = true)]
        public virtual long? Ipv6PacketsForwardedToLif
        {
            get { return _Ipv6PacketsForwardedToLif;}
            set {
                _Ipv6PacketsForwardedToLif = value;
                _flagIpv6PacketsForwardedToLif = true;
            }
        }

        /// <summary>
        /// Returns true if Ipv6PacketsConsumed has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value was set (boolean)</returns>
        public bool ShouldSerializeIpv6PacketsConsumed()
        {
            return _flagIpv6PacketsConsumed;
        }
        private long? _Ipv6PacketsConsumed;
        private bool _flagIpv6PacketsConsumed;
        /// <summary>
        /// Number of packets consumed locally (not sent to any LIFs)
        /// </summary>
        /// <value>Number of packets consumed locally (not sent to any LIFs)</value>
        [DataMember(Name = "ipv6_packets_consumed", EmitDefaultValue = true)]
        public virtual long? Ipv6PacketsConsumed
        {
            get { return _Ipv6PacketsConsumed;}
            set {
                _Ipv6PacketsConsumed = value;
                _flagIpv6PacketsConsumed = true;
            }
        }

        /// <summary>
        /// Returns true if Ipv6PacketsIgnored has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value was set (boolean)</returns>
        public bool ShouldSerializeIpv6PacketsIgnored()
        {
            return _flagIpv6PacketsIgnored;
        }
        private long? _Ipv6PacketsIgnored;
        private bool _flagIpv6PacketsIgnored;
        /// <summary>
        /// Number of packets ignored for IPv6 forwarding (hercules not enabled)
        /// </summary>
        /// <value>Number of packets ignored for IPv6 forwarding (hercules not enabled)</value>
        [DataMember(Name = "ipv6_packets_ignored", EmitDefaultValue = true)]
        public virtual long? Ipv6PacketsIgnored
        {
            get { return _Ipv6PacketsIgnored;}
            set {
                _Ipv6PacketsIgnored = value;
                _flagIpv6PacketsIgnored = true;
            }
        }

        /// <summary>
        /// Returns true if EvvetoRsRx has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value was set (boolean)</returns>
        public bool ShouldSerializeEvvetoRsRx()
        {
            return _flagEvvetoRsRx;
        }
        private long? _EvvetoRsRx;
        private bool _flagEvvetoRsRx;
        /// <summary>
        /// Number of router solicitations received
        /// </summary>
        /// <value>Number of router solicitations received</value>
        [DataMember(Name = "evveto_rs_rx", EmitDefaultValue = true)]
        public virtual long? EvvetoRsRx
        {
            get { return _EvvetoRsRx;}
            set {
                _EvvetoRsRx = value;
                _flagEvvetoRsRx = true;
            }
        }

        /// <summary>
        /// Returns true if EvvetoRaTx has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value was set (boolean)</returns>
        public bool ShouldSerializeEvvetoRaTx()
        {
            return _flagEvvetoRaTx;
        }
        private long? _EvvetoRaTx;
        private bool _flagEvvetoRaTx;
        /// <summary>
        /// Number of router advertisements sent
        /// </summary>
        /// <value>Number of router advertisements sent</value>
        [DataMember(Name = "evveto_ra_tx", EmitDefaultValue = true)]
        public virtual long? EvvetoRaTx
        {
            get { return _EvvetoRaTx;}
            set {
                _EvvetoRaTx = value;
                _flagEvvetoRaTx = true;
            }
        }

        /// <summary>
        /// Returns true if EvvetoNsRx has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value was set (boolean)</returns>
        public bool ShouldSerializeEvvetoNsRx()
        {
            return _flagEvvetoNsRx;
        }
        private long? _EvvetoNsRx;
        private bool _flagEvvetoNsRx;
        /// <summary>
        /// Number of neighbor solicitations received
        /// </summary>
        /// <value>Number of neighbor solicitations received</value>
        [DataMember(Name = "evveto_ns_rx", EmitDefaultValue = true)]
        public virtual long? EvvetoNsRx
        {
            get { return _EvvetoNsRx;}
            set {
                _EvvetoNsRx = value;
                _flagEvvetoNsRx = true;
            }
        }

        /// <summary>
        /// Returns true if EvvetoNsTx has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value was set (boolean)</returns>
        public bool ShouldSerializeEvvetoNsTx()
        {
            return _flagEvvetoNsTx;
        }
        private long? _EvvetoNsTx;
        private bool _flagEvvetoNsTx;
        /// <summary>
        /// Number of neighbor solicitations sent
        /// </summary>
        /// <value>Number of neighbor solicitations sent</value>
        [DataMember(Name = "evveto_ns_tx", EmitDefaultValue = true)]
        public virtual long? EvvetoNsTx
        {
            get { return _EvvetoNsTx;}
            set {
                _EvvetoNsTx = value;
                _flagEvvetoNsTx = true;
            }
        }

        /// <summary>
        /// Returns true if EvvetoNaRx has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value was set (boolean)</returns>
        public bool ShouldSerializeEvvetoNaRx()
        {
            return _flagEvvetoNaRx;
        }
        private long? _EvvetoNaRx;
        private bool _flagEvvetoNaRx;
        /// <summary>
        /// Number of neighbor advertisements received
        /// </summary>
        /// <value>Number of neighbor advertisements received</value>
        [DataMember(Name = "evveto_na_rx", EmitDefaultValue = true)]
        public virtual long? EvvetoNaRx
        {
            get { return _EvvetoNaRx;}
            set {
                _EvvetoNaRx = value;
                _flagEvvetoNaRx = true;
            }
        }

        /// <summary>
        /// Returns true if EvvetoNaTx has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value was set (boolean)</returns>
        public bool ShouldSerializeEvvetoNaTx()
        {
            return _flagEvvetoNaTx;
        }
        private long? _EvvetoNaTx;
        private bool _flagEvvetoNaTx;
        /// <summary>
        /// Number of neighbor advertisements sent
        /// </summary>
        /// <value>Number of neighbor advertisements sent</value>
        [DataMember(Name = "evveto_na_tx", EmitDefaultValue = true)]
        public virtual long? EvvetoNaTx
        {
            get { return _EvvetoNaTx;}
            set {
                _EvvetoNaTx = value;
                _flagEvvetoNaTx = true;
            }
        }

        /// <summary>
        /// Returns true if UnsolicitedNaRx has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value was set (boolean)</returns>
        public bool ShouldSerializeUnsolicitedNaRx()
        {
            return _flagUnsolicitedNaRx;
        }
        private long? _UnsolicitedNaRx;
        private bool _flagUnsolicitedNaRx;
        /// <summary>
        /// Number of unsolicited neighbor advertisements received
        /// </summary>
        /// <value>Number of unsolicited neighbor advertisements received</value>
        [DataMember(Name = "unsolicited_na_rx", EmitDefaultValue = true)]
        public virtual long? UnsolicitedNaRx
        {
            get { return _UnsolicitedNaRx;}
            set {
                _UnsolicitedNaRx = value;
                _flagUnsolicitedNaRx = true;
            }
        }

        /// <summary>
        /// Returns true if UnsolicitedNaTx has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value was set (boolean)</returns>
        public bool ShouldSerializeUnsolicitedNaTx()
        {
            return _flagUnsolicitedNaTx;
        }
        private long? _UnsolicitedNaTx;
        private bool _flagUnsolicitedNaTx;
        /// <summary>
        /// Number of unsolicited neighbor advertisements sent
        /// </summary>
        /// <value>Number of unsolicited neighbor advertisements sent</value>
        [DataMember(Name = "unsolicited_na_tx", EmitDefaultValue = true)]
        public virtual long? UnsolicitedNaTx
        {
            get { return _UnsolicitedNaTx;}
            set {
                _UnsolicitedNaTx = value;
                _flagUnsolicitedNaTx = true;
            }
        }

        /// <summary>
        /// Returns true if UnicastNsProbesTx has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value was set (boolean)</returns>
        public bool ShouldSerializeUnicastNsProbesTx()
        {
            return _flagUnicastNsProbesTx;
        }
        private long? _UnicastNsProbesTx;
        private bool _flagUnicastNsProbesTx;
        /// <summary>
        /// Number of unicast neighbor solicitations sent
        /// </summary>
        /// <value>Number of unicast neighbor solicitations sent</value>
        [DataMember(Name = "unicast_ns_probes_tx", EmitDefaultValue = true)]
        public virtual long? UnicastNsProbesTx
        {
            get { return _UnicastNsProbesTx;}
            set {
                _UnicastNsProbesTx = value;
                _flagUnicastNsProbesTx = true;
            }
        }

        /// <summary>
        /// Returns true if IcmpV6EchoReqRx has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value was set (boolean)</returns>
        public bool ShouldSerializeIcmpV6EchoReqRx()
        {
            return _flagIcmpV6EchoReqRx;
        }
        private long? _IcmpV6EchoReqRx;
        private bool _flagIcmpV6EchoReqRx;
        /// <summary>
        /// Number of ICMPv6 echo request received
        /// </summary>
        /// <value>Number of ICMPv6 echo request received</value>
        [DataMember(Name = "icmp_v6_echo_req_rx", EmitDefaultValue = true)]
        public virtual long? IcmpV6EchoReqRx
        {
            get { return _IcmpV6EchoReqRx;}
            set {
                _IcmpV6EchoReqRx = value;
                _flagIcmpV6EchoReqRx = true;
            }
        }

        /// <summary>
        /// Returns true if IcmpV6EchoRspTx has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value was set (boolean)</returns>
        public bool ShouldSerializeIcmpV6EchoRspTx()
        {
            return _flagIcmpV6EchoRspTx;
        }
        private long? _IcmpV6EchoRspTx;
        private bool _flagIcmpV6EchoRspTx;
        /// <summary>
        /// Number of ICMPv6 echo response sent
        /// </summary>
        /// <value>Number of ICMPv6 echo response sent</value>
        [DataMember(Name = "icmp_v6_echo_rsp_tx", EmitDefaultValue = true)]
        public virtual long? IcmpV6EchoRspTx
        {
            get { return _IcmpV6EchoRspTx;}
            set {
                _IcmpV6EchoRspTx = value;
                _flagIcmpV6EchoRspTx = true;
            }
        }

        /// <summary>
        /// Returns true if IcmpV6TimeExceededTx has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value was set (boolean)</returns>
        public bool ShouldSerializeIcmpV6TimeExceededTx()
        {
            return _flagIcmpV6TimeExceededTx;
        }
        private long? _IcmpV6TimeExceededTx;
        private bool _flagIcmpV6TimeExceededTx;
        /// <summary>
        /// Number of ICMPv6 time exceeded sent
        /// </summary>
        /// <value>Number of ICMPv6 time exceeded sent</value>
        [DataMember(Name = "icmp_v6_time_exceeded_tx", EmitDefaultValue = true)]
        public virtual long? IcmpV6TimeExceededTx
        {
            get { return _IcmpV6TimeExceededTx;}
            set {
                _IcmpV6TimeExceededTx = value;
                _flagIcmpV6TimeExceededTx = true;
            }
        }

        /// <summary>
        /// Returns true if IcmpV6NetUnreachableTx has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value was set (boolean)</returns>
        public bool ShouldSerializeIcmpV6NetUnreachableTx()
        {
            return _flagIcmpV6NetUnreachableTx;
        }
        private long? _IcmpV6NetUnreachableTx;
        private bool _flagIcmpV6NetUnreachableTx;
        /// <summary>
        /// Number of ICMPv6 net unreachable sent
        /// </summary>
        /// <value>Number of ICMPv6 net unreachable sent</value>
        [DataMember(Name = "icmp_v6_net_unreachable_tx", EmitDefaultValue = true)]
        public virtual long? IcmpV6NetUnreachableTx
        {
            get { return _IcmpV6NetUnreachableTx;}
            set {
                _IcmpV6NetUnreachableTx = value;
                _flagIcmpV6NetUnreachableTx = true;
            }
        }

        /// <summary>
        /// Returns true if IcmpV6HostUnreachableTx has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value was set (boolean)</returns>
        public bool ShouldSerializeIcmpV6HostUnreachableTx()
        {
            return _flagIcmpV6HostUnreachableTx;
        }
        private long? _IcmpV6HostUnreachableTx;
        private bool _flagIcmpV6HostUnreachableTx;
        /// <summary>
        /// Number of ICMPv6 host unreachable sent
        /// </summary>
        /// <value>Number of ICMPv6 host unreachable sent</value>
        [DataMember(Name = "icmp_v6_host_unreachable_tx", EmitDefaultValue = true)]
        public virtual long? IcmpV6HostUnreachableTx
        {
            get { return _IcmpV6HostUnreachableTx;}
            set {
                _IcmpV6HostUnreachableTx = value;
                _flagIcmpV6HostUnreachableTx = true;
            }
        }

        /// <summary>
        /// Returns true if IcmpV6Redirect has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value was set (boolean)</returns>
        public bool ShouldSerializeIcmpV6Redirect()
        {
            return _flagIcmpV6Redirect;
        }
        private long? _IcmpV6Redirect;
        private bool _flagIcmpV6Redirect;
        /// <summary>
        /// Number of ICMPv6 redirect packets
        /// </summary>
        /// <value>Number of ICMPv6 redirect packets</value>
        [DataMember(Name = "icmp_v6_redirect", EmitDefaultValue = true)]
        public virtual long? IcmpV6Redirect
        {
            get { return _IcmpV6Redirect;}
            set {
                _IcmpV6Redirect = value;
                _flagIcmpV6Redirect = true;
            }
        }

        /// <summary>
        /// Returns true if IcmpV6ParameterProblemTx has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value was set (boolean)</returns>
        public bool ShouldSerializeIcmpV6ParameterProblemTx()
        {
            return _flagIcmpV6ParameterProblemTx;
        }
        private long? _IcmpV6ParameterProblemTx;
        private bool _flagIcmpV6ParameterProblemTx;
        /// <summary>
        /// Number of ICMPv6 parameter problem sent
        /// </summary>
        /// <value>Number of ICMPv6 parameter problem sent</value>
        [DataMember(Name = "icmp_v6_parameter_problem_tx", EmitDefaultValue = true)]
        public virtual long? IcmpV6ParameterProblemTx
        {
            get { return _IcmpV6ParameterProblemTx;}
            set {
                _IcmpV6ParameterProblemTx = value;
                _flagIcmpV6ParameterProblemTx = true;
            }
        }

        /// <summary>
        /// Returns true if IcmpV6PacketTooBigTx has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value was set (boolean)</returns>
        public bool ShouldSerializeIcmpV6PacketTooBigTx()
        {
            return _flagIcmpV6PacketTooBigTx;
        }
        private long? _IcmpV6PacketTooBigTx;
        private bool _flagIcmpV6PacketTooBigTx;
        /// <summary>
        /// Number of ICMPv6 packet too big sent
        /// </summary>
        /// <value>Number of ICMPv6 packet too big sent</value>
        [DataMember(Name = "icmp_v6_packet_too_big_tx", EmitDefaultValue = true)]
        public virtual long? IcmpV6PacketTooBigTx
        {
            get { return _IcmpV6PacketTooBigTx;}
            set {
                _IcmpV6PacketTooBigTx = value;
                _flagIcmpV6PacketTooBigTx = true;
            }
        }

        /// <summary>
        /// Returns true if Ipv6CurrentFragmentsRx has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value was set (boolean)</returns>
        public bool ShouldSerializeIpv6CurrentFragmentsRx()
        {
            return _flagIpv6CurrentFragmentsRx;
        }
        private long? _Ipv6CurrentFragmentsRx;
        private bool _flagIpv6CurrentFragmentsRx;
        /// <summary>
        /// Count of current fragments
        /// </summary>
        /// <value>Count of current fragments</value>
        [DataMember(Name = "ipv6_current_fragments_rx", EmitDefaultValue = true)]
        public virtual long? Ipv6CurrentFragmentsRx
        {
            get { return _Ipv6CurrentFragmentsRx;}
            set {
                _Ipv6CurrentFragmentsRx = value;
                _flagIpv6CurrentFragmentsRx = true;
            }
        }

        /// <summary>
        /// Returns true if Ipv6CurrentFragmentedPacketsRx has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value was set (boolean)</returns>
        public bool ShouldSerializeIpv6CurrentFragmentedPacketsRx()
        {
            return _flagIpv6CurrentFragmentedPacketsRx;
        }
        private long? _Ipv6CurrentFragmentedPacketsRx;
        private bool _flagIpv6CurrentFragmentedPacketsRx;
        /// <summary>
        /// Count of currently fragmented packets
        /// </summary>
        /// <value>Count of currently fragmented packets</value>
        [DataMember(Name = "ipv6_current_fragmented_packets_rx", EmitDefaultValue = true)]
        public virtual long? Ipv6CurrentFragmentedPacketsRx
        {
            get { return _Ipv6CurrentFragmentedPacketsRx;}
            set {
                _Ipv6CurrentFragmentedPacketsRx = value;
                _flagIpv6CurrentFragmentedPacketsRx = true;
            }
        }

        /// <summary>
        /// Returns true if Ipv6TotalFragmentedPacketsTx has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value was set (boolean)</returns>
        public bool ShouldSerializeIpv6TotalFragmentedPacketsTx()
        {
            return _flagIpv6TotalFragmentedPacketsTx;
        }
        private long? _Ipv6TotalFragmentedPacketsTx;
        private bool _flagIpv6TotalFragmentedPacketsTx;
        /// <summary>
        /// Total number of packets fragmented and transmitted
        /// </summary>
        /// <value>Total number of packets fragmented and transmitted</value>
        [DataMember(Name = "ipv6_total_fragmented_packets_tx", EmitDefaultValue = true)]
        public virtual long? Ipv6TotalFragmentedPacketsTx
        {
            get { return _Ipv6TotalFragmentedPacketsTx;}
            set {
                _Ipv6TotalFragmentedPacketsTx = value;
                _flagIpv6TotalFragmentedPacketsTx = true;
            }
        }

        /// <summary>
        /// Returns true if Ipv6TotalFragmentsRx has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value was set (boolean)</returns>
        public bool ShouldSerializeIpv6TotalFragmentsRx()
        {
            return _flagIpv6TotalFragmentsRx;
        }
        private long? _Ipv6TotalFragmentsRx;
        private bool _flagIpv6TotalFragmentsRx;
        /// <summary>
        /// Count of current fragments
        /// </summary>
        /// <value>Count of current fragments</value>
        [DataMember(Name = "ipv6_total_fragments_rx", EmitDefaultValue = true)]
        public virtual long? Ipv6TotalFragmentsRx
        {
            get { return _Ipv6TotalFragmentsRx;}
            set {
                _Ipv6TotalFragmentsRx = value;
                _flagIpv6TotalFragmentsRx = true;
            }
        }

        /// <summary>
        /// Returns true if Ipv6TotalFragmentedPacketsRx has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value was set (boolean)</returns>
        public bool ShouldSerializeIpv6TotalFragmentedPacketsRx()
        {
            return _flagIpv6TotalFragmentedPacketsRx;
        }
        private long? _Ipv6TotalFragmentedPacketsRx;
        private bool _flagIpv6TotalFragmentedPacketsRx;
        /// <summary>
        /// Total number of fragmented packets received
        /// </summary>
        /// <value>Total number of fragmented packets received</value>
        [DataMember(Name = "ipv6_total_fragmented_packets_rx", EmitDefaultValue = true)]
        public virtual long? Ipv6TotalFragmentedPacketsRx
        {
            get { return _Ipv6TotalFragmentedPacketsRx;}
            set {
                _Ipv6TotalFragmentedPacketsRx = value;
                _flagIpv6TotalFragmentedPacketsRx = true;
            }
        }

        /// <summary>
        /// Returns true if Ipv6TotalHbhHeaderProcessed has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value was set (boolean)</returns>
        public bool ShouldSerializeIpv6TotalHbhHeaderProcessed()
        {
            return _flagIpv6TotalHbhHeaderProcessed;
        }
        private long? _Ipv6TotalHbhHeaderProcessed;
        private bool _flagIpv6TotalHbhHeaderProcessed;
        /// <summary>
        /// Total number of IPv6 HBH header processed through CPP
        /// </summary>
        /// <value>Total number of IPv6 HBH header processed through CPP</value>
        [DataMember(Name = "ipv6_total_hbh_header_processed", EmitDefaultValue = true)]
        public virtual long? Ipv6TotalHbhHeaderProcessed
        {
            get { return _Ipv6TotalHbhHeaderProcessed;}
            set {
                _Ipv6TotalHbhHeaderProcessed = value;
                _flagIpv6TotalHbhHeaderProcessed = true;
            }
        }

        /// <summary>
        /// Returns true if Ipv6TotalRtrHeaderProcessed has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value was set (boolean)</returns>
        public bool ShouldSerializeIpv6TotalRtrHeaderProcessed()
        {
            return _flagIpv6TotalRtrHeaderProcessed;
        }
        private long? _Ipv6TotalRtrHeaderProcessed;
        private bool _flagIpv6TotalRtrHeaderProcessed;
        /// <summary>
        /// Total number of  IPv6 routing (RTR) header processed through CPP
        /// </summary>
        /// <value>Total number of  IPv6 routing (RTR) header processed through CPP</value>
        [DataMember(Name = "ipv6_total_rtr_header_processed", EmitDefaultValue = true)]
        public virtual long? Ipv6TotalRtrHeaderProcessed
        {
            get { return _Ipv6TotalRtrHeaderProcessed;}
            set {
                _Ipv6TotalRtrHeaderProcessed = value;
                _flagIpv6TotalRtrHeaderProcessed = true;
            }
        }

        /// <summary>
        /// Returns true if Ipv6TotalDestHeaderProcessed has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value was set (boolean)</returns>
        public bool ShouldSerializeIpv6TotalDestHeaderProcessed()
        {
            return _flagIpv6TotalDestHeaderProcessed;
        }
        private long? _Ipv6TotalDestHeaderProcessed;
        private bool _flagIpv6TotalDestHeaderProcessed;
        /// <summary>
        /// Total number of IPv6 destination  (DEST) header processed through CPP
        /// </summary>
        /// <value>Total number of IPv6 destination  (DEST) header processed through CPP</value>
        [DataMember(Name = "ipv6_total_dest_header_processed", EmitDefaultValue = true)]
        public virtual long? Ipv6TotalDestHeaderProcessed
        {
            get { return _Ipv6TotalDestHeaderProcessed;}
            set {
                _Ipv6TotalDestHeaderProcessed = value;
                _flagIpv6TotalDestHeaderProcessed = true;
            }
        }

        /// <summary>
        /// Returns true if Ipv6TtlZeroDrops has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value was set (boolean)</returns>
        public bool ShouldSerializeIpv6TtlZeroDrops()
        {
            return _flagIpv6TtlZeroDrops;
        }
        private long? _Ipv6TtlZeroDrops;
        private bool _flagIpv6TtlZeroDrops;
        /// <summary>
        /// Number of packets dropped because TTL was zero
        /// </summary>
        /// <value>Number of packets dropped because TTL was zero</value>
        [DataMember(Name = "ipv6_ttl_zero_drops", EmitDefaultValue = true)]
        public virtual long? Ipv6TtlZeroDrops
        {
            get { return _Ipv6TtlZeroDrops;}
            set {
                _Ipv6TtlZeroDrops = value;
                _flagIpv6TtlZeroDrops = true;
            }
        }

        /// <summary>
        /// Returns true if Ipv6BadChecksumDrops has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value was set (boolean)</returns>
        public bool ShouldSerializeIpv6BadChecksumDrops()
        {
            return _flagIpv6BadChecksumDrops;
        }
        private long? _Ipv6BadChecksumDrops;
        private bool _flagIpv6BadChecksumDrops;
        /// <summary>
        /// Number of packets dropped because they have bad checksum
        /// </summary>
        /// <value>Number of packets dropped because they have bad checksum</value>
        [DataMember(Name = "ipv6_bad_checksum_drops", EmitDefaultValue = true)]
        public virtual long? Ipv6BadChecksumDrops
        {
            get { return _Ipv6BadChecksumDrops;}
            set {
                _Ipv6BadChecksumDrops = value;
                _flagIpv6BadChecksumDrops = true;
            }
        }

        /// <summary>
        /// Returns true if Ipv6BlackholedPacketsDrops has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value was set (boolean)</returns>
        public bool ShouldSerializeIpv6BlackholedPacketsDrops()
        {
            return _flagIpv6BlackholedPacketsDrops;
        }
        private long? _Ipv6BlackholedPacketsDrops;
        private bool _flagIpv6BlackholedPacketsDrops;
        /// <summary>
        /// Number of packets dropped because they were blackholed
        /// </summary>
        /// <value>Number of packets dropped because they were blackholed</value>
        [DataMember(Name = "ipv6_blackholed_packets_drops", EmitDefaultValue = true)]
        public virtual long? Ipv6BlackholedPacketsDrops
        {
            get { return _Ipv6BlackholedPacketsDrops;}
            set {
                _Ipv6BlackholedPacketsDrops = value;
                _flagIpv6BlackholedPacketsDrops = true;
            }
        }

        /// <summary>
        /// Returns true if EvvetoNsHoldPktsDrops has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value was set (boolean)</returns>
        public bool ShouldSerializeEvvetoNsHoldPktsDrops()
        {
            return _flagEvvetoNsHoldPktsDrops;
        }
        private long? _EvvetoNsHoldPktsDrops;
        private bool _flagEvvetoNsHoldPktsDrops;
        /// <summary>
        /// Number of neighbor solicitation hold packets dropped
        /// </summary>
        /// <value>Number of neighbor solicitation hold packets dropped</value>
        [DataMember(Name = "evveto_ns_hold_pkts_drops", EmitDefaultValue = true)]
        public virtual long? EvvetoNsHoldPktsDrops
        {
            get { return _EvvetoNsHoldPktsDrops;}
            set {
                _EvvetoNsHoldPktsDrops = value;
                _flagEvvetoNsHoldPktsDrops = true;
            }
        }

        /// <summary>
        /// Returns true if Ipv6RpfFailureDrops has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value was set (boolean)</returns>
        public bool ShouldSerializeIpv6RpfFailureDrops()
        {
            return _flagIpv6RpfFailureDrops;
        }
        private long? _Ipv6RpfFailureDrops;
        private bool _flagIpv6RpfFailureDrops;
        /// <summary>
        /// Number of packets dropped rue to RPF check failure
        /// </summary>
        /// <value>Number of packets dropped rue to RPF check failure</value>
        [DataMember(Name = "ipv6_rpf_failure_drops", EmitDefaultValue = true)]
        public virtual long? Ipv6RpfFailureDrops
        {
            get { return _Ipv6RpfFailureDrops;}
            set {
                _Ipv6RpfFailureDrops = value;
                _flagIpv6RpfFailureDrops = true;
            }
        }

        /// <summary>
        /// Returns true if Ipv6PacketAllocationFailure has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value was set (boolean)</returns>
        public bool ShouldSerializeIpv6PacketAllocationFailure()
        {
            return _flagIpv6PacketAllocationFailure;
        }
        private long? _Ipv6PacketAllocationFailure;
        private bool _flagIpv6PacketAllocationFailure;
        /// <summary>
        /// Number of failures packet allocation failures
        /// </summary>
        /// <value>Number of failures packet allocation failures</value>
        [DataMember(Name = "ipv6_packet_allocation_failure", EmitDefaultValue = true)]
        public virtual long? Ipv6PacketAllocationFailure
        {
            get { return _Ipv6PacketAllocationFailure;}
            set {
                _Ipv6PacketAllocationFailure = value;
                _flagIpv6PacketAllocationFailure = true;
            }
        }

        /// <summary>
        /// Returns true if Ipv6RouteNotFoundToDest has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value was set (boolean)</returns>
        public bool ShouldSerializeIpv6RouteNotFoundToDest()
        {
            return _flagIpv6RouteNotFoundToDest;
        }
        private long? _Ipv6RouteNotFoundToDest;
        private bool _flagIpv6RouteNotFoundToDest;
        /// <summary>
        /// Number of packets dropped node of destination route found
        /// </summary>
        /// <value>Number of packets dropped node of destination route found</value>
        [DataMember(Name = "ipv6_route_not_found_to_dest", EmitDefaultValue = true)]
        public virtual long? Ipv6RouteNotFoundToDest
        {
            get { return _Ipv6RouteNotFoundToDest;}
            set {
                _Ipv6RouteNotFoundToDest = value;
                _flagIpv6RouteNotFoundToDest = true;
            }
        }

        /// <summary>
        /// Returns true if NeighborNotFound has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value was set (boolean)</returns>
        public bool ShouldSerializeNeighborNotFound()
        {
            return _flagNeighborNotFound;
        }
        private long? _NeighborNotFound;
        private bool _flagNeighborNotFound;
        /// <summary>
        /// Number of packets dropped when neighbor node not found
        /// </summary>
        /// <value>Number of packets dropped when neighbor node not found</value>
        [DataMember(Name = "neighbor_not_found", EmitDefaultValue = true)]
        public virtual long? NeighborNotFound
        {
            get { return _NeighborNotFound;}
            set {
                _NeighborNotFound = value;
                _flagNeighborNotFound = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json puts every JSON property that matches no member here during
        /// deserialization and writes them back out on serialization, so unknown fields survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties. It stays null until that property is first read and
        /// there is extension data to convert.
        /// </summary>
        ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Additional properties
        /// </summary>
        /// <value>Additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs once and is cached. Changes made to the extension data after
                // the first read do not show up here. When no unknown fields were read, the result
                // stays null and the conversion is tried again on every read.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization applies the ShouldSerialize methods, so counters never assigned are
            // left out, and the captured unknown fields are written back alongside the known ones.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns any other type into null, which the typed overload rejects.
            return this.Equals(input as Ipv6Stats);
        }

        /// <summary>
        /// Returns true if Ipv6Stats instances are equal
        /// </summary>
        /// <param name="input">Instance of Ipv6Stats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Ipv6Stats input)
        {
            // A null argument, or a non-Ipv6Stats object passed through the object overload,
            // yields false rather than an exception.
            if (input == null)
                return false;

            // Only the counter values and the extension object take part here; the set flags do
            // not. A counter never assigned and one explicitly set to null both read as null and
            // compare equal, even though only the second is written to JSON.
            return 
                (
                    this.Ipv6PacketsRx == input.Ipv6PacketsRx ||
                    (this.Ipv6PacketsRx != null &&
                    this.Ipv6PacketsRx.Equals(input.Ipv6PacketsRx))
                ) && 
                (
                    this.Ipv6PacketsTx == input.Ipv6PacketsTx ||
                    (this.Ipv6PacketsTx != null &&
                    this.Ipv6PacketsTx.Equals(input.Ipv6PacketsTx))
                ) && 
                (
                    this.Ipv6PacketsForwardedToLif == input.Ipv6PacketsForwardedToLif ||
                    (this.Ipv6PacketsForwardedToLif != null &&
                    this.Ipv6PacketsForwardedToLif.Equals(input.Ipv6PacketsForwardedToLif))
                ) && 
                (
                    this.Ipv6PacketsConsumed == input.Ipv6PacketsConsumed ||
                    (this.Ipv6PacketsConsumed != null &&
                    this.Ipv6PacketsConsumed.Equals(input.Ipv6PacketsConsumed))
                ) && 
                (
                    this.Ipv6PacketsIgnored == input.Ipv6PacketsIgnored ||
                    (this.Ipv6PacketsIgnored != null &&
                    this.Ipv6PacketsIgnored.Equals(input.Ipv6PacketsIgnored))
                ) && 
                (
                    this.EvvetoRsRx == input.EvvetoRsRx ||
                    (this.EvvetoRsRx != null &&
                    this.EvvetoRsRx.Equals(input.EvvetoRsRx))
                ) && 
                (
                    this.EvvetoRaTx == input.EvvetoRaTx ||
                    (this.EvvetoRaTx != null &&
                    this.EvvetoRaTx.Equals(input.EvvetoRaTx))
                ) && 
                (
                    this.EvvetoNsRx == input.EvvetoNsRx ||
                    (this.EvvetoNsRx != null &&
                    this.EvvetoNsRx.Equals(input.EvvetoNsRx))
                ) && 
                (
                    this.EvvetoNsTx == input.EvvetoNsTx ||
                    (this.EvvetoNsTx != null &&
                    this.EvvetoNsTx.Equals(input.EvvetoNsTx))
                ) && 
                (
                    this.EvvetoNaRx == input.EvvetoNaRx ||
                    (this.EvvetoNaRx != null &&
                    this.EvvetoNaRx.Equals(input.EvvetoNaRx))
                ) && 
                (
                    this.EvvetoNaTx == input.EvvetoNaTx ||
                    (this.EvvetoNaTx != null &&
                    this.EvvetoNaTx.Equals(input.EvvetoNaTx))
                ) && 
                (
                    this.UnsolicitedNaRx == input.UnsolicitedNaRx ||
                    (this.UnsolicitedNaRx != null &&
                    this.UnsolicitedNaRx.Equals(input.UnsolicitedNaRx))
                ) && 
                (
                    this.UnsolicitedNaTx == input.UnsolicitedNaTx ||
                    (this.UnsolicitedNaTx != null &&
                    this.UnsolicitedNaTx.Equals(input.UnsolicitedNaTx))
                ) && 
                (
                    this.UnicastNsProbesTx == input.UnicastNsProbesTx ||
                    (this.UnicastNsProbesTx != null &&
                    this.UnicastNsProbesTx.Equals(input.UnicastNsProbesTx))
                ) && 
                (
                    this.IcmpV6EchoReqRx == input.IcmpV6EchoReqRx ||
                    (this.IcmpV6EchoReqRx != null &&
                    this.IcmpV6EchoReqRx.Equals(input.IcmpV6EchoReqRx))
                ) && 
                (
                    this.IcmpV6EchoRspTx == input.IcmpV6EchoRspTx ||
                    (this.IcmpV6EchoRspTx != null &&
                    this.IcmpV6EchoRspTx.Equals(input.IcmpV6EchoRspTx))
                ) && 
                (
                    this.IcmpV6TimeExceededTx == input.IcmpV6TimeExceededTx ||
                    (this.IcmpV6TimeExceededTx != null &&
                    this.IcmpV6TimeExceededTx.Equals(input.IcmpV6TimeExceededTx))
                ) && 
                (
                    this.IcmpV6NetUnreachableTx == input.IcmpV6NetUnreachableTx ||
                    (this.IcmpV6NetUnreachableTx != null &&
                    this.IcmpV6NetUnreachableTx.Equals(input.IcmpV6NetUnreachableTx))
                ) && 
                (
                    this.IcmpV6HostUnreachableTx == input.IcmpV6HostUnreachableTx ||
                    (this.IcmpV6HostUnreachableTx != null &&
                    this.IcmpV6HostUnreachableTx.Equals(input.IcmpV6HostUnreachableTx))
                ) && 
                (
                    this.IcmpV6Redirect == input.IcmpV6Redirect ||
                    (this.IcmpV6Redirect != null &&
                    this.IcmpV6Redirect.Equals(input.IcmpV6Redirect))
                ) && 
                (
                    this.IcmpV6ParameterProblemTx == input.IcmpV6ParameterProblemTx ||
                    (this.IcmpV6ParameterProblemTx != null &&
                    this.IcmpV6ParameterProblemTx.Equals(input.IcmpV6ParameterProblemTx))
                ) && 
                (
                    this.IcmpV6PacketTooBigTx == input.IcmpV6PacketTooBigTx ||
                    (this.IcmpV6PacketTooBigTx != null &&
                    this.IcmpV6PacketTooBigTx.Equals(input.IcmpV6PacketTooBigTx))
                ) && 
                (
                    this.Ipv6CurrentFragmentsRx == input.Ipv6CurrentFragmentsRx ||
                    (this.Ipv6CurrentFragmentsRx != null &&
                    this.Ipv6CurrentFragmentsRx.Equals(input.Ipv6CurrentFragmentsRx))
                ) && 
                (
                    this.Ipv6CurrentFragmentedPacketsRx == input.Ipv6CurrentFragmentedPacketsRx ||
                    (this.Ipv6CurrentFragmentedPacketsRx != null &&
                    this.Ipv6CurrentFragmentedPacketsRx.Equals(input.Ipv6CurrentFragmentedPacketsRx))
                ) && 
                (
                    this.Ipv6TotalFragmentedPacketsTx == input.Ipv6TotalFragmentedPacketsTx ||
                    (this.Ipv6TotalFragmentedPacketsTx != null &&
                    this.Ipv6TotalFragmentedPacketsTx.Equals(input.Ipv6TotalFragmentedPacketsTx))
                ) && 
                (
                    this.Ipv6TotalFragmentsRx == input.Ipv6TotalFragmentsRx ||
                    (this.Ipv6TotalFragmentsRx != null &&
                    this.Ipv6TotalFragmentsRx.Equals(input.Ipv6TotalFragmentsRx))
                ) && 
                (
                    this.Ipv6TotalFragmentedPacketsRx == input.Ipv6TotalFragmentedPacketsRx ||
                    (this.Ipv6TotalFragmentedPacketsRx != null &&
                    this.Ipv6TotalFragmentedPacketsRx.Equals(input.Ipv6TotalFragmentedPacketsRx))
                ) && 
                (
                    this.Ipv6TotalHbhHeaderProcessed == input.Ipv6TotalHbhHeaderProcessed ||
                    (this.Ipv6TotalHbhHeaderProcessed != null &&
                    this.Ipv6TotalHbhHeaderProcessed.Equals(input.Ipv6TotalHbhHeaderProcessed))
                ) && 
                (
                    this.Ipv6TotalRtrHeaderProcessed == input.Ipv6TotalRtrHeaderProcessed ||
                    (this.Ipv6TotalRtrHeaderProcessed != null &&
                    this.Ipv6TotalRtrHeaderProcessed.Equals(input.Ipv6TotalRtrHeaderProcessed))
                ) && 
                (
                    this.Ipv6TotalDestHeaderProcessed == input.Ipv6TotalDestHeaderProcessed ||
                    (this.Ipv6TotalDestHeaderProcessed != null &&
                    this.Ipv6TotalDestHeaderProcessed.Equals(input.Ipv6TotalDestHeaderProcessed))
                ) && 
                (
                    this.Ipv6TtlZeroDrops == input.Ipv6TtlZeroDrops ||
                    (this.Ipv6TtlZeroDrops != null &&
                    this.Ipv6TtlZeroDrops.Equals(input.Ipv6TtlZeroDrops))
                ) && 
                (
                    this.Ipv6BadChecksumDrops == input.Ipv6BadChecksumDrops ||
                    (this.Ipv6BadChecksumDrops != null &&
                    this.Ipv6BadChecksumDrops.Equals(input.Ipv6BadChecksumDrops))
                ) && 
                (
                    this.Ipv6BlackholedPacketsDrops == input.Ipv6BlackholedPacketsDrops ||
                    (this.Ipv6BlackholedPacketsDrops != null &&
                    this.Ipv6BlackholedPacketsDrops.Equals(input.Ipv6BlackholedPacketsDrops))
                ) && 
                (
                    this.EvvetoNsHoldPktsDrops == input.EvvetoNsHoldPktsDrops ||
                    (this.EvvetoNsHoldPktsDrops != null &&
                    this.EvvetoNsHoldPktsDrops.Equals(input.EvvetoNsHoldPktsDrops))
                ) && 
                (
                    this.Ipv6RpfFailureDrops == input.Ipv6RpfFailureDrops ||
                    (this.Ipv6RpfFailureDrops != null &&
                    this.Ipv6RpfFailureDrops.Equals(input.Ipv6RpfFailureDrops))
                ) && 
                (
                    this.Ipv6PacketAllocationFailure == input.Ipv6PacketAllocationFailure ||
                    (this.Ipv6PacketAllocationFailure != null &&
                    this.Ipv6PacketAllocationFailure.Equals(input.Ipv6PacketAllocationFailure))
                ) && 
                (
                    this.Ipv6RouteNotFoundToDest == input.Ipv6RouteNotFoundToDest ||
                    (this.Ipv6RouteNotFoundToDest != null &&
                    this.Ipv6RouteNotFoundToDest.Equals(input.Ipv6RouteNotFoundToDest))
                ) && 
                (
                    this.NeighborNotFound == input.NeighborNotFound ||
                    (this.NeighborNotFound != null &&
                    this.NeighborNotFound.Equals(input.NeighborNotFound))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The repeated multiplication overflows int after a few counters. In an unchecked
            // block it wraps silently instead of throwing OverflowException when the project
            // builds with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // Each counter is mixed in with a multiply-by-59-then-add step, starting from 41.
                // A null long? hashes to 0, so an object with no counters set hashes to 41
                // multiplied by 59 once per counter, wrapped to 32 bits. Two counters, 1 and null,
                // give (41*59+1)*59+0 = 142,780.
                int hashCode = 41;
                    hashCode = (hashCode * 59) + this.Ipv6PacketsRx.GetHashCode();
                    hashCode = (hashCode * 59) + this.Ipv6PacketsTx.GetHashCode();
                    hashCode = (hashCode * 59) + this.Ipv6PacketsForwardedToLif.GetHashCode();
                    hashCode = (hashCode * 59) + this.Ipv6PacketsConsumed.GetHashCode();
                    hashCode = (hashCode * 59) + this.Ipv6PacketsIgnored.GetHashCode();
                    hashCode = (hashCode * 59) + this.EvvetoRsRx.GetHashCode();
                    hashCode = (hashCode * 59) + this.EvvetoRaTx.GetHashCode();
                    hashCode = (hashCode * 59) + this.EvvetoNsRx.GetHashCode();
                    hashCode = (hashCode * 59) + this.EvvetoNsTx.GetHashCode();
                    hashCode = (hashCode * 59) + this.EvvetoNaRx.GetHashCode();
                    hashCode = (hashCode * 59) + this.EvvetoNaTx.GetHashCode();
                    hashCode = (hashCode * 59) + this.UnsolicitedNaRx.GetHashCode();
                    hashCode = (hashCode * 59) + this.UnsolicitedNaTx.GetHashCode();
                    hashCode = (hashCode * 59) + this.UnicastNsProbesTx.GetHashCode();
                    hashCode = (hashCode * 59) + this.IcmpV6EchoReqRx.GetHashCode();
                    hashCode = (hashCode * 59) + this.IcmpV6EchoRspTx.GetHashCode();
                    hashCode = (hashCode * 59) + this.IcmpV6TimeExceededTx.GetHashCode();
                    hashCode = (hashCode * 59) + this.IcmpV6NetUnreachableTx.GetHashCode();
                    hashCode = (hashCode * 59) + this.IcmpV6HostUnreachableTx.GetHashCode();
                    hashCode = (hashCode * 59) + this.IcmpV6Redirect.GetHashCode();
                    hashCode = (hashCode * 59) + this.IcmpV6ParameterProblemTx.GetHashCode();
                    hashCode = (hashCode * 59) + this.IcmpV6PacketTooBigTx.GetHashCode();
                    hashCode = (hashCode * 59) + this.Ipv6CurrentFragmentsRx.GetHashCode();
                    hashCode = (hashCode * 59) + this.Ipv6CurrentFragmentedPacketsRx.GetHashCode();
                    hashCode = (hashCode * 59) + this.Ipv6TotalFragmentedPacketsTx.GetHashCode();
                    hashCode = (hashCode * 59) + this.Ipv6TotalFragmentsRx.GetHashCode();
                    hashCode = (hashCode * 59) + this.Ipv6TotalFragmentedPacketsRx.GetHashCode();
                    hashCode = (hashCode * 59) + this.Ipv6TotalHbhHeaderProcessed.GetHashCode();
                    hashCode = (hashCode * 59) + this.Ipv6TotalRtrHeaderProcessed.GetHashCode();
                    hashCode = (hashCode * 59) + this.Ipv6TotalDestHeaderProcessed.GetHashCode();
                    hashCode = (hashCode * 59) + this.Ipv6TtlZeroDrops.GetHashCode();
                    hashCode = (hashCode * 59) + this.Ipv6BadChecksumDrops.GetHashCode();
                    hashCode = (hashCode * 59) + this.Ipv6BlackholedPacketsDrops.GetHashCode();
                    hashCode = (hashCode * 59) + this.EvvetoNsHoldPktsDrops.GetHashCode();
                    hashCode = (hashCode * 59) + this.Ipv6RpfFailureDrops.GetHashCode();
                    hashCode = (hashCode * 59) + this.Ipv6PacketAllocationFailure.GetHashCode();
                    hashCode = (hashCode * 59) + this.Ipv6RouteNotFoundToDest.GetHashCode();
                    hashCode = (hashCode * 59) + this.NeighborNotFound.GetHashCode();
                    // The extension object is mixed in only when it exists, so reading it here may
                    // trigger the one-time conversion and fill the cache.
                    if (this.AdditionalProperties != null)
                        hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                // Equal objects give equal hashes, because the same values that Equals compares
                // feed the hash in a fixed order.
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) presentation of the object</returns>
        public override string ToString()
        {
            // Unlike ToJson, this lists every counter, whether set or not, and leaves out the
            // unknown JSON fields.
            var sb = new StringBuilder();
            // StringBuilder.Append with a null long? appends nothing, so an unset or null counter
            // shows as its label followed directly by the separator.
            sb.Append("Ipv6PacketsRx: ").Append(Ipv6PacketsRx).Append(", ");
            sb.Append("Ipv6PacketsTx: ").Append(Ipv6PacketsTx).Append(", ");
            sb.Append("Ipv6PacketsForwardedToLif: ").Append(Ipv6PacketsForwardedToLif).Append(", ");
            sb.Append("Ipv6PacketsConsumed: ").Append(Ipv6PacketsConsumed).Append(", ");
            sb.Append("Ipv6PacketsIgnored: ").Append(Ipv6PacketsIgnored).Append(", ");
            sb.Append("EvvetoRsRx: ").Append(EvvetoRsRx).Append(", ");
            sb.Append("EvvetoRaTx: ").Append(EvvetoRaTx).Append(", ");
            sb.Append("EvvetoNsRx: ").Append(EvvetoNsRx).Append(", ");
            sb.Append("EvvetoNsTx: ").Append(EvvetoNsTx).Append(", ");
            sb.Append("EvvetoNaRx: ").Append(EvvetoNaRx).Append(", ");
            sb.Append("EvvetoNaTx: ").Append(EvvetoNaTx).Append(", ");
            sb.Append("UnsolicitedNaRx: ").Append(UnsolicitedNaRx).Append(", ");
            sb.Append("UnsolicitedNaTx: ").Append(UnsolicitedNaTx).Append(", ");
            sb.Append("UnicastNsProbesTx: ").Append(UnicastNsProbesTx).Append(", ");
            sb.Append("IcmpV6EchoReqRx: ").Append(IcmpV6EchoReqRx).Append(", ");
            sb.Append("IcmpV6EchoRspTx: ").Append(IcmpV6EchoRspTx).Append(", ");
            sb.Append("IcmpV6TimeExceededTx: ").Append(IcmpV6TimeExceededTx).Append(", ");
            sb.Append("IcmpV6NetUnreachableTx: ").Append(IcmpV6NetUnreachableTx).Append(", ");
            sb.Append("IcmpV6HostUnreachableTx: ").Append(IcmpV6HostUnreachableTx).Append(", ");
            sb.Append("IcmpV6Redirect: ").Append(IcmpV6Redirect).Append(", ");
            sb.Append("IcmpV6ParameterProblemTx: ").Append(IcmpV6ParameterProblemTx).Append(", ");
            sb.Append("IcmpV6PacketTooBigTx: ").Append(IcmpV6PacketTooBigTx).Append(", ");
            sb.Append("Ipv6CurrentFragmentsRx: ").Append(Ipv6CurrentFragmentsRx).Append(", ");
            sb.Append("Ipv6CurrentFragmentedPacketsRx: ").Append(Ipv6CurrentFragmentedPacketsRx).Append(", ");
            sb.Append("Ipv6TotalFragmentedPacketsTx: ").Append(Ipv6TotalFragmentedPacketsTx).Append(", ");
            sb.Append("Ipv6TotalFragmentsRx: ").Append(Ipv6TotalFragmentsRx).Append(", ");
            sb.Append("Ipv6TotalFragmentedPacketsRx: ").Append(Ipv6TotalFragmentedPacketsRx).Append(", ");
            sb.Append("Ipv6TotalHbhHeaderProcessed: ").Append(Ipv6TotalHbhHeaderProcessed).Append(", ");
            sb.Append("Ipv6TotalRtrHeaderProcessed: ").Append(Ipv6TotalRtrHeaderProcessed).Append(", ");
            sb.Append("Ipv6TotalDestHeaderProcessed: ").Append(Ipv6TotalDestHeaderProcessed).Append(", ");
            sb.Append("Ipv6TtlZeroDrops: ").Append(Ipv6TtlZeroDrops).Append(", ");
            sb.Append("Ipv6BadChecksumDrops: ").Append(Ipv6BadChecksumDrops).Append(", ");
            sb.Append("Ipv6BlackholedPacketsDrops: ").Append(Ipv6BlackholedPacketsDrops).Append(", ");
            sb.Append("EvvetoNsHoldPktsDrops: ").Append(EvvetoNsHoldPktsDrops).Append(", ");
            sb.Append("Ipv6RpfFailureDrops: ").Append(Ipv6RpfFailureDrops).Append(", ");
            sb.Append("Ipv6PacketAllocationFailure: ").Append(Ipv6PacketAllocationFailure).Append(", ");
            sb.Append("Ipv6RouteNotFoundToDest: ").Append(Ipv6RouteNotFoundToDest).Append(", ");
            // The last counter gets no trailing separator, so the text ends right after its value.
            sb.Append("NeighborNotFound: ").Append(NeighborNotFound).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the validation result set to be populated after validation
        /// </summary>
        /// <returns>The validation result set</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are declared, so the result is always an empty sequence and any instance
            // passes, including negative counts or nulls.
            yield break;
        }

        /// <summary>
        /// This opaque slot is separate from the JSON extension data below. It is filled only
        /// through SetExtensionData and handed back unchanged by GetExtensionData.
        /// </summary>
        object __extensionData;
        bool _extensionDataSet;

        /// <summary>
        /// Returns null until the deserializer has called SetExtensionData.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException, so the deserializer gets exactly one
            // write and callers can never replace the stored value.
            if(_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            // The flag is set before the value is stored, and neither step can fail, so after any
            // first call the slot counts as taken, even if the value passed was null.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
