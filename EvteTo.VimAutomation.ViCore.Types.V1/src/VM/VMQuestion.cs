namespace EvteTo.VimAutomation.ViCore.Types.V1.VM
{
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// A question a virtual machine waits on, with the options that answer it.
    /// </summary>
    public interface VMQuestion : Sdk.VIObjectCore
    {
        /// <summary>
        /// Gets the id of the virtual machine.
        /// </summary>
        string VMId { get; }

        /// <summary>
        /// Gets the id of the question.
        /// </summary>
        string QuestionId { get; }

        /// <summary>
        /// Gets the text of the question.
        /// </summary>
        string Text { get; }

        /// <summary>
        /// Gets the options that answer the question.
        /// </summary>
        VMQuestionOption[] Options { get; }

        /// <summary>
        /// Gets the option the server takes by default.
        /// </summary>
        VMQuestionOption DefaultOption { get; }
    }
}
