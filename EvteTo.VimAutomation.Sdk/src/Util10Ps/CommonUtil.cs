using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Host;
using System.Security;

namespace EvteTo.VimAutomation.Sdk.Util10Ps
{
    /// <summary>
    /// Helpers for PowerShell wildcard name filters.
    /// </summary>
    public static class CommonUtil
    {
        /// <summary>
        /// Creates case-insensitive matchers of the name patterns; no pattern gives null, which matches every name.
        /// </summary>
        public static List<WildcardPattern> CreateMatcher(params string[] patterns)
        {
            return CreateMatcher((IEnumerable<string>)patterns);
        }

        /// <summary>
        /// Creates case-insensitive matchers of the name patterns; no pattern gives null, which matches every name.
        /// </summary>
        public static List<WildcardPattern> CreateMatcher(this IEnumerable<string> patterns)
        {
            if (patterns == null || !patterns.Any())
            {
                return null;
            }
            return patterns.Where(p => p != null)
                .Select(p => new WildcardPattern(p, WildcardOptions.IgnoreCase))
                .ToList();
        }

        /// <summary>
        /// Tells whether a name matches any matcher; a null matcher list matches every name.
        /// </summary>
        public static bool MatchAny(this IEnumerable<WildcardPattern> matcher, string name)
        {
            if (matcher == null)
            {
                return true;
            }
            return name != null && matcher.Any(m => m.IsMatch(name));
        }

        /// <summary>
        /// Tells whether a name matches any of the name patterns; no pattern matches every name.
        /// </summary>
        public static bool MatchAny(IEnumerable<string> patterns, string name)
        {
            return MatchAny(CreateMatcher(patterns), name);
        }

        /// <summary>
        /// Returns a list of the items as their base type; null gives null.
        /// </summary>
        public static List<B> UpcastList<D, B>(IEnumerable<D> list) where D : B
        {
            return Util10.CommonUtil.UpcastList<D, B>(list);
        }

        /// <summary>
        /// Tells whether the host can ask the user for input: a host UI exists and the process reads a console.
        /// </summary>
        public static bool InInteractiveMode(PSHostUserInterface ui)
        {
            return ui != null && Environment.UserInteractive && !Console.IsInputRedirected;
        }

        /// <summary>
        /// Asks the user for the credential of the target; the user name given is offered, and only a
        /// credential the user enters replaces the user name and password.
        /// </summary>
        public static void PromptForCredential(ref string user, ref SecureString password, string target, PSHostUserInterface ui)
        {
            PSCredential credential = ui.PromptForCredential(
                "Specify Credential",
                "Please specify the credential for the " + target + ".",
                user,
                string.Empty);
            if (credential != null)
            {
                user = credential.UserName;
                password = credential.Password;
            }
        }
    }
}
