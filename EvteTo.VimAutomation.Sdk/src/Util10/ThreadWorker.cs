using System;
using System.Collections.Generic;
using System.Threading;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Sdk.Util10
{
    /// <summary>
    /// Work running on its own thread, with its result and the errors it met.
    /// </summary>
    public interface ThreadWorker<T>
    {
        /// <summary>Starts the work.</summary>
        void Start();

        /// <summary>Waits until the work has ended.</summary>
        void Wait();

        /// <summary>Gets the result, or the default when the work failed.</summary>
        T Result { get; }

        /// <summary>Gets the errors the work met.</summary>
        List<VimException> ExceptionList { get; }
    }

    /// <summary>
    /// Runs a function on a new thread; a VimException it throws goes to the exception list, any other
    /// exception is wrapped into one.
    /// </summary>
    public class BasicThreadWorker<T> : ThreadWorker<T>
    {
        private readonly Func<T> _work;
        private readonly Thread _thread;

        /// <summary>
        /// Creates the worker.
        /// </summary>
        public BasicThreadWorker(Func<T> work, string name)
        {
            _work = work ?? throw new ArgumentNullException(nameof(work));
            _thread = new Thread(Run) { Name = name, IsBackground = true };
        }

        /// <inheritdoc />
        public T Result { get; private set; }

        /// <inheritdoc />
        public List<VimException> ExceptionList { get; } = new List<VimException>();

        /// <inheritdoc />
        public void Start()
        {
            _thread.Start();
        }

        /// <inheritdoc />
        public void Wait()
        {
            _thread.Join();
        }

        private void Run()
        {
            try
            {
                Result = _work();
            }
            catch (VimException ex)
            {
                ExceptionList.Add(ex);
            }
            catch (Exception ex)
            {
                ExceptionList.Add(new VimException(
                    "Core_BasicThreadWorker_Failed",
                    ErrorCategory.NotSpecified,
                    $"{_thread.Name}: {ex.Message}",
                    innerException: ex));
            }
        }
    }
}
