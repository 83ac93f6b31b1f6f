using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Security;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10.Surrogate;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;

namespace EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet
{
    /// <summary>
    /// Turns names given to an object parameter into the objects of those names (object by name):
    /// connections are looked up among the open connections, other objects through the core service.
    /// Objects and anything that is not a name pass unchanged. When no name matches, the binding fails with
    /// the not-found error; otherwise names that match nothing are reported as non-terminating errors to the
    /// cmdlet that the objects found are bound to (any miss fails the binding when the attribute is critical).
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public partial class ObnArgumentTransformationAttribute : ArgumentTransformationAttribute
    {
        [ThreadStatic]
        private static List<KeyValuePair<object[], List<VimException>>> _namesNotFound;

        private readonly Type[] _types;

        /// <summary>
        /// Creates the attribute for objects of the given types.
        /// </summary>
        public ObnArgumentTransformationAttribute(params Type[] types)
        {
            _types = types;
        }

        /// <summary>
        /// Gets or sets whether a name that matches no object fails the parameter binding.
        /// </summary>
        public bool Critical { get; set; }

        /// <inheritdoc />
        public override object Transform(EngineIntrinsics engineIntrinsics, object inputData)
        {
            var input = inputData is PSObject psObject ? psObject.BaseObject : inputData;
            var isList = input is IEnumerable && !(input is string);
            var items = isList ? ((IEnumerable)input).Cast<object>().ToList() : new List<object> { input };
            var names = items.Select(ToName).Where(n => n != null).ToList();
            if (names.Count == 0)
            {
                return inputData;
            }

            var result = new List<object>();
            var notFound = new List<VimException>();
            foreach (var item in items)
            {
                var name = ToName(item);
                if (name == null)
                {
                    result.Add(item);
                    continue;
                }
                var found = FindByName(name);
                if (found.Count == 0)
                {
                    var message = $"Could not find any of the objects specified by name: '{name}'.";
                    if (Critical)
                    {
                        throw new ArgumentTransformationMetadataException(message);
                    }
                    notFound.Add(new VimException(
                        "Core_ObnArgumentTransformation_ObjectNotFound", ErrorCategory.ObjectNotFound, message, target: name));
                }
                result.AddRange(found);
            }
            if (result.Count == 0)
            {
                throw new ArgumentTransformationMetadataException(notFound[0].Message, notFound[0]);
            }
            if (notFound.Count > 0)
            {
                (_namesNotFound ?? (_namesNotFound = new List<KeyValuePair<object[], List<VimException>>>()))
                    .Add(new KeyValuePair<object[], List<VimException>>(result.ToArray(), notFound));
            }
            return isList || result.Count != 1 ? result.ToArray() : result[0];
        }

        /// <summary>
        /// Reports to the error service, as non-terminating errors, the names that matched nothing in the arguments
        /// transformed on this thread into the given bound parameter values.
        /// </summary>
        internal static void ReportNamesNotFound(IEnumerable<object> boundValues)
        {
            if (_namesNotFound == null)
            {
                return;
            }
            var bound = boundValues.SelectMany(v => v is IEnumerable list && !(v is string) ? list.Cast<object>() : new[] { v }).ToList();
            var reported = _namesNotFound.Where(entry => entry.Key.Any(found => bound.Any(value => ReferenceEquals(value, found)))).ToList();
            _namesNotFound.RemoveAll(reported.Contains);
            foreach (var error in reported.SelectMany(entry => entry.Value))
            {
                CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(error);
            }
        }

        private static string ToName(object item)
        {
            var value = item is PSObject psObject ? psObject.BaseObject : item;
            switch (value)
            {
                case string text:
                    return text;
                case StringWrapperImpl wrapper:
                    return wrapper.Value;
                default:
                    return null;
            }
        }

        private List<object> FindByName(string name)
        {
            var matcher = CommonUtil.CreateMatcher(name);
            var core = CoreServiceFactory.CoreService;
            var connections = core.ConnectionService.ConnectionList;
            if (_types.Any(t => typeof(VIConnection).IsAssignableFrom(t) || t.IsAssignableFrom(typeof(VIConnection))))
            {
                return connections
                    .Where(c => _types.Any(t => t.IsInstanceOfType(c)) && CommonUtil.MatchAny(matcher, c.Name))
                    .Cast<object>()
                    .ToList();
            }
            core.CreateObnCache();
            return core.GetObn(connections.Select(c => c.Uid).ToList(), new List<string> { name }, _types.ToList(), null)
                .Cast<object>()
                .ToList();
        }
    }

    /// <summary>
    /// Turns a string given to a SecureString parameter into a SecureString.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class SecureStringArgumentTransformationAttribute : ArgumentTransformationAttribute
    {
        /// <inheritdoc />
        public override object Transform(EngineIntrinsics engineIntrinsics, object inputData)
        {
            var input = inputData is PSObject psObject ? psObject.BaseObject : inputData;
            if (!(input is string text))
            {
                return inputData;
            }
            var secure = new SecureString();
            foreach (var c in text)
            {
                secure.AppendChar(c);
            }
            secure.MakeReadOnly();
            return secure;
        }
    }

    /// <summary>
    /// Marks a cmdlet parameter with how it takes part in a parameter set of the cmdlet's own checks.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true)]
    public class ViParameterAttribute : Attribute
    {
        /// <summary>
        /// Gets or sets whether the parameter is mandatory in its set.
        /// </summary>
        public bool Mandatory { get; set; }

        /// <summary>
        /// Gets or sets the parameter set.
        /// </summary>
        public string ParameterSetName { get; set; }
    }
}
