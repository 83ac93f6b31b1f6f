using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Sdk.Interop.V1.Task
{
    public abstract partial class ClientSideTask
    {
        [ThreadStatic]
        private static ClientSideTask _running;

        private readonly List<VimException> _nonTerminatingErrorList = new List<VimException>();

        /// <summary>
        /// Gets or sets the client-side task whose work runs on the current thread.
        /// </summary>
        protected static ClientSideTask Running
        {
            get => _running;
            set => _running = value;
        }

        /// <summary>
        /// Gets the errors met by the task that do not fail it; they are reported when the task is seen to end.
        /// </summary>
        public IList<VimException> NonTerminatingErrorList => _nonTerminatingErrorList;

        /// <summary>
        /// Reports the non-terminating errors of the finished task once: to the client-side task that waits for it
        /// when the waiting thread runs one, else to the error service of the waiting thread.
        /// </summary>
        internal void ReportNonTerminatingErrors()
        {
            VimException[] errors;
            lock (_nonTerminatingErrorList)
            {
                errors = _nonTerminatingErrorList.ToArray();
                _nonTerminatingErrorList.Clear();
            }
            var waitingTask = _running;
            foreach (var error in errors)
            {
                if (waitingTask != null && waitingTask != this)
                {
                    waitingTask.AddNonTerminatingError(error);
                }
                else
                {
                    CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(error);
                }
            }
        }

        private void AddNonTerminatingError(VimException error)
        {
            lock (_nonTerminatingErrorList)
            {
                _nonTerminatingErrorList.Add(error);
            }
        }
    }
}
