using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.Ceip
{
    /// <summary>
    /// A feature whose use is counted for the customer experience program.
    /// </summary>
    public abstract class Feature
    {
        /// <summary>
        /// Gets the key the use is counted under.
        /// </summary>
        public abstract string Key { get; }
    }

    /// <summary>
    /// A cmdlet that was run.
    /// </summary>
    public class CmdletFeature : Feature
    {
        /// <summary>Creates the feature.</summary>
        public CmdletFeature(string id, string name)
        {
            Id = id;
            Name = name;
        }

        /// <summary>Gets the id ("Module\Cmdlet").</summary>
        public string Id { get; }

        /// <summary>Gets the cmdlet name.</summary>
        public string Name { get; }

        /// <inheritdoc />
        public override string Key => "Cmdlet:" + Id;
    }

    /// <summary>
    /// A module component that was used.
    /// </summary>
    public class ComponentFeature : Feature
    {
        /// <summary>Creates the feature.</summary>
        public ComponentFeature(string id, string name)
        {
            Id = id;
            Name = name;
        }

        /// <summary>Gets the id.</summary>
        public string Id { get; }

        /// <summary>Gets the name.</summary>
        public string Name { get; }

        /// <inheritdoc />
        public override string Key => "Component:" + Id;
    }

    /// <summary>
    /// A server product that was connected to.
    /// </summary>
    public class ProductFeature : Feature
    {
        /// <summary>Creates the feature.</summary>
        public ProductFeature(string id, string name, string version, string build)
        {
            Id = id;
            Name = name;
            Version = version;
            Build = build;
        }

        /// <summary>Gets the id of the server.</summary>
        public string Id { get; }

        /// <summary>Gets the product name.</summary>
        public string Name { get; }

        /// <summary>Gets the product version.</summary>
        public string Version { get; }

        /// <summary>Gets the product build.</summary>
        public string Build { get; }

        /// <inheritdoc />
        public override string Key => $"Product:{Name}:{Version}";
    }

    /// <summary>
    /// Counts the use of features in this session when the user takes part in the customer experience program.
    /// </summary>
    public static class CeipManager
    {
        private static readonly Dictionary<string, int> _usage = new Dictionary<string, int>();

        /// <summary>
        /// Counts one use of a feature; nothing is counted when the user does not take part.
        /// </summary>
        public static void ReportFeatureUse(Feature feature)
        {
            if (feature == null || !SettingsManager.ActualParticipateInCEIP)
            {
                return;
            }
            lock (_usage)
            {
                _usage.TryGetValue(feature.Key, out var count);
                _usage[feature.Key] = count + 1;
            }
        }
    }
}
