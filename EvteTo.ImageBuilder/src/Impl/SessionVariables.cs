using System;
using System.Collections.Generic;
using System.Management.Automation;
using ImageFactoryApi;

namespace EvteTo.ImageBuilder.Impl
{
    /// <summary>
    /// PowerShell variables that carry image factory settings for the session.
    /// </summary>
    public static class SessionVariables
    {
        /// <summary>Proxy URL the service uses to reach http depots.</summary>
        public const string HttpProxy = "ImageBuilderHttpProxy";

        /// <summary>Seconds the service waits for an http depot to answer.</summary>
        public const string HttpTimeout = "ImageBuilderHttpTimeout";

        private static readonly string[,] VariableOptions = {
            { HttpProxy, "httpProxy" },
            { HttpTimeout, "httpTimeout" }
        };

        /// <summary>
        /// Sends the values of the session variables to the config manager; an unset variable
        /// resets its option.
        /// </summary>
        public static void SetConfigFromPSVars(PSVariableIntrinsics psVariables, ConfigManager configManager)
        {
            List<ConfigManagerOption> options = new List<ConfigManagerOption>();
            for (int i = 0; i < VariableOptions.GetLength(0); i++)
            {
                object value = psVariables.GetValue(VariableOptions[i, 0]);
                if (value is PSObject)
                {
                    value = ((PSObject)value).BaseObject;
                }
                options.Add(new ConfigManagerOption
                {
                    key = VariableOptions[i, 1],
                    value = value == null ? null : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture)
                });
            }
            configManager.UpdateConfig(options.ToArray());
        }
    }
}
