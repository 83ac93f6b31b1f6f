using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    /// <summary>
    /// What to do when a server presents a certificate that is not trusted.
    /// </summary>
    public enum BadCertificateAction
    {
        Unset,
        Prompt,
        Fail,
        Ignore,
        Warn
    }
}

namespace EvteTo.VimAutomation.ViCore.Util10
{
    /// <summary>
    /// The settings of the module, read from the user settings file.
    /// </summary>
    public static partial class SettingsManager
    {
        /// <summary>
        /// The names of the settings.
        /// </summary>
        public enum SettingName
        {
            InvalidCertificateAction,
            DisplayDeprecationWarnings,
            ParticipateInCEIP,
            ShouldProceedWithMultipleServers,
            PromptFoAllowingMultipleServerConnections
        }

        /// <summary>
        /// Gets the settings of the current user.
        /// </summary>
        public static SettingsStore UserSettings { get; } = new SettingsStore(
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "EvteTo", "settings.json"));

        /// <summary>
        /// Gets what to do with an untrusted server certificate; Unset when not set.
        /// </summary>
        public static BadCertificateAction InvalidCertificateAction =>
            Enum.TryParse(UserSettings.GetSetting(SettingName.InvalidCertificateAction.ToString())?.ToString(), true, out BadCertificateAction action)
                ? action
                : BadCertificateAction.Unset;

        /// <summary>
        /// Gets whether warnings about obsolete features are shown; true when not set.
        /// </summary>
        public static bool DisplayObsoleteWarnings =>
            GetBool(SettingName.DisplayDeprecationWarnings) ?? true;

        /// <summary>
        /// Gets whether the user takes part in the customer experience program; null when not set.
        /// </summary>
        public static bool? ParticipateInCEIP => GetBool(SettingName.ParticipateInCEIP);

        /// <summary>
        /// Gets whether usage is reported to the customer experience program; false when not set.
        /// </summary>
        public static bool ActualParticipateInCEIP => ParticipateInCEIP ?? false;

        private static bool? GetBool(SettingName name)
        {
            var value = UserSettings.GetSetting(name.ToString());
            return value != null && bool.TryParse(value.ToString(), out var result) ? result : null;
        }
    }

    /// <summary>
    /// Settings by name, loaded from and saved to a JSON file.
    /// </summary>
    public class SettingsStore
    {
        private readonly string _path;
        private readonly Dictionary<string, object> _settings;

        /// <summary>
        /// Creates the store of a file; a missing or unreadable file gives no settings.
        /// </summary>
        public SettingsStore(string path)
        {
            _path = path;
            try
            {
                _settings = File.Exists(path)
                    ? JsonConvert.DeserializeObject<Dictionary<string, object>>(File.ReadAllText(path))
                    : null;
            }
            catch (Exception ex) when (ex is IOException || ex is JsonException || ex is UnauthorizedAccessException)
            {
                _settings = null;
            }
            _settings = new Dictionary<string, object>(_settings ?? new Dictionary<string, object>(), StringComparer.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Sets a setting.
        /// </summary>
        public void AddSetting(string name, object value)
        {
            lock (_settings)
            {
                _settings[name] = value;
            }
        }

        /// <summary>
        /// Gets a setting, or null.
        /// </summary>
        public object GetSetting(string name)
        {
            lock (_settings)
            {
                return _settings.TryGetValue(name, out var value) ? value : null;
            }
        }

        /// <summary>
        /// Removes a setting.
        /// </summary>
        public void RemoveSetting(string name)
        {
            lock (_settings)
            {
                _settings.Remove(name);
            }
        }

        /// <summary>
        /// Writes the settings to the file.
        /// </summary>
        public void Save()
        {
            string json;
            lock (_settings)
            {
                json = JsonConvert.SerializeObject(_settings, Formatting.Indented);
            }
            Directory.CreateDirectory(Path.GetDirectoryName(_path));
            File.WriteAllText(_path, json);
        }
    }
}
