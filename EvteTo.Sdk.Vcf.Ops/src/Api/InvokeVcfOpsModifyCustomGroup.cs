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
    /// PUT /suite-api/api/resources/groups
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsModifyCustomGroup", SupportsShouldProcess = true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(CustomGroup))]
    public class InvokeVcfOpsModifyCustomGroup : OpenApiInvokeCmdlet2<ResourcesApi>
    {
        /// <summary>
        /// Each name in Server becomes a VcfOpsServer. If none are given, the connections in
        /// global:defaultOpsConnections are used.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Custom group to be modified
        /// <para type="description">(Required)</para>
        /// <para type="description">
        /// Custom group to be modified supports below structure:
        /// <c><![CDATA[
        /// {
        ///    "type": "object",
        ///    "$schema": "http://json-schema.org/draft-04/schema#",
        ///    "CustomGroup": {
        ///       "type": "object",
        ///       "properties": {
        ///          "resourceKey": {
        ///             "type": "object",
        ///             "title": "ResourceKey",
        ///             "properties": {
        ///                "name": {
        ///                   "type": "string"
        ///                },
        ///                "adapterKindKey": {
        ///                   "type": "string"
        ///                },
        ///                "resourceKindKey": {
        ///                   "type": "string"
        ///                },
        ///                "identifiers": {
        ///                   "type": "array",
        ///                   "items": {
        ///                      "type": "object",
        ///                      "title": "resourceIdentifier",
        ///                      "properties": {
        ///                         "value": {
        ///                            "type": "string"
        ///                         },
        ///                         "description": {
        ///                            "type": "string"
        ///                         },
        ///                         "label": {
        ///                            "type": "string"
        ///                         },
        ///                         "identifierType": {
        ///                            "type": "object",
        ///                            "title": "IdentifierTypeDef",
        ///                            "properties": {
        ///                               "name": {
        ///                                  "type": "string"
        ///                               },
        ///                               "pair": {
        ///                                  "type": "object",
        ///                                  "title": "Pair",
        ///                                  "properties": {
        ///                                     "left": {
        ///                                        "type": "object"
        ///                                     },
        ///                                     "right": {
        ///                                        "type": "object"
        ///                                     }
        ///                                  }
        ///                               },
        ///                               "dataType": {
        ///                                  "type": "string",
        ///                                  "enum": [
        ///                                     "STRING",
        ///                                     "INTEGER",
        ///                                     "FLOAT",
        ///                                     "BOOLEAN",
        ///                                     "PASSWORD"
        ///                                  ]
        ///                               },
        ///                               "isPartOfUniqueness": {
        ///                                  "type": "boolean"
        ///                               },
        ///                               "isHidden": {
        ///                                  "type": "boolean"
        ///                               },
        ///                               "isRequired": {
        ///                                  "type": "boolean"
        ///                               },
        ///                               "credentialField": {
        ///                                  "type": "string"
        ///                               }
        ///                            }
        ///                         }
        ///                      }
        ///                   }
        ///                }
        ///             }
        ///          },
        ///          "membershipResourceKeys": {
        ///             "type": "array",
        ///             "items": {
        ///                "type": "object",
        ///                "title": "ResourceKey"
        ///             }
        ///          },
        ///          "groupTypeKey": {
        ///             "type": "object",
        ///             "title": "ExternalGroupTypes",
        ///             "properties": {
        ///                "name": {
        ///                   "type": "string"
        ///                },
        ///                "groupType": {
        ///                   "type": "string",
        ///                   "enum": [
        ///                      "VM_FOLDER",
        ///                      "HOST_FOLDER",
        ///                      "DATACENTER_FOLDER",
        ///                      "CLUSTER_COMPUTE_RESOURCE_FOLDER",
        ///                      "DISTRIBUTED_VIRTUAL_PORTGROUP_FOLDER",
        ///                      "NETWORK_FOLDER",
        ///                      "datastore",
        ///                      "DATASTORE_CLUSTER_FOLDER",
        ///                      "RESOURCE_POOL",
        ///                      "VMFolderType",
        ///                      "HOSTFolderType",
        ///                      "StoragePodFolderType",
        ///                      "NetworkFolderType"
        ///                   ]
        ///                }
        ///             }
        ///          },
        ///          "autoResolveMembership": {
        ///             "type": "boolean"
        ///          },
        ///          "policyTraversalSpec": {
        ///             "type": "object",
        ///             "title": "policyTraversalSpec",
        ///             "properties": {
        ///                "uses": {
        ///                   "type": "array",
        ///                   "items": {
        ///                      "type": "string"
        ///                   }
        ///                },
        ///                "use": {
        ///                   "type": "string"
        ///                },
        ///                "action": {
        ///                   "type": "string"
        ///                },
        ///                "storages": {
        ///                   "type": "array",
        ///                   "items": {
        ///                      "type": "string"
        ///                   }
        ///                },
        ///                "relationships": {
        ///                   "type": "array",
        ///                   "items": {
        ///                      "type": "object",
        ///                      "title": "resourceRelationship",
        ///                      "properties": {
        ///                         "resourceKinds": {
        ///                            "type": "array",
        ///                            "items": {
        ///                               "type": "object",
        ///                               "title": "resourceKind",
        ///                               "properties": {
        ///                                  "name": {
        ///                                     "type": "string"
        ///                                  },
        ///                                  "adapterKind": {
        ///                                     "type": "string"
        ///                                  }
        ///                               }
        ///                            }
        ///                         },
        ///                         "pathToTraverse": {
        ///                            "type": "array",
        ///                            "items": {
        ///                               "type": "object",
        ///                               "title": "traverseDirection",
        ///                               "properties": {
        ///                                  "direction": {
        ///                                     "type": "string",
        ///                                     "enum": [
        ///                                        "CHILDREN",
        ///                                        "PARENTS",
        ///                                        "CHILD",
        ///                                        "PARENT"
        ///                                     ]
        ///                                  },
        ///                                  "method": {
        ///                                     "type": "string",
        ///                                     "enum": [
        ///                                        "MANDATORY",
        ///                                        "OPTIONAL"
        ///                                     ]
        ///                                  }
        ///                               }
        ///                            }
        ///                         }
        ///                      }
        ///                   }
        ///                },
        ///                "paths": {
        ///                   "type": "array",
        ///                   "items": {
        ///                      "type": "array",
        ///                      "items": {
        ///                         "type": "object",
        ///                         "title": "traverseDirection",
        ///                         "properties": {
        ///                            "direction": {
        ///                               "type": "string",
        ///                               "enum": [
        ///                                  "CHILDREN",
        ///                                  "PARENTS",
        ///                                  "CHILD",
        ///                                  "PARENT"
        ///                               ]
        ///                            },
        ///                            "method": {
        ///                               "type": "string",
        ///                               "enum": [
        ///                                  "MANDATORY",
        ///                                  "OPTIONAL"
        ///                               ]
        ///                            }
        ///                         }
        ///                      }
        ///                   }
        ///                },
        ///                "filterRelationships": {
        ///                   "type": "array",
        ///                   "items": {
        ///                      "type": "object",
        ///                      "title": "filterRelationship",
        ///                      "properties": {
        ///                         "filterByResourceKind": {
        ///                            "type": "object",
        ///                            "title": "resourceKind",
        ///                            "properties": {
        ///                               "name": {
        ///                                  "type": "string"
        ///                               },
        ///                               "adapterKind": {
        ///                                  "type": "string"
        ///                               }
        ///                            }
        ///                         },
        ///                         "filterByStatus": {
        ///                            "type": "object",
        ///                            "additionalProperties": {
        ///                               "type": "object"
        ///                            }
        ///                         },
        ///                         "defineCriteria": {
        ///                            "type": "array",
        ///                            "items": {
        ///                               "type": "object",
        ///                               "title": "filter",
        ///                               "properties": {
        ///                                  "valueMatchOperator": {
        ///                                     "type": "string"
        ///                                  },
        ///                                  "timeMatchOperator": {
        ///                                     "type": "string"
        ///                                  },
        ///                                  "type": {
        ///                                     "type": "string"
        ///                                  },
        ///                                  "action": {
        ///                                     "type": "string",
        ///                                     "enum": [
        ///                                        "NONE",
        ///                                        "INCLUDE",
        ///                                        "EXCLUDE"
        ///                                     ]
        ///                                  },
        ///                                  "value": {
        ///                                     "type": "string"
        ///                                  },
        ///                                  "time": {
        ///                                     "type": "integer"
        ///                                  },
        ///                                  "startTime": {
        ///                                     "type": "integer"
        ///                                  },
        ///                                  "who": {
        ///                                     "type": "string"
        ///                                  },
        ///                                  "timing": {
        ///                                     "type": "string",
        ///                                     "enum": [
        ///                                        "PAST",
        ///                                        "ON",
        ///                                        "BEFORE"
        ///                                     ]
        ///                                  }
        ///                               }
        ///                            }
        ///                         }
        ///                      }
        ///                   }
        ///                }
        ///             }
        ///          },
        ///          "policies": {
        ///             "type": "array",
        ///             "items": {
        ///                "type": "string"
        ///             }
        ///          }
        ///       }
        ///    },
        ///    "VcfOpsModifyCustomGroupSpec": {
        ///       "type": "object",
        ///       "properties": {
        ///          "CustomGroup": {
        ///             "$ref": "#/CustomGroup"
        ///          }
        ///       }
        ///    }
        /// }
        /// ]]></c></para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(CustomGroup),typeof(CustomGroupJsonWrapper))]
        public CustomGroup CustomGroup { get; set; }

        /// <summary>
        /// This must match ModifyCustomGroup on the ResourcesApi proxy, for PUT
        /// /suite-api/api/resources/groups.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "ModifyCustomGroup";
            }
        }

        /// <summary>
        /// This always returns true through "|| true", so the group is modified without a
        /// confirmation prompt.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// One proxy is made per connection, sharing a single ApiClient for both client roles.
        /// </summary>
        protected override ResourcesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ResourcesApi(client, client, configuration, null);
        }

        /// <summary>
        /// The CustomGroup, whether piped in or given as JSON through the wrapper transformation,
        /// is sent whole as the PUT body. The group the server returns is yielded once per server.
        /// </summary>
        protected override IEnumerable CallApiProxy(ResourcesApi api)
        {
            yield return api.ModifyCustomGroup(CustomGroup);
        }

        /// <summary>
        /// This is the session-wide default connections variable, used when Server is not set.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

    }
}
