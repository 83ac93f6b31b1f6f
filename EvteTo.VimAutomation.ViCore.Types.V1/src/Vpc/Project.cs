namespace EvteTo.VimAutomation.ViCore.Types.V1.Vpc
{
    /// <summary>
    /// A project that holds virtual private clouds.
    /// </summary>
    public interface Project : VpcObjectBase
    {
        /// <summary>
        /// The external IPv4 blocks of the project.
        /// </summary>
        string[] ExternalIpv4Block { get; }

        /// <summary>
        /// The spans of the project.
        /// </summary>
        string[] Span { get; }
    }
}
