namespace EvteTo.VimAutomation.ViCore.Types.V1.Alarm
{
    using VmwVimMo = Sdk.Types.V1.VIObject;
    using VmwNamObj = Sdk.Types.V1.NamedObject;

    public interface AlarmDefinition : VmwVimMo, ExtensionData
    {
        #region Properties

        /// <summary>
        /// The entity that this alert instance is monitoring
        /// </summary>
        VmwVimMo Entity
        {
            get;
        }

        /// <summary>
        /// ActionRepeatMinutes bounds how often actions repeat while the alarm stays triggered.
        /// </summary>
        string Description
        {
            get;
        }

        /// <summary>
        /// Gets a value indicating if the alarm is enabled.
        /// </summary>
        bool Enabled
        {
            get;
        }

        /// <summary>
        /// Gets the time in minutes for which the actions for this alarm instance must be repeated at most.
        /// </summary>
        int ActionRepeatMinutes
        {
            get;
        }

        #endregion
    }
}
