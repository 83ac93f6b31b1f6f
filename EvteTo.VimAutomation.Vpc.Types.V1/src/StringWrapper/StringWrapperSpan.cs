/*
 * Wraps a string so it can be passed as a Span; the StringWrapperImpl base receives the string in
 * the constructor, and every property declared here throws NotSupportedException naming the
 * property and the class, for example "'SpanId' Property is not supported on type
 * 'StringWrapperSpan'".
 */
using System;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Vpc.Types.V1.StringWrapper
{
    public class StringWrapperSpan : global::EvteTo.VimAutomation.Sdk.Util10.Surrogate.StringWrapperImpl, Span
    {
        /// <summary>
        /// Only the base keeps the string.
        /// </summary>
        public StringWrapperSpan(string str) : base(str)
        {
        }

        public string ShortId => throw new NotSupportedException($"'ShortId' Property is not supported on type '{nameof(StringWrapperSpan)}'");

        public string UniqueId => throw new NotSupportedException($"'UniqueId' Property is not supported on type '{nameof(StringWrapperSpan)}'");

        public string Uid => throw new NotSupportedException($"'Uid' Property is not supported on type '{nameof(StringWrapperSpan)}'");

        public string Id => throw new NotSupportedException($"'Id' Property is not supported on type '{nameof(StringWrapperSpan)}'");

        public string DisplayName => throw new NotSupportedException($"'DisplayName' Property is not supported on type '{nameof(StringWrapperSpan)}'");

        public string Name => throw new NotSupportedException($"'Name' Property is not supported on type '{nameof(StringWrapperSpan)}'");

        public string Description => throw new NotSupportedException($"'Description' Property is not supported on type '{nameof(StringWrapperSpan)}'");

        /// <summary>
        /// SpanId throws like Id, so no identifier is available from this class's own members.
        /// </summary>
        public string SpanId => throw new NotSupportedException($"'SpanId' Property is not supported on type '{nameof(StringWrapperSpan)}'");

        public string[] Member => throw new NotSupportedException($"'Member' Property is not supported on type '{nameof(StringWrapperSpan)}'");

        /// <summary>
        /// Exclusive throws rather than returning false, so a condition on it raises the exception
        /// instead of taking either branch.
        /// </summary>
        public bool Exclusive => throw new NotSupportedException($"'Exclusive' Property is not supported on type '{nameof(StringWrapperSpan)}'");

        /// <summary>
        /// TransitGateway and Project are string arrays here, and both throw instead of returning
        /// empty arrays.
        /// </summary>
        public string[] TransitGateway => throw new NotSupportedException($"'TransitGateway' Property is not supported on type '{nameof(StringWrapperSpan)}'");

        public string[] Project => throw new NotSupportedException($"'Project' Property is not supported on type '{nameof(StringWrapperSpan)}'");
        public string Path => throw new NotSupportedException($"'Path' Property is not supported on type '{nameof(StringWrapperSpan)}'");

    }
}
