namespace EvteTo.VimAutomation.ViCore.Types.V1.VM
{
    /// <summary>
    /// An option that answers a virtual machine's question.
    /// </summary>
    public interface VMQuestionOption
    {
        /// <summary>
        /// Gets the id of the option, as the answer sends it.
        /// </summary>
        string OptionId { get; }

        /// <summary>
        /// Gets the label of the option.
        /// </summary>
        string Label { get; }
    }
}
