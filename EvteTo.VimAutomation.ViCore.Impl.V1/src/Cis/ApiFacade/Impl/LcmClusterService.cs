/*
 * Runs cluster software desired-state operations and host hardware compatibility reports, mostly
 * by forwarding to binding services obtained from the base class. The operations are reading,
 * scanning, applying, enabling, assigning a specification, exporting and recommendations. Methods
 * that call an _Task operation return its string result instead of waiting for the work to finish.
 * Export differs: it posts JSON through an HttpClient from the base class, blocks on the reply,
 * and turns the returned name-to-URI map into a dictionary keyed by export type.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using Newtonsoft.Json;
using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using evteto.esx.health.clusters.perspectives.ready_for_apply;
using evteto.esx.hcl.hosts;
using evteto.esx.settings;
using evteto.esx.settings.clusters;
using evteto.esx.settings.clusters.software;
using HealthStatus = evteto.esx.health.StatusInfo;
using EnablementSoftware = evteto.esx.settings.clusters.enablement.Software;
using SpecMetadata = evteto.esx.settings.clusters.software.SoftwareSpecMetadata;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl
{
    internal class LcmClusterService : CisApiServiceBase, ILcmClusterService
    {
        /// <summary>
        /// Shared by GetDesiredState, ApplyDesiredState and ScanDesiredState; the other methods
        /// fetch their own binding services.
        /// </summary>
        private Software SoftwareService => this.GetCachedCisBindingService<Software>();

        public LcmClusterService(CisClient cisClient)
            : base(cisClient)
        {
        }

        public SoftwareInfo GetDesiredState(string clusterId)
        {
            return SoftwareService.Get(clusterId);
        }

        public string ApplyDesiredState(string clusterId, bool isEulaAccepted)
        {
            // EULA acceptance is the only apply option set; all other apply settings are left at
            // the builder's defaults.
            SoftwareTypes.ApplySpec.Builder applySpecBuilder = new SoftwareTypes.ApplySpec.Builder().SetAcceptEula(isEulaAccepted);
            return SoftwareService.Apply_Task(clusterId, applySpecBuilder.Build());
        }

        public HealthStatus GetClusterHealth(string clusterId)
        {
            // A new empty set is passed as the second argument of Check on every call.
            return this.GetCachedCisBindingService<evteto.esx.health.clusters.perspectives.ready_for_apply.Status>().Check(clusterId, new HashSet<string>());
        }

        public ClusterCompliance GetClusterCompliance(string clusterId)
        {
            return this.GetCachedCisBindingService<Compliance>().Get(clusterId);
        }

        public string ScanDesiredState(string clusterId)
        {
            return SoftwareService.Scan_Task(clusterId);
        }

        public string EnableDesiredState(string clusterId)
        {
            // Setting the enable spec to null to use the default enable spec.
            return this.GetCachedCisBindingService<EnablementSoftware>().Enable_Task(clusterId, null);
        }

        /// <summary>
        /// Assigns one software specification to exactly one cluster through the inventory service
        /// and returns the task call's result.
        /// </summary>
        public string SetSoftwareSpecification(string clusterId, string softwareSpecificationId)
        {
            var service = this.GetCachedCisBindingService<evteto.esx.settings.Inventory>();
            var assignEntitiesSpec = new InventoryTypes.AssignEntitiesSpec();
            assignEntitiesSpec.SetSoftwareSpecId(softwareSpecificationId);
            var entitySpec = new InventoryTypes.EntitySpec();
            // The set holds a single cluster, and the entity type below is set to CLUSTER to
            // match.
            HashSet<string> clusters = new HashSet<string> { clusterId };
            entitySpec.SetClusters(clusters);
            entitySpec.SetType(InventoryTypes.EntitySpec.InventoryType.CLUSTER);
            assignEntitiesSpec.SetEntities(entitySpec);
            return service.AssignEntities_Task(assignEntitiesSpec);
        }

        public evteto.esx.settings.SoftwareSpecMetadata GetSoftwareSpecMetadata(string clusterId)
        {
            return this.GetCachedCisBindingService<SpecMetadata>().Get(clusterId);
        }

        public IDictionary<SoftwareTypes.ExportType, Uri> ExportDesiredState(string clusterId,
            bool exportSpec,
            bool exportIsoImage,
            bool exportOfflineBundle)
        {
            // The client is disposed when the using block ends, including when an exception is
            // thrown.
            using (HttpClient client = GetRestClient())
            {
                var exportSpecRequest = new SettingsClustersSoftwareExportSpec
                {
                    ExportIsoImage = exportIsoImage,
                    ExportOfflineBundle = exportOfflineBundle,
                    ExportSoftwareSpec = exportSpec
                };
                // The cluster ID is put into the path as given, and the action=export query
                // selects the export operation.
                string endpoint = "api/esx/settings/clusters/" + clusterId + "/software?action=export";
                // GetAwaiter().GetResult() blocks the calling thread, and it surfaces the task's
                // exception directly rather than wrapped in an AggregateException.
                HttpResponseMessage response = client.
                    PostAsync(endpoint, GetBody("application/json", exportSpecRequest))
                    .GetAwaiter().GetResult();
                // On a non-success status, the exception built from the response is thrown and the
                // body is never read as a URI map.
                if (!response.IsSuccessStatusCode)
                {
                    throw CreateApiClientExceptionAsync(response).GetAwaiter().GetResult();
                }

                Dictionary<string, string> downloadUris = DeserializeJsonResponseAsync<Dictionary<string, string>>(response).
                    GetAwaiter().GetResult();

                var exportUriMapping = new Dictionary<SoftwareTypes.ExportType, Uri>();
                // Each key is mapped through ExportType.ValueOf and each value is parsed by new
                // Uri, which throws if the value is not an absolute URI.
                foreach (KeyValuePair<string, string> keyValuePair in downloadUris)
                {
                    exportUriMapping.Add(SoftwareTypes.ExportType.ValueOf(keyValuePair.Key), new Uri(keyValuePair.Value));
                }

                return exportUriMapping;
            }
        }

        public string GenerateRecommendedDesiredState(string clusterId)
        {
            Recommendations service = this.GetCachedCisBindingService<Recommendations>();
            // No options are passed to Generate_Task (null second argument).
            return service.Generate_Task(clusterId, null);
        }

        public RecommendationsTypes.Info GetRecommendedDesiredState(string clusterId)
        {
            Recommendations service = this.GetCachedCisBindingService<Recommendations>();
            return service.Get(clusterId);
        }

        public string CreateHardwareCompatibilityReport(string hostId)
        {
            CompatibilityReport service = this.GetCachedCisBindingService<CompatibilityReport>();
            // The report is requested with a null second argument.
            return service.Create_Task(hostId, null);
        }

        public CompatibilityReportTypes.Result GetHardwareCompatibilityReport(string hostId)
        {
            CompatibilityReport service = this.GetCachedCisBindingService<CompatibilityReport>();
            return service.Get(hostId);
        }

        /// <summary>
        /// Used for the serialization of the export software API request.
        /// </summary>
        private class SettingsClustersSoftwareExportSpec
        {
            /// <summary>
            /// These Newtonsoft attributes set the snake_case field names sent in the request body.
            /// Renaming the C# properties does not change the JSON.
            /// </summary>
            [JsonProperty("export_iso_image")]
            public bool ExportIsoImage { get; set; }

            [JsonProperty("export_offline_bundle")]
            public bool ExportOfflineBundle { get; set; }

            [JsonProperty("export_software_spec")]
            public bool ExportSoftwareSpec { get; set; }
        }
    }
}
