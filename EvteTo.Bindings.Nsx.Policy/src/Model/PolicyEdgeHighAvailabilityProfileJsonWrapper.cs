using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Each edge node in an active-standby HA configuration tries to become active by expecting a heartbeat from the other edge node within a certain time. This time is called the dead timer. The shorter the dead timer, the faster a standby tries to become active. If the standby edge is unable to detect a heartbeat from the active edge within the dead interval, both edges go into an active-active mode. As soon as the edges detect each other using bidirectional forwarding detection (BFD), one edge will go into standby mode. So traffic outage might occur for the period measured between detection of a failure until they both become active or one of them goes into standby mode.
    /// </summary>
    public class PolicyEdgeHighAvailabilityProfileJsonWrapper : PolicyEdgeHighAvailabilityProfile, IJsonWrapper, IEquatable<PolicyEdgeHighAvailabilityProfile>
    {
        /// <summary>
        /// Kept verbatim and returned by ToJson. No property ever reads from it.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// This is the BFD (bidirectional forwarding detection) TTL (time to live). This time indicates the number of hops allowed to go through before BFD probes will be discarded. A low value of 1 to 10 is useful for detecting link failures and adjacency issues. A higher value is useful to detect adjacency issues farther down the infrastructure, in which case, set the TTL value so that the BFD probe can get over the first level of adjacency. If this value is set to 255, it would mean that the adjacency issue is unidentified and needs to be investigated.
        /// </summary>
        /// <value>This is the BFD (bidirectional forwarding detection) TTL (time to live).</value>

#pragma warning disable 593
        public new System.Int64? BfdAllowedHops
        {
          // Declared with new, so this throws only when accessed through the wrapper type. Through
          // a PolicyEdgeHighAvailabilityProfile reference, the base property and its null backing
          // field are used instead.
          get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
#pragma warning restore 593
    
        /// <summary>
        /// The implicit base constructor leaves every set-flag false, so base serialization of this
        /// object would write none of the five fields.
        /// </summary>
        public PolicyEdgeHighAvailabilityProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

#pragma warning disable 593
        /// <summary>
        /// This configuration applies to an edge node in an active-standby HA configuration that is designated as the preferred node. If the preferred node is down, the services will failover to the other edge node. If this option is disabled, then after the preferred edge comes back up, the services will continue to run on the other edge node. If this option is enabled, then when the preferred node comes back up, the services will failback to the preferred node after the restoration delay time has passed.
        /// </summary>
        /// <value>This configuration applies to an edge node in an active-standby HA configuration that is designated as the preferred node.</value>

        public new StandbyRelocationConfig StandbyRelocationConfig
        {
          // Same rule as BfdAllowedHops: it throws only when reached through the wrapper type.
          get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
#pragma warning restore 593

#pragma warning disable 593
        /// <summary>
        /// BFD allows you to detect if the edge nodes are down. During a BFD session, BFD peers periodically send control packets to each other. If one peer stops receiving these control packets within the dead time, then the peer is assumed to be down. The recommended range is 2-16.
        /// </summary>
        /// <value>BFD allows you to detect if the edge nodes are down.</value>

        public new System.Int64? BfdDeclareDeadMultiple
        {
          get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
#pragma warning restore 593

#pragma warning disable 593
        /// <summary>
        /// The hold time for a preferred edge node is typically a shorter period and the hold time for a non-preferred edge node is typically a longer period due to higher priority given to preferred edge nodes. In order to avoid flapping VIP ownership between edge nodes, a hold time is introduced before ownership changes to another edge node. For example, if an edge node was not ready to take ownership due to dependency services such as uRPF, Gateway Firewall, etc., it tries several times in the meantime usually after every few seconds until it finally claims ownership of VIP. After the hold time timer expires, the edge node will include itself in the VRRP priority list. If a preferred edge node fails to include itself in the list due to the hold timer not expiring, it is excluded from taking over the VIP owner role. The hold timer is adjusted between 5 seconds to the max hold timer value. If none of the edge nodes are able to grab the VIP ownership role, then the VIPs are brought down. This configuration applies to an edge node in an active-standby HA configuration only. The VIP is provided through VRRP whereby a single edge node owns all the VIPs in the cluster.
        /// </summary>
        /// <value>The hold time for a preferred edge node is typically a shorter period and the hold time for a non-preferred edge node is typically a longer period due to higher priority given to preferred edge nodes.</value>

        public new System.Int64? VipMaxHoldTimer
        {
          get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
#pragma warning restore 593

#pragma warning disable 593
        /// <summary>
        /// The BFD probe interval determines how often the Edge node sends BFD probes. You may need to increase the BFD probe interval to as high as 5 seconds based on your environment. At an interval of 1 second which is very aggressive and need to be extra cautious to avoid fasle failures.
        /// </summary>
        /// <value>The BFD probe interval determines how often the Edge node sends BFD probes.</value>

        public new System.Int64? BfdProbeInterval
        {
          get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
#pragma warning restore 593

        /// <summary>
        /// Overrides the base indented serialization with the stored text, so calls through a base
        /// reference also return the raw JSON.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(System.Object input)
        {
            // A wrapper and a plain profile can compare equal when the profile's ToJson output
            // matches the stored text.
            return Equals(input as PolicyEdgeHighAvailabilityProfile);
        }

        public new bool Equals(PolicyEdgeHighAvailabilityProfile input)
        {
            if (input == null)
                return false;
            // The plain profile's ToJson is indented Newtonsoft output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Uses the string's hash, consistent with the text comparison in Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No range checks run, so out-of-range values in the wrapped JSON are not reported
            // here.
            yield break;
        }
    
    }
}
