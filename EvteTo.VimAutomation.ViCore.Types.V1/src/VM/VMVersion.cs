namespace EvteTo.VimAutomation.ViCore.Types.V1.VM
{
    /// <summary>
    /// The hardware version of a virtual machine.
    /// </summary>
    public enum VMVersion
    {
        /// <summary>
        /// The version is not known.
        /// </summary>
        Unknown,

        /// <summary>
        /// Version 4.
        /// </summary>
        v4,

        /// <summary>
        /// Version 7.
        /// </summary>
        v7,

        /// <summary>
        /// Version 8.
        /// </summary>
        v8,

        /// <summary>
        /// Version 9.
        /// </summary>
        v9,

        /// <summary>
        /// Version 10.
        /// </summary>
        v10,

        /// <summary>
        /// Version 11.
        /// </summary>
        v11,

        /// <summary>
        /// Version 12.
        /// </summary>
        v12,

        /// <summary>
        /// Version 13.
        /// </summary>
        v13,

        /// <summary>
        /// Version 14.
        /// </summary>
        v14,

        /// <summary>
        /// Version 15.
        /// </summary>
        v15,

        /// <summary>
        /// Version 16.
        /// </summary>
        v16,

        /// <summary>
        /// Version 17.
        /// </summary>
        v17,

        /// <summary>
        /// Version 18.
        /// </summary>
        v18
    }
}
