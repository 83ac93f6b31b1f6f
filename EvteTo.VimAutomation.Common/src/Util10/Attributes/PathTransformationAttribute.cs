using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.VimAutomation.Common.Util10.Attributes
{
    /// <summary>
    /// Turns the paths given to a parameter into file system paths of the provider: relative paths are taken from the
    /// current location of the session, and wildcards, where asked for, are expanded to the items they match.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class PathTransformationAttribute : ArgumentTransformationAttribute
    {
        private readonly bool _resolveWildcards;
        private readonly bool _withContext;

        /// <summary>
        /// Initializes a new instance of the <see cref="PathTransformationAttribute"/> class.
        /// </summary>
        /// <param name="resolveWildcards">Whether a path with wildcards stands for the items it matches.</param>
        /// <param name="noService">Whether the paths are left to the caller rather than to a service; they are resolved
        /// the same way either way.</param>
        /// <param name="withContext">Whether relative paths are taken from the session's current location (else from
        /// the process's current directory).</param>
        public PathTransformationAttribute(bool resolveWildcards, bool noService, bool withContext)
        {
            _resolveWildcards = resolveWildcards;
            _withContext = withContext;
        }

        /// <inheritdoc/>
        public override object Transform(EngineIntrinsics engineIntrinsics, object inputData)
        {
            object value = inputData is PSObject psObject ? psObject.BaseObject : inputData;
            if (value == null)
            {
                return null;
            }
            IEnumerable<object> items = value is string || !(value is System.Collections.IEnumerable enumerable)
                ? new[] { value }
                : enumerable.Cast<object>();
            var paths = new List<string>();
            foreach (object item in items)
            {
                string path = (item is PSObject p ? p.BaseObject : item)?.ToString();
                if (string.IsNullOrEmpty(path))
                {
                    continue;
                }
                paths.AddRange(Resolve(engineIntrinsics, path));
            }
            return value is string ? paths.FirstOrDefault() : paths.ToArray();
        }

        private IEnumerable<string> Resolve(EngineIntrinsics engineIntrinsics, string path)
        {
            if (!_withContext || engineIntrinsics == null)
            {
                return new[] { System.IO.Path.GetFullPath(path) };
            }
            PathIntrinsics paths = engineIntrinsics.SessionState.Path;
            if (_resolveWildcards && WildcardPattern.ContainsWildcardCharacters(path))
            {
                ProviderInfo provider;
                return paths.GetResolvedProviderPathFromPSPath(path, out provider);
            }
            return new[] { paths.GetUnresolvedProviderPathFromPSPath(path) };
        }
    }
}
