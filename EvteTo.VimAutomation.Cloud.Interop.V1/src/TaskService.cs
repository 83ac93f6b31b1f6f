namespace EvteTo.VimAutomation.Cloud.Interop.V1.Service
{
    using System;
    using System.Collections.Generic;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.Cloud.Interop.V1;

    /// <summary>
    /// The operations of the Task service of a Cloud Director connection.
    /// </summary>
    public interface TaskService
    {

        /// <summary>
                /// Gets task by ID
                /// </summary>
                /// <param name="id">The id of the Task without the type prefix</param>
                /// <returns>The Task</returns>
                /// <exception cref="System.ArgumentNullException"/>
                /// <exception cref="EvteTo.VimAutomation.Cloud.Impl.V1.Exceptions.CIEntityNotFoundException"/>
        TaskInterop GetTaskById(string id);
    }
}
