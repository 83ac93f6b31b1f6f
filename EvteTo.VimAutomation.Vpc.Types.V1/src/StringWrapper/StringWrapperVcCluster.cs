/*
 * Wraps a string so it can be passed as a VcCluster. The constructor forwards the string to the
 * StringWrapperImpl base, and every property declared here throws NotSupportedException whose
 * message, built with nameof, names the property and StringWrapperVcCluster. Unlike the other
 * wrappers, this one declares no Description or ExtensionData.
 */
using System;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Vpc.Types.V1.StringWrapper
{
    public class StringWrapperVcCluster : global::EvteTo.VimAutomation.Sdk.Util10.Surrogate.StringWrapperImpl, VcCluster
    {
        public string ShortId => throw new NotSupportedException($"'ShortId' Property is not supported on type '{nameof(StringWrapperVcCluster)}'");

        public string UniqueId => throw new NotSupportedException($"'UniqueId' Property is not supported on type '{nameof(StringWrapperVcCluster)}'");

        public string Uid => throw new NotSupportedException($"'Uid' Property is not supported on type '{nameof(StringWrapperVcCluster)}'");

        public string Id => throw new NotSupportedException($"'Id' Property is not supported on type '{nameof(StringWrapperVcCluster)}'");

        public string DisplayName => throw new NotSupportedException($"'DisplayName' Property is not supported on type '{nameof(StringWrapperVcCluster)}'");

        public string Name => throw new NotSupportedException($"'Name' Property is not supported on type '{nameof(StringWrapperVcCluster)}'");

        /// <summary>
        /// VcClusterId and VcClusterName throw like Id and Name, so neither pair yields a value.
        /// </summary>
        public string VcClusterId => throw new NotSupportedException($"'VcClusterId' Property is not supported on type '{nameof(StringWrapperVcCluster)}'");

        public string VcClusterName => throw new NotSupportedException($"'VcClusterName' Property is not supported on type '{nameof(StringWrapperVcCluster)}'");

        public string Server => throw new NotSupportedException($"'Server' Property is not supported on type '{nameof(StringWrapperVcCluster)}'");

        public string Datacenter => throw new NotSupportedException($"'Datacenter' Property is not supported on type '{nameof(StringWrapperVcCluster)}'");

        public string[] Span => throw new NotSupportedException($"'Span' Property is not supported on type '{nameof(StringWrapperVcCluster)}'");

        public string[] TransitGateway => throw new NotSupportedException($"'TransitGateway' Property is not supported on type '{nameof(StringWrapperVcCluster)}'");

        /// <summary>
        /// Vpc and Workload are long here, not string as Vpc is in the other wrappers, and they
        /// throw instead of returning 0, so no numeric value, not even zero, comes back.
        /// </summary>
        public long Vpc => throw new NotSupportedException($"'Vpc' Property is not supported on type '{nameof(StringWrapperVcCluster)}'");

        public long Workload => throw new NotSupportedException($"'Workload' Property is not supported on type '{nameof(StringWrapperVcCluster)}'");

        /// <summary>
        /// The constructor does nothing beyond passing the string to the base.
        /// </summary>
        public StringWrapperVcCluster(string str) : base(str)
        {
        }
    }
}
