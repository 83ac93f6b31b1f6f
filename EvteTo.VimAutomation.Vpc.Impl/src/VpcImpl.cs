/*
 * Holds a VPC's settings: address type, IPv4 blocks, private IPs, connectivity and service
 * profiles, span, alarm count and connectivity policy. Identity comes from the base chain, which
 * is given the "Vpc" distinguished-name key and the VpcClient's VIAutomation connection. Every
 * property has an internal setter, so values are filled in within the assembly and are read-only
 * to callers.
 */
using System;
using EvteTo.VimAutomation.ViCore.Interop.V1.Vpc;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Vpc.Interop.V1;

namespace EvteTo.VimAutomation.Vpc.Impl.V1
{
    internal class VpcImpl : VpcObjectImpl, VpcInterop
    {
        #region Member

        /// <summary>
        /// Stored from the constructor and false by default. Nothing in this class reads it.
        /// </summary>
        private bool _initialized;
        #endregion

        /// <summary>
        /// The client must be non-null, because client.VimClient is dereferenced while the base
        /// constructor arguments are built.
        /// </summary>
        internal VpcImpl(string id, string name, VpcClient client, bool initialized = false)
            : base(id, name, "Vpc", client.VimClient)
        {
            _initialized = initialized;
        }

        #region Properties

        public IpAddressType IpAddressType
        {
            get; internal set;
        }

        public string[] ExternalIpv4Block
        {
            get; internal set;
        }

        public string[] PrivateIpv4Block
        {
            get; internal set;
        }

        public string[] PrivateIp
        {
            get; internal set;
        }

        public string[] ConnectivityProfile
        {
            get; internal set;
        }

        public string[] ConnectivityProfilePath
        {
            get; internal set;
        }

        public string ServiceProfile
        {
            get; internal set;
        }

        public string[] Span
        {
            get; internal set;
        }

        /// <summary>
        /// Nullable, so an unset alarm value reads as null rather than zero.
        /// </summary>
        public long? Alarm
        {
            get; internal set;
        }

        public string ConnectivityPolicy { get; internal set; }

        public string ConnectivityPolicyPath { get; internal set; }

        #endregion
    }
}
