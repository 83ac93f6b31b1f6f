using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Resources;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.Sdk.Util10.ErrorHandling
{
    /// <summary>
    /// Creates the module's errors with messages from string resources, and writes messages of the running cmdlet.
    /// </summary>
    public static class ExceptionHelper
    {
        private static readonly Dictionary<string, string> PropertyOfParameter = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "shortMessage", "Message" },
            { "message", "Message" },
            { "detailsMessage", "Message" },
            { "target", "TargetObject" },
            { "failedObject", "TargetObject" },
            { "exceptionToolTip", "RecommendedAction" },
            { "connectionServerId", "ConnectionId" },
            { "obj", "Obj" }
        };

        /// <summary>
        /// Creates an error found on the client side, of the given type (a <see cref="VimException"/>), whose
        /// message is the resource named by the error id, formatted with the localization parameters.
        /// </summary>
        public static VimException CreateClientSideException(
            string errorId,
            ErrorCategory errorCategory,
            object targetObject,
            Exception innerException,
            Type exceptionType,
            ResourceManager resourceModule,
            string connectionId = null,
            params object[] localizationParameters)
        {
            var message = FormatMessage(resourceModule, errorId, localizationParameters);
            return Create(exceptionType, errorId, errorCategory, message, VimExceptionSeverity.Error, targetObject, innerException, connectionId, null);
        }

        /// <summary>
        /// Creates an error of the given type that wraps an error of the server; when the server's error is a
        /// <see cref="MethodFault"/>, its fault and messages are kept.
        /// </summary>
        public static VimException CreateServerWrapperException(
            string errorId,
            ErrorCategory errorCategory,
            object targetObject = null,
            Exception innerExceptionRaw = null,
            Type serverExceptionRawType = null,
            ResourceManager resourceService = null,
            string connectionId = null,
            params object[] localizationParameters)
        {
            var message = FormatMessage(resourceService, errorId, localizationParameters);
            return Create(serverExceptionRawType ?? typeof(VimException), errorId, errorCategory, message, VimExceptionSeverity.Error,
                targetObject, innerExceptionRaw, connectionId, innerExceptionRaw as MethodFault);
        }

        /// <summary>
        /// Returns the error as one that stops the cmdlet when it is reported: a module error is copied with
        /// the terminating severity; any other error is returned as it is.
        /// </summary>
        public static T MakeDistributedTerminatingError<T>(this T exception) where T : Exception
        {
            if (!(exception is VimException vimException) || vimException.IsTerminating)
            {
                return exception;
            }
            return (T)(Exception)Copy(vimException, VimExceptionSeverity.Terminating);
        }

        /// <summary>
        /// Writes a verbose message of the running cmdlet.
        /// </summary>
        public static void WriteVerbose(string messageId, string message)
        {
            ErrorCallbackCmdletBase.CurrentCmdlet?.WriteVerbose(message ?? messageId);
        }

        /// <summary>
        /// Writes a warning of the running cmdlet.
        /// </summary>
        public static void WriteWarning(string messageId, string message)
        {
            ErrorCallbackCmdletBase.CurrentCmdlet?.WriteWarning(message ?? messageId);
        }

        /// <summary>
        /// Writes a debug message of the running cmdlet.
        /// </summary>
        public static void WriteDebug(string messageId, string message)
        {
            ErrorCallbackCmdletBase.CurrentCmdlet?.WriteDebug(message ?? messageId);
        }

        /// <summary>
        /// Gets the resource named by the id, formatted with the parameters; the id itself when the resource
        /// is missing.
        /// </summary>
        public static string FormatMessage(ResourceManager resources, string resourceId, params object[] parameters)
        {
            string text = null;
            try
            {
                text = resources?.GetString(resourceId, CultureInfo.CurrentUICulture);
            }
            catch (MissingManifestResourceException)
            {
            }
            if (text == null)
            {
                return parameters == null || parameters.Length == 0
                    ? resourceId
                    : resourceId + ": " + string.Join(", ", parameters);
            }
            try
            {
                return parameters == null || parameters.Length == 0 ? text : string.Format(CultureInfo.CurrentCulture, text, parameters);
            }
            catch (FormatException)
            {
                return text;
            }
        }

        private static VimException Create(Type type, string errorId, ErrorCategory category, string message, VimExceptionSeverity severity,
            object target, Exception inner, string connectionId, MethodFault fault)
        {
            var values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase)
            {
                { "ErrorId", errorId },
                { "ErrorCategory", category },
                { "Message", message },
                { "Severity", severity },
                { "TargetObject", target },
                { "InnerException", inner },
                { "ConnectionId", connectionId },
                { "FaultCause", fault?.FaultCause },
                { "FaultMessage", fault?.FaultMessage }
            };
            return Construct(type, values);
        }

        private static VimException Copy(VimException source, VimExceptionSeverity severity)
        {
            var values = source.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.GetIndexParameters().Length == 0)
                .GroupBy(p => p.Name, StringComparer.OrdinalIgnoreCase)
                .ToDictionary(g => g.Key, g => g.First().GetValue(source), StringComparer.OrdinalIgnoreCase);
            values["Severity"] = severity;
            return Construct(source.GetType(), values);
        }

        private static VimException Construct(Type type, IDictionary<string, object> values)
        {
            if (type == null || !typeof(VimException).IsAssignableFrom(type) || type.IsAbstract)
            {
                type = typeof(ViError);
            }
            var constructor = type.GetConstructors()
                .Where(c => c.GetParameters().Length >= 3 && c.GetParameters()[0].ParameterType == typeof(string))
                .OrderByDescending(c => c.GetParameters().Length)
                .First();
            var arguments = constructor.GetParameters().Select(parameter =>
            {
                var name = PropertyOfParameter.TryGetValue(parameter.Name, out var mapped) ? mapped : parameter.Name;
                if (values.TryGetValue(name, out var value) && (value == null || parameter.ParameterType.IsInstanceOfType(value)))
                {
                    return value;
                }
                if (parameter.ParameterType == typeof(VimExceptionSeverity))
                {
                    return VimExceptionSeverity.Error;
                }
                return parameter.HasDefaultValue ? parameter.DefaultValue : null;
            }).ToArray();
            return (VimException)constructor.Invoke(arguments);
        }
    }
}
