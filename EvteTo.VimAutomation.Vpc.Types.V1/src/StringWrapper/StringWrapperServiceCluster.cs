/*
 * Wraps a string so it can be passed as a ServiceCluster; the string goes to the StringWrapperImpl
 * base, and every property declared here, Node and Path included, throws NotSupportedException
 * with a message naming the property and StringWrapperServiceCluster.
 */
using System;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Vpc.Types.V1.StringWrapper
{
    public class StringWrapperServiceCluster : global::EvteTo.VimAutomation.Sdk.Util10.Surrogate.StringWrapperImpl, ServiceCluster
    {
        public string ShortId => throw new NotSupportedException($"'ShortId' Property is not supported on type '{nameof(StringWrapperServiceCluster)}'");

        public string UniqueId => throw new NotSupportedException($"'UniqueId' Property is not supported on type '{nameof(StringWrapperServiceCluster)}'");

        public string Uid => throw new NotSupportedException($"'Uid' Property is not supported on type '{nameof(StringWrapperServiceCluster)}'");

        public string Id => throw new NotSupportedException($"'Id' Property is not supported on type '{nameof(StringWrapperServiceCluster)}'");

        public string DisplayName => throw new NotSupportedException($"'DisplayName' Property is not supported on type '{nameof(StringWrapperServiceCluster)}'");

        public string Name => throw new NotSupportedException($"'Name' Property is not supported on type '{nameof(StringWrapperServiceCluster)}'");

        public string Description => throw new NotSupportedException($"'Description' Property is not supported on type '{nameof(StringWrapperServiceCluster)}'");

        public object[] ExtensionData => throw new NotSupportedException($"'ExtensionData' Property is not supported on type '{nameof(StringWrapperServiceCluster)}'");

        /// <summary>
        /// This int property still throws rather than returning 0, so callers cannot treat an
        /// absent Node value as zero.
        /// </summary>
        public int Node => throw new NotSupportedException($"'Node' Property is not supported on type '{nameof(StringWrapperServiceCluster)}'");
        /// <summary>
        /// Path throws as well, so code that builds or compares paths gets the exception from this
        /// class instead of a string.
        /// </summary>
        public string Path => throw new NotSupportedException($"'Path' Property is not supported on type '{nameof(StringWrapperServiceCluster)}'");
        /// <summary>
        /// The string is passed straight to the base constructor; this class declares no field of
        /// its own.
        /// </summary>
        public StringWrapperServiceCluster(string str) : base(str)
        {
        }
    }
}
