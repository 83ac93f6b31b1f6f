namespace EvteTo.Sdk.Vcf.Ops.Api {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Vcf.Ops.Api;
    using EvteTo.Bindings.Vcf.Ops.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

    /// <summary>
    /// POST /suite-api/api/resources/stats/query
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetStatsForResources", SupportsShouldProcess = true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(StatsOfResources))]
    public class InvokeVcfOpsGetStatsForResources : OpenApiInvokeCmdlet2<ResourcesApi>
    {
        /// <summary>
        /// Servers can be given by name; the transformation attribute turns each name into a
        /// VcfOpsServer before validation. When Server is omitted, the connections stored in the
        /// variable named by DefaultConnectionsVarName are used.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Stat query specification
        /// <para type="description">(Required)</para>
        /// <para type="description">
        /// Stat query specification supports below structure:
        /// <c><![CDATA[
        /// {
        ///    "type": "object",
        ///    "$schema": "http://json-schema.org/draft-04/schema#",
        ///    "StatQuery": {
        ///       "type": "object",
        ///       "properties": {
        ///          "resourceStatsQueries": {
        ///             "type": "array",
        ///             "items": {
        ///                "type": "object",
        ///                "title": "ResourceStatsQuery",
        ///                "properties": {
        ///                   "resourceStatQueries": {
        ///                      "type": "array",
        ///                      "items": {
        ///                         "type": "object",
        ///                         "title": "ResourceStatQuery",
        ///                         "properties": {
        ///                            "resourceId": {
        ///                               "type": "string"
        ///                            },
        ///                            "statKeys": {
        ///                               "type": "array",
        ///                               "items": {
        ///                                  "type": "string"
        ///                               }
        ///                            }
        ///                         }
        ///                      }
        ///                   },
        ///                   "resourceId": {
        ///                      "type": "string"
        ///                   },
        ///                   "statKeys": {
        ///                      "type": "array",
        ///                      "items": {
        ///                         "type": "string"
        ///                      }
        ///                   }
        ///                }
        ///             }
        ///          },
        ///          "resourceIds": {
        ///             "type": "array",
        ///             "items": {
        ///                "type": "string"
        ///             }
        ///          },
        ///          "statKeys": {
        ///             "type": "array",
        ///             "items": {
        ///                "type": "string"
        ///             }
        ///          },
        ///          "begin": {
        ///             "type": "integer"
        ///          },
        ///          "end": {
        ///             "type": "integer"
        ///          },
        ///          "rollUpType": {
        ///             "type": "string",
        ///             "enum": [
        ///                "MIN",
        ///                "AVG",
        ///                "SUM",
        ///                "MAX",
        ///                "COUNT",
        ///                "LATEST",
        ///                "NONE",
        ///                "SUMNP"
        ///             ]
        ///          },
        ///          "intervalType": {
        ///             "type": "string",
        ///             "enum": [
        ///                "PERMINUTE",
        ///                "HOURLY",
        ///                "DAILY",
        ///                "WEEKLY",
        ///                "MONTHLY",
        ///                "YEARLY"
        ///             ]
        ///          },
        ///          "intervalQuantifier": {
        ///             "type": "integer"
        ///          },
        ///          "dt": {
        ///             "type": "boolean"
        ///          },
        ///          "latestMaxSamples": {
        ///             "type": "integer"
        ///          },
        ///          "metrics": {
        ///             "type": "boolean"
        ///          },
        ///          "currentOnly": {
        ///             "type": "boolean"
        ///          },
        ///          "wrapStatValues": {
        ///             "type": "boolean"
        ///          }
        ///       }
        ///    },
        ///    "VcfOpsGetStatsForResourcesSpec": {
        ///       "type": "object",
        ///       "properties": {
        ///          "StatQuery": {
        ///             "$ref": "#/StatQuery"
        ///          }
        ///       }
        ///    }
        /// }
        /// ]]></c></para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(StatQuery),typeof(StatQueryJsonWrapper))]
        public StatQuery StatQuery { get; set; }

        /// <summary>
        /// The operation id names the REST operation this cmdlet maps to. It must match the name
        /// the ResourcesApi proxy exposes for POST /suite-api/api/resources/stats/query.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetStatsForResources";
            }
        }

        /// <summary>
        /// The "|| true" makes this property always return true, whatever the HTTP method literal
        /// on its left. The query is sent as a POST, yet it only reads stats, so no confirmation
        /// prompt is raised.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// A new proxy is built for each connection the base class supplies. The same client is
        /// passed for both client arguments, so requests and responses go through one ApiClient
        /// with this configuration.
        /// </summary>
        protected override ResourcesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ResourcesApi(client, client, configuration, null);
        }

        /// <summary>
        /// This yields exactly one StatsOfResources per proxy, so each server in Server contributes
        /// one object to the pipeline. The whole StatQuery, piped or bound, is sent as the request
        /// body.
        /// </summary>
        protected override IEnumerable CallApiProxy(ResourcesApi api)
        {
            yield return api.GetStatsForResources(StatQuery);
        }

        /// <summary>
        /// This is the PowerShell variable holding the default connections, read when Server is not
        /// given. The "global:" scope lets connections opened earlier in the session be found here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

    }
}
