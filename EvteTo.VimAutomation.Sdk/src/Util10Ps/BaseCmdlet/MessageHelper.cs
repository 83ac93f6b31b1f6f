using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Reflection;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;

namespace EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet
{
    /// <summary>
    /// Writes the errors and warnings of a cmdlet.
    /// </summary>
    public class MessageHelper
    {
        private static readonly HashSet<string> _shownObsoleteWarnings = new HashSet<string>();
        private readonly PSCmdlet _cmdlet;
        private readonly ParameterBackupHelper _parameterBackupHelper;

        /// <summary>
        /// Creates the helper of a cmdlet.
        /// </summary>
        public MessageHelper(PSCmdlet cmdlet, ParameterBackupHelper parameterBackupHelper)
        {
            _cmdlet = cmdlet;
            _parameterBackupHelper = parameterBackupHelper;
        }

        /// <summary>
        /// Writes an error that does not stop the cmdlet; an exception other than VimException is wrapped into one.
        /// </summary>
        public void WriteNonTerminatingError(Exception ex, string connectionId = null)
        {
            var vimException = ex as VimException ?? new VimException(
                "Core_MessageHelper_NonTerminatingError",
                ErrorCategory.NotSpecified,
                ex.Message,
                innerException: ex,
                connectionServerId: connectionId);
            WriteNonTerminatingEventToUi(vimException);
        }

        /// <summary>
        /// Shows an error that does not stop the cmdlet: a warning for Warning severity, else an error record.
        /// </summary>
        public void WriteNonTerminatingEventToUi(VimException ex)
        {
            if (ex.Severity == VimExceptionSeverity.Warning)
            {
                _cmdlet.WriteWarning(ex.Message);
            }
            else
            {
                _cmdlet.WriteError(ErrorCallbackCmdletBase.ToErrorRecord(ex));
            }
        }

        /// <summary>
        /// Writes a warning.
        /// </summary>
        public void WriteWarning(string message)
        {
            _cmdlet.WriteWarning(message);
        }

        /// <summary>
        /// Writes a warning.
        /// </summary>
        public void WriteWarningMessage(string message)
        {
            _cmdlet.WriteWarning(message);
        }

        /// <summary>
        /// Writes a warning about an obsolete feature through the cmdlet running on this thread, if it
        /// shows such warnings; with onlyOnce a message is written once per session.
        /// </summary>
        public static void WriteObsoleteWarning(string message, bool onlyOnce)
        {
            var cmdlet = ErrorCallbackCmdletBase.CurrentCmdlet;
            if (cmdlet == null || !cmdlet.ShowObsoleteWarnings)
            {
                return;
            }
            if (onlyOnce)
            {
                lock (_shownObsoleteWarnings)
                {
                    if (!_shownObsoleteWarnings.Add(message))
                    {
                        return;
                    }
                }
            }
            cmdlet.WriteWarning(message);
        }

        /// <summary>
        /// Throws the error telling that no server is connected.
        /// </summary>
        public static void ThrowNotConnectedError()
        {
            throw new ViServerConnectionException(
                "Core_BaseCmdlet_NotConnected",
                ErrorCategory.ResourceUnavailable,
                "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }

    /// <summary>
    /// Keeps the values of the bound parameters of a cmdlet.
    /// </summary>
    public class ParameterBackupHelper
    {
        private readonly PSCmdlet _cmdlet;
        private readonly HashSet<string> _skipList = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Creates the helper of a cmdlet.
        /// </summary>
        public ParameterBackupHelper(PSCmdlet cmdlet)
        {
            _cmdlet = cmdlet;
        }

        /// <summary>
        /// Gets the saved parameter values.
        /// </summary>
        public Dictionary<string, object> SavedParameters { get; } = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Sets the parameters that are not saved.
        /// </summary>
        public void SetPropertySkipList(params string[] propertyNames)
        {
            _skipList.UnionWith(propertyNames);
        }

        /// <summary>
        /// Saves the values of the bound parameters except the skipped ones.
        /// </summary>
        public void SaveParameters()
        {
            foreach (var property in _cmdlet.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public))
            {
                if (property.IsDefined(typeof(ParameterAttribute), true)
                    && _cmdlet.MyInvocation.BoundParameters.ContainsKey(property.Name)
                    && !_skipList.Contains(property.Name))
                {
                    SaveSingleProperty(property);
                }
            }
        }

        /// <summary>
        /// Saves the current value of one parameter property.
        /// </summary>
        public virtual void SaveSingleProperty(PropertyInfo parameter)
        {
            SavedParameters[parameter.Name] = parameter.GetValue(_cmdlet);
        }
    }

    /// <summary>
    /// A cmdlet that writes messages through the framework's message helpers.
    /// </summary>
    public interface MessageWriter
    {
    }
}
