/*
 * Holds the resource type name used for component identifiers.
 */
#pragma warning disable 1591

namespace evteto.esx.settings.clusters.software
{
    public class RemovedComponentsTypes {
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.component";
    }
}
