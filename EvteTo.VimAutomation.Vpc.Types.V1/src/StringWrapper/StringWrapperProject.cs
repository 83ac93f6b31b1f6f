/*
 * Lets a bare string travel where a Project is expected: the constructor passes the string to the
 * StringWrapperImpl base, which keeps the only state, and every Project property declared here
 * throws NotSupportedException when read. Code holding one of these may use only what the base
 * class offers; reading Id, Name or any other member listed here fails. The message is built with
 * nameof, so reading Name gives "'Name' Property is not supported on type 'StringWrapperProject'",
 * and renaming the class updates the text.
 */
using System;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Vpc.Types.V1.StringWrapper
{
    public class StringWrapperProject : global::EvteTo.VimAutomation.Sdk.Util10.Surrogate.StringWrapperImpl, global::EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Project
    {
        /// <summary>
        /// These are expression-bodied, so nothing throws at construction; the exception is raised
        /// anew on each read, and code that reads properties generically, such as by reflection,
        /// fails on the first one it touches.
        /// </summary>
        public string ShortId => throw new NotSupportedException($"'ShortId' Property is not supported on type '{nameof(StringWrapperProject)}'");

        public string UniqueId => throw new NotSupportedException($"'UniqueId' Property is not supported on type '{nameof(StringWrapperProject)}'");

        public string Uid => throw new NotSupportedException($"'Uid' Property is not supported on type '{nameof(StringWrapperProject)}'");

        public string Id => throw new NotSupportedException($"'Id' Property is not supported on type '{nameof(StringWrapperProject)}'");

        public string DisplayName => throw new NotSupportedException($"'DisplayName' Property is not supported on type '{nameof(StringWrapperProject)}'");

        public string Name => throw new NotSupportedException($"'Name' Property is not supported on type '{nameof(StringWrapperProject)}'");

        public string Description => throw new NotSupportedException($"'Description' Property is not supported on type '{nameof(StringWrapperProject)}'");

        public string Project => throw new NotSupportedException($"'Project' Property is not supported on type '{nameof(StringWrapperProject)}'");

        public string ProjectId => throw new NotSupportedException($"'ProjectId' Property is not supported on type '{nameof(StringWrapperProject)}'");

        public string Vpc => throw new NotSupportedException($"'Vpc' Property is not supported on type '{nameof(StringWrapperProject)}'");

        public string VpcId => throw new NotSupportedException($"'VpcId' Property is not supported on type '{nameof(StringWrapperProject)}'");

        public string Subnet => throw new NotSupportedException($"'Subnet' Property is not supported on type '{nameof(StringWrapperProject)}'");

        public string SubnetId => throw new NotSupportedException($"'SubnetId' Property is not supported on type '{nameof(StringWrapperProject)}'");

        public string[] ExternalIpv4Block => throw new NotSupportedException($"'ExternalIpv4Block' Property is not supported on type '{nameof(StringWrapperProject)}'");

        public string[] Span => throw new NotSupportedException($"'Span' Property is not supported on type '{nameof(StringWrapperProject)}'");

        public object[] ExtensionData => throw new NotSupportedException($"'ExtensionData' Property is not supported on type '{nameof(StringWrapperProject)}'");

        /// <summary>
        /// The string is handed to the base unchanged; no member declared here reads it.
        /// </summary>
        public StringWrapperProject(string str) : base(str)
        {
        }
    }
}
