using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api{
    /// <summary>
    /// Represents a set of APIs that have related functionality.
    /// </summary>
    public partial class Client {
        /// <summary>
        ///An API to manage namespace management networks for NSX distributed switches.
        /// </summary>
        ///
        /// <remarks>
        /// The interfaces <em>IVcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilityApi</em> and <em>IVcenterNamespaceManagementNetworksNsxDistributedSwitchesApi</em> provide the same functionality with only the difference of where parameter validation exceptions will be thrown. 
        /// For <em>IVcenterNamespaceManagementNetworksNsxDistributedSwitchesApi</em>, the rules applied during parameter validation are the same as the validation rules contained in the server-side OpenAPI description.
        /// For <em>DistributedSwitchesCompatibilityApi</em>, the rules applied are the same as <em>IVcenterNamespaceManagementNetworksNsxDistributedSwitchesApi</em> with the exception that the names of query and non-body parameters will be interpreted in their Camel Case form when formulating the request URL.
        /// Additionally, for this interface, TypeConverters will not be checked for the ability to convert a header value into its respective header type. 
        /// </remarks>
        public IVcenterNamespaceManagementNetworksNsxDistributedSwitchesApi VcenterNamespaceManagementNetworksNsxDistributedSwitchesApi {
            // Every access builds a new API object and nothing is cached here, so callers that
            // make several calls should hold on to one instance rather than read this property
            // each time. Two reads never return the same reference.
            get {
                // The accessor takes precedence. When one is set, the client's own connection,
                // configuration and exception factory are ignored for this object, even if they
                // are also set.
                if(this.accessor != null) {
                    // Only the accessor is handed over, so whatever configuration and error
                    // handling the object uses must come from the accessor.
                    return new VcenterNamespaceManagementNetworksNsxDistributedSwitchesApi(this.accessor);
                } else {
                    // This branch runs only when no accessor is set. The same client is passed in
                    // both of the first two slots, so both roles share one connection. Null values
                    // in these fields are passed through unchanged and not checked here.
                    return new VcenterNamespaceManagementNetworksNsxDistributedSwitchesApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        ///An API to manage namespace management networks for NSX distributed switches.
        /// </summary>
        ///
        /// <remarks>
        /// The interfaces <em>IVcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilityApi</em> and <em>IVcenterNamespaceManagementNetworksNsxDistributedSwitchesApi</em> provide the same functionality with only the difference of where parameter validation exceptions will be thrown. 
        /// For <em>IVcenterNamespaceManagementNetworksNsxDistributedSwitchesApi</em>, the rules applied during parameter validation are the same as the validation rules contained in the server-side OpenAPI description.
        /// For <em>DistributedSwitchesCompatibilityApi</em>, the rules applied are the same as <em>IVcenterNamespaceManagementNetworksNsxDistributedSwitchesApi</em> with the exception that the names of query and non-body parameters will be interpreted in their Camel Case form when formulating the request URL.
        /// Additionally, for this interface, TypeConverters will not be checked for the ability to convert a header value into its respective header type. 
        /// </remarks>
        public IVcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilityApi VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilityApi {
            // This is the camel-case compatibility twin of the property above. It follows the same
            // accessor-first rule and builds a new object on every read.
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilityApi(this.accessor);
                } else {
                    // This is the same fallback as the non-compatibility property, so swapping
                    // between the two never changes which connection or exception factory is used.
                    return new VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilityApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        ///An API to manage namespace management networks for NSX NAT edges.
        /// </summary>
        ///
        /// <remarks>
        /// The interfaces <em>IVcenterNamespaceManagementNetworksNsxEdgesCompatibilityApi</em> and <em>IVcenterNamespaceManagementNetworksNsxEdgesApi</em> provide the same functionality with only the difference of where parameter validation exceptions will be thrown. 
        /// For <em>IVcenterNamespaceManagementNetworksNsxEdgesApi</em>, the rules applied during parameter validation are the same as the validation rules contained in the server-side OpenAPI description.
        /// For <em>EdgesCompatibilityApi</em>, the rules applied are the same as <em>IVcenterNamespaceManagementNetworksNsxEdgesApi</em> with the exception that the names of query and non-body parameters will be interpreted in their Camel Case form when formulating the request URL.
        /// Additionally, for this interface, TypeConverters will not be checked for the ability to convert a header value into its respective header type. 
        /// </remarks>
        public IVcenterNamespaceManagementNetworksNsxEdgesApi VcenterNamespaceManagementNetworksNsxEdgesApi {
            // Each read returns a new edges API object, with the accessor preferred over the
            // client's own settings.
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementNetworksNsxEdgesApi(this.accessor);
                } else {
                    return new VcenterNamespaceManagementNetworksNsxEdgesApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        ///An API to manage namespace management networks for NSX NAT edges.
        /// </summary>
        ///
        /// <remarks>
        /// The interfaces <em>IVcenterNamespaceManagementNetworksNsxEdgesCompatibilityApi</em> and <em>IVcenterNamespaceManagementNetworksNsxEdgesApi</em> provide the same functionality with only the difference of where parameter validation exceptions will be thrown. 
        /// For <em>IVcenterNamespaceManagementNetworksNsxEdgesApi</em>, the rules applied during parameter validation are the same as the validation rules contained in the server-side OpenAPI description.
        /// For <em>EdgesCompatibilityApi</em>, the rules applied are the same as <em>IVcenterNamespaceManagementNetworksNsxEdgesApi</em> with the exception that the names of query and non-body parameters will be interpreted in their Camel Case form when formulating the request URL.
        /// Additionally, for this interface, TypeConverters will not be checked for the ability to convert a header value into its respective header type. 
        /// </remarks>
        public IVcenterNamespaceManagementNetworksNsxEdgesCompatibilityApi VcenterNamespaceManagementNetworksNsxEdgesCompatibilityApi {
            // This is the compatibility variant for edges. It differs from the property above only
            // in the concrete type built.
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementNetworksNsxEdgesCompatibilityApi(this.accessor);
                } else {
                    return new VcenterNamespaceManagementNetworksNsxEdgesCompatibilityApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        ///An API to manage namespace management networks for NSX projects.
        /// </summary>
        ///
        /// <remarks>
        /// The interfaces <em>IVcenterNamespaceManagementNetworksNsxProjectsCompatibilityApi</em> and <em>IVcenterNamespaceManagementNetworksNsxProjectsApi</em> provide the same functionality with only the difference of where parameter validation exceptions will be thrown. 
        /// For <em>IVcenterNamespaceManagementNetworksNsxProjectsApi</em>, the rules applied during parameter validation are the same as the validation rules contained in the server-side OpenAPI description.
        /// For <em>ProjectsCompatibilityApi</em>, the rules applied are the same as <em>IVcenterNamespaceManagementNetworksNsxProjectsApi</em> with the exception that the names of query and non-body parameters will be interpreted in their Camel Case form when formulating the request URL.
        /// Additionally, for this interface, TypeConverters will not be checked for the ability to convert a header value into its respective header type. 
        /// </remarks>
        public IVcenterNamespaceManagementNetworksNsxProjectsApi VcenterNamespaceManagementNetworksNsxProjectsApi {
            // Each read returns a new projects API object, with the accessor preferred over the
            // client's own settings.
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementNetworksNsxProjectsApi(this.accessor);
                } else {
                    return new VcenterNamespaceManagementNetworksNsxProjectsApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        ///An API to manage namespace management networks for NSX projects.
        /// </summary>
        ///
        /// <remarks>
        /// The interfaces <em>IVcenterNamespaceManagementNetworksNsxProjectsCompatibilityApi</em> and <em>IVcenterNamespaceManagementNetworksNsxProjectsApi</em> provide the same functionality with only the difference of where parameter validation exceptions will be thrown. 
        /// For <em>IVcenterNamespaceManagementNetworksNsxProjectsApi</em>, the rules applied during parameter validation are the same as the validation rules contained in the server-side OpenAPI description.
        /// For <em>ProjectsCompatibilityApi</em>, the rules applied are the same as <em>IVcenterNamespaceManagementNetworksNsxProjectsApi</em> with the exception that the names of query and non-body parameters will be interpreted in their Camel Case form when formulating the request URL.
        /// Additionally, for this interface, TypeConverters will not be checked for the ability to convert a header value into its respective header type. 
        /// </remarks>
        public IVcenterNamespaceManagementNetworksNsxProjectsCompatibilityApi VcenterNamespaceManagementNetworksNsxProjectsCompatibilityApi {
            // This is the compatibility variant for projects, wired exactly like the property
            // above.
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementNetworksNsxProjectsCompatibilityApi(this.accessor);
                } else {
                    return new VcenterNamespaceManagementNetworksNsxProjectsCompatibilityApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        ///An API to manage namespace management networks for NSX VPC connectivity profiles.
        /// </summary>
        ///
        /// <remarks>
        /// The interfaces <em>IVcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityApi</em> and <em>IVcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesApi</em> provide the same functionality with only the difference of where parameter validation exceptions will be thrown. 
        /// For <em>IVcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesApi</em>, the rules applied during parameter validation are the same as the validation rules contained in the server-side OpenAPI description.
        /// For <em>VpcconnectivityprofilesCompatibilityApi</em>, the rules applied are the same as <em>IVcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesApi</em> with the exception that the names of query and non-body parameters will be interpreted in their Camel Case form when formulating the request URL.
        /// Additionally, for this interface, TypeConverters will not be checked for the ability to convert a header value into its respective header type. 
        /// </remarks>
        public IVcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesApi VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesApi {
            // The interface names differ in casing, VpcConnectivityProfiles here and
            // Vpcconnectivityprofiles in the compatibility twin. They are two separate types, so a
            // rename must keep both spellings apart.
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesApi(this.accessor);
                } else {
                    return new VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        ///An API to manage namespace management networks for NSX VPC connectivity profiles.
        /// </summary>
        ///
        /// <remarks>
        /// The interfaces <em>IVcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityApi</em> and <em>IVcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesApi</em> provide the same functionality with only the difference of where parameter validation exceptions will be thrown. 
        /// For <em>IVcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesApi</em>, the rules applied during parameter validation are the same as the validation rules contained in the server-side OpenAPI description.
        /// For <em>VpcconnectivityprofilesCompatibilityApi</em>, the rules applied are the same as <em>IVcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesApi</em> with the exception that the names of query and non-body parameters will be interpreted in their Camel Case form when formulating the request URL.
        /// Additionally, for this interface, TypeConverters will not be checked for the ability to convert a header value into its respective header type. 
        /// </remarks>
        public IVcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityApi VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityApi {
            // This is the compatibility variant whose type name uses the lower-case spelling. It
            // is still built with the same accessor-first rule.
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityApi(this.accessor);
                } else {
                    return new VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        ///An API to manage namespace management networks for NSX VPCs.
        /// </summary>
        ///
        /// <remarks>
        /// The interfaces <em>IVcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityApi</em> and <em>IVcenterNamespaceManagementNetworksNsxProjectsVpcsApi</em> provide the same functionality with only the difference of where parameter validation exceptions will be thrown. 
        /// For <em>IVcenterNamespaceManagementNetworksNsxProjectsVpcsApi</em>, the rules applied during parameter validation are the same as the validation rules contained in the server-side OpenAPI description.
        /// For <em>VpcsCompatibilityApi</em>, the rules applied are the same as <em>IVcenterNamespaceManagementNetworksNsxProjectsVpcsApi</em> with the exception that the names of query and non-body parameters will be interpreted in their Camel Case form when formulating the request URL.
        /// Additionally, for this interface, TypeConverters will not be checked for the ability to convert a header value into its respective header type. 
        /// </remarks>
        public IVcenterNamespaceManagementNetworksNsxProjectsVpcsApi VcenterNamespaceManagementNetworksNsxProjectsVpcsApi {
            // Each read returns a new VPCs API object, with the accessor preferred over the
            // client's own settings.
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementNetworksNsxProjectsVpcsApi(this.accessor);
                } else {
                    return new VcenterNamespaceManagementNetworksNsxProjectsVpcsApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        ///An API to manage namespace management networks for NSX VPCs.
        /// </summary>
        ///
        /// <remarks>
        /// The interfaces <em>IVcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityApi</em> and <em>IVcenterNamespaceManagementNetworksNsxProjectsVpcsApi</em> provide the same functionality with only the difference of where parameter validation exceptions will be thrown. 
        /// For <em>IVcenterNamespaceManagementNetworksNsxProjectsVpcsApi</em>, the rules applied during parameter validation are the same as the validation rules contained in the server-side OpenAPI description.
        /// For <em>VpcsCompatibilityApi</em>, the rules applied are the same as <em>IVcenterNamespaceManagementNetworksNsxProjectsVpcsApi</em> with the exception that the names of query and non-body parameters will be interpreted in their Camel Case form when formulating the request URL.
        /// Additionally, for this interface, TypeConverters will not be checked for the ability to convert a header value into its respective header type. 
        /// </remarks>
        public IVcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityApi VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityApi {
            // This is the compatibility variant for VPCs, wired exactly like the property above.
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityApi(this.accessor);
                } else {
                    return new VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilityApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        ///An API to manage the software on a cluster and to check the compliance of the cluster with its image. The software includes the desired software specification for a given cluster and read-only information, such as the name and the version of the software installed on the cluster.
        /// </summary>
        public IVcenterNamespaceManagementSoftwareClustersApi VcenterNamespaceManagementSoftwareClustersApi {
            // No compatibility twin is exposed here for software clusters, only this one property.
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementSoftwareClustersApi(this.accessor);
                } else {
                    return new VcenterNamespaceManagementSoftwareClustersApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        ///An API to retrieve and run upgrade prechecks for Supervisors.
        /// </summary>
        /// <remarks>
        /// The class <em>VcenterNamespaceManagementSoftwareSupervisorsPrechecksApi</em> provides the same functionality as this interface with the only difference being that methods on the class will throw validation exceptions in place of this interface. 
        /// Please see the remarks section of the class for more details.
        /// </remarks>
        public IVcenterNamespaceManagementSoftwareSupervisorsPrechecksApi VcenterNamespaceManagementSoftwareSupervisorsPrechecksApi {
            // The remarks point to the concrete class for validation behaviour, but this getter
            // always returns that class behind the interface type.
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementSoftwareSupervisorsPrechecksApi(this.accessor);
                } else {
                    return new VcenterNamespaceManagementSoftwareSupervisorsPrechecksApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        ///An API to upgrade Supervisors.
        /// </summary>
        /// <remarks>
        /// The class <em>VcenterNamespaceManagementSoftwareSupervisorsUpgradesApi</em> provides the same functionality as this interface with the only difference being that methods on the class will throw validation exceptions in place of this interface. 
        /// Please see the remarks section of the class for more details.
        /// </remarks>
        public IVcenterNamespaceManagementSoftwareSupervisorsUpgradesApi VcenterNamespaceManagementSoftwareSupervisorsUpgradesApi {
            // This getter builds a new upgrades API object on each read, like every other property
            // in this class.
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementSoftwareSupervisorsUpgradesApi(this.accessor);
                } else {
                    return new VcenterNamespaceManagementSoftwareSupervisorsUpgradesApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        ///An API to retrieve upgrade jobs initiated on Supervisors.
        /// </summary>
        /// <remarks>
        /// The class <em>VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsApi</em> provides the same functionality as this interface with the only difference being that methods on the class will throw validation exceptions in place of this interface. 
        /// Please see the remarks section of the class for more details.
        /// </remarks>
        public IVcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsApi VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsApi {
            // Upgrade jobs get their own object. It does not share the instance that the upgrades
            // property returns.
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsApi(this.accessor);
                } else {
                    return new VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        ///An API to retrieve software versions. Sphere allows Supervisor components and vSphere Pod images to exist at the same time. Sphere calculates a compliance status based on the desired image and the individual Supervisor and vSphere Pod specifications.
        /// </summary>
        public IVcenterNamespaceManagementSoftwareSupervisorsVersionsApi VcenterNamespaceManagementSoftwareSupervisorsVersionsApi {
            // The version API follows the same accessor-first construction.
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementSoftwareSupervisorsVersionsApi(this.accessor);
                } else {
                    return new VcenterNamespaceManagementSoftwareSupervisorsVersionsApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        ///An API to retrieve control plane size options.
        /// </summary>
        /// <remarks>
        /// The class <em>VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesApi</em> provides the same functionality as this interface with the only difference being that methods on the class will throw validation exceptions in place of this interface. 
        /// Please see the remarks section of the class for more details.
        /// </remarks>
        public IVcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesApi VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesApi {
            // The control plane sizes API is built fresh on each read and wired like the others.
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesApi(this.accessor);
                } else {
                    return new VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        /// Time series statistics API. It is constructed the same way as its neighbours: the
        /// accessor when set, otherwise the client's own connection, configuration and exception
        /// factory.
        /// </summary>
        public IVcenterNamespaceManagementStatsTimeSeriesApi VcenterNamespaceManagementStatsTimeSeriesApi {
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementStatsTimeSeriesApi(this.accessor);
                } else {
                    return new VcenterNamespaceManagementStatsTimeSeriesApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        ///An API to manage namespace management storage profiles.
        /// </summary>
        public IVcenterNamespaceManagementStorageProfilesApi VcenterNamespaceManagementStorageProfilesApi {
            // The storage profiles API uses the same construction rule.
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementStorageProfilesApi(this.accessor);
                } else {
                    return new VcenterNamespaceManagementStorageProfilesApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        ///An API to retrieve system supervisor service details.
        /// </summary>
        public IVcenterNamespaceManagementSupervisorServicesApi VcenterNamespaceManagementSupervisorServicesApi {
            // The system supervisor services API uses the same construction rule.
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementSupervisorServicesApi(this.accessor);
                } else {
                    return new VcenterNamespaceManagementSupervisorServicesApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        ///An API to install Supervisor services in a Supervisor. See Supervisor Services for information on the purpose of a Supervisor Service and how to manage one.
        /// </summary>
        /// <remarks>
        /// The class <em>VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesApi</em> provides the same functionality as this interface with the only difference being that methods on the class will throw validation exceptions in place of this interface. 
        /// Please see the remarks section of the class for more details.
        /// </remarks>
        public IVcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesApi VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesApi {
            // This returns the concrete class named in the remarks, typed as its interface.
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesApi(this.accessor);
                } else {
                    return new VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        ///An API to load the versions of Supervisor services, stateless and their corresponding upgrade related information.
        /// </summary>
        /// <remarks>
        /// The class <em>VcenterNamespaceManagementSupervisorServicesVersionsApi</em> provides the same functionality as this interface with the only difference being that methods on the class will throw validation exceptions in place of this interface. 
        /// Please see the remarks section of the class for more details.
        /// </remarks>
        public IVcenterNamespaceManagementSupervisorServicesVersionsApi VcenterNamespaceManagementSupervisorServicesVersionsApi {
            // The service versions API is built fresh on each read.
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementSupervisorServicesVersionsApi(this.accessor);
                } else {
                    return new VcenterNamespaceManagementSupervisorServicesVersionsApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        ///An API to create, configure, and manage Supervisors.
        /// </summary>
        public IVcenterNamespaceManagementSupervisorsApi VcenterNamespaceManagementSupervisorsApi {
            // The core supervisors API is built fresh on each read. State held by one instance is
            // not seen through another read of this property.
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementSupervisorsApi(this.accessor);
                } else {
                    return new VcenterNamespaceManagementSupervisorsApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        ///An API to load Supervisor capabilities.
        /// </summary>
        public IVcenterNamespaceManagementSupervisorsCapabilitiesApi VcenterNamespaceManagementSupervisorsCapabilitiesApi {
            // The capabilities API follows the same accessor-first rule.
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementSupervisorsCapabilitiesApi(this.accessor);
                } else {
                    return new VcenterNamespaceManagementSupervisorsCapabilitiesApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        ///An API to manage certificates associated with a Supervisor.
        /// </summary>
        /// <remarks>
        /// * Certificates on Supervisors.
        /// * The ability to update a Supervisor certificate to a custom certificate
        /// * The ability to update the size of the key of the Supervisor certificate.
        /// * The ability for change PNID of the vCenter Server managing the Supervisor -> The PNID could be updated and shall be reflected everywhere where it is stored (as TLS certificates for example)
        /// </remarks>
        public IVcenterNamespaceManagementSupervisorsCertificatesApi VcenterNamespaceManagementSupervisorsCertificatesApi {
            // Certificate management shares the construction rule with the key size and signing
            // request APIs below. The three are separate objects.
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementSupervisorsCertificatesApi(this.accessor);
                } else {
                    return new VcenterNamespaceManagementSupervisorsCertificatesApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        ///An API to load the key size for generating signing CA certificates in FIPS mode.
        /// </summary>
        public IVcenterNamespaceManagementSupervisorsCertificatesKeySizesApi VcenterNamespaceManagementSupervisorsCertificatesKeySizesApi {
            // The key sizes API follows the same accessor-first rule.
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementSupervisorsCertificatesKeySizesApi(this.accessor);
                } else {
                    return new VcenterNamespaceManagementSupervisorsCertificatesKeySizesApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        ///An API to generate a CSR to sign by a third party CA.
        /// </summary>
        public IVcenterNamespaceManagementSupervisorsCertificatesSigningRequestsApi VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsApi {
            // The signing requests API follows the same accessor-first rule.
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsApi(this.accessor);
                } else {
                    return new VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        ///An API to get Supervisor specific conditions.
        /// </summary>
        public IVcenterNamespaceManagementSupervisorsConditionsApi VcenterNamespaceManagementSupervisorsConditionsApi {
            // The conditions API follows the same accessor-first rule.
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementSupervisorsConditionsApi(this.accessor);
                } else {
                    return new VcenterNamespaceManagementSupervisorsConditionsApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        ///An API to get Supervisor container image registries.
        /// </summary>
        public IVcenterNamespaceManagementSupervisorsContainerImageRegistriesApi VcenterNamespaceManagementSupervisorsContainerImageRegistriesApi {
            // The container image registries API follows the same accessor-first rule.
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementSupervisorsContainerImageRegistriesApi(this.accessor);
                } else {
                    return new VcenterNamespaceManagementSupervisorsContainerImageRegistriesApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        ///An API to edit the network settings for the control plane nodes.
        /// </summary>
        public IVcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsApi VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsApi {
            // The control plane network settings API follows the same accessor-first rule.
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsApi(this.accessor);
                } else {
                    return new VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        ///An API to retrieve or update the password of the Control Plane VMs.
        /// </summary>
        public IVcenterNamespaceManagementSupervisorsControlPlanePasswordsApi VcenterNamespaceManagementSupervisorsControlPlanePasswordsApi {
            // The control plane passwords API goes through the same connection and error handling
            // as every other API here. No separate channel is chosen for it.
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementSupervisorsControlPlanePasswordsApi(this.accessor);
                } else {
                    return new VcenterNamespaceManagementSupervisorsControlPlanePasswordsApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        ///An API to update the control plane settings.
        /// </summary>
        public IVcenterNamespaceManagementSupervisorsControlPlaneSettingsApi VcenterNamespaceManagementSupervisorsControlPlaneSettingsApi {
            // The control plane settings API follows the same accessor-first rule.
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementSupervisorsControlPlaneSettingsApi(this.accessor);
                } else {
                    return new VcenterNamespaceManagementSupervisorsControlPlaneSettingsApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        ///An API to list the storage polices used for the Supervisor control plane.
        /// </summary>
        public IVcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesApi VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesApi {
            // The control plane storage policies API follows the same accessor-first rule.
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesApi(this.accessor);
                } else {
                    return new VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        ///An API to retrieve crypto FIPS modules.
        /// </summary>
        /// <remarks>
        /// The interfaces <em>IVcenterNamespaceManagementSupervisorsCryptoFipsModulesCompatibilityApi</em> and <em>IVcenterNamespaceManagementSupervisorsCryptoFipsModulesApi</em> provide the same functionality with only the difference of where parameter validation exceptions will be thrown. 
        /// For <em>IVcenterNamespaceManagementSupervisorsCryptoFipsModulesApi</em>, the rules applied during parameter validation are the same as the validation rules contained in the server-side OpenAPI description.
        /// For <em>CryptoFipsModulesCompatibilityApi</em>, the rules applied are the same as <em>IVcenterNamespaceManagementSupervisorsCryptoFipsModulesApi</em> with the exception that the names of query and non-body parameters will be interpreted in their Camel Case form when formulating the request URL.
        /// Additionally, for this interface, TypeConverters will not be checked for the ability to convert a header value into its respective header type. 
        /// </remarks>
        public IVcenterNamespaceManagementSupervisorsCryptoFipsModulesApi VcenterNamespaceManagementSupervisorsCryptoFipsModulesApi {
            // Only the non-compatibility variant is exposed by this class for FIPS modules, even
            // though the remarks describe both.
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementSupervisorsCryptoFipsModulesApi(this.accessor);
                } else {
                    return new VcenterNamespaceManagementSupervisorsCryptoFipsModulesApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        ///An API to retrieve and configure identity domains of a Supervisor using an external identity source.
        /// </summary>
        public IVcenterNamespaceManagementSupervisorsIdentityDomainsApi VcenterNamespaceManagementSupervisorsIdentityDomainsApi {
            // The identity domains API follows the same accessor-first rule.
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementSupervisorsIdentityDomainsApi(this.accessor);
                } else {
                    return new VcenterNamespaceManagementSupervisorsIdentityDomainsApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        ///An API for identity providers of a Supervisor.
        /// </summary>
        public IVcenterNamespaceManagementSupervisorsIdentityProvidersApi VcenterNamespaceManagementSupervisorsIdentityProvidersApi {
            // The identity providers API follows the same accessor-first rule.
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementSupervisorsIdentityProvidersApi(this.accessor);
                } else {
                    return new VcenterNamespaceManagementSupervisorsIdentityProvidersApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        ///An API to manage agents configuration for namespace management Supervisors.
        /// </summary>
        public IVcenterNamespaceManagementSupervisorsLogsAgentConfigurationApi VcenterNamespaceManagementSupervisorsLogsAgentConfigurationApi {
            // The logs agent configuration API follows the same accessor-first rule.
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementSupervisorsLogsAgentConfigurationApi(this.accessor);
                } else {
                    return new VcenterNamespaceManagementSupervisorsLogsAgentConfigurationApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        ///An API to lists the management services of the Supervisor and provides an on/off switch to enable and disable the management services of the Supervisor.
        /// </summary>
        public IVcenterNamespaceManagementSupervisorsManagementServicesApi VcenterNamespaceManagementSupervisorsManagementServicesApi {
            // The management services API follows the same accessor-first rule.
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementSupervisorsManagementServicesApi(this.accessor);
                } else {
                    return new VcenterNamespaceManagementSupervisorsManagementServicesApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        ///An API to manage metrics remote endpoints configuration for Supervisors.
        /// </summary>
        public IVcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApi VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApi {
            // The metrics remote endpoints API follows the same accessor-first rule.
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApi(this.accessor);
                } else {
                    return new VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        ///An API to load the namespace management networks that control how Supervisors are networked within the inventory.
        /// </summary>
        public IVcenterNamespaceManagementSupervisorsNetworksApi VcenterNamespaceManagementSupervisorsNetworksApi {
            // The supervisor networks API follows the same accessor-first rule.
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementSupervisorsNetworksApi(this.accessor);
                } else {
                    return new VcenterNamespaceManagementSupervisorsNetworksApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        ///An API to retrieve namespace management network edge status for a Supervisor.
        /// </summary>
        public IVcenterNamespaceManagementSupervisorsNetworksEdgesApi VcenterNamespaceManagementSupervisorsNetworksEdgesApi {
            // The network edges status API follows the same accessor-first rule.
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementSupervisorsNetworksEdgesApi(this.accessor);
                } else {
                    return new VcenterNamespaceManagementSupervisorsNetworksEdgesApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        ///An API to retrieve recovery backup archives.
        /// </summary>
        public IVcenterNamespaceManagementSupervisorsRecoveryBackupArchivesApi VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesApi {
            // Backup archives, backup jobs and restore jobs are three separate objects, each built
            // on read.
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesApi(this.accessor);
                } else {
                    return new VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        ///An API to backup a Supervisor.
        /// </summary>
        public IVcenterNamespaceManagementSupervisorsRecoveryBackupJobsApi VcenterNamespaceManagementSupervisorsRecoveryBackupJobsApi {
            // The backup jobs API follows the same accessor-first rule.
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementSupervisorsRecoveryBackupJobsApi(this.accessor);
                } else {
                    return new VcenterNamespaceManagementSupervisorsRecoveryBackupJobsApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        ///An API to restore a Supervisor from backup.
        /// </summary>
        public IVcenterNamespaceManagementSupervisorsRecoveryRestoreJobsApi VcenterNamespaceManagementSupervisorsRecoveryRestoreJobsApi {
            // The restore jobs API follows the same accessor-first rule.
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementSupervisorsRecoveryRestoreJobsApi(this.accessor);
                } else {
                    return new VcenterNamespaceManagementSupervisorsRecoveryRestoreJobsApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        ///An API that returns summary information of cloud native resources in storage domains related to Supervisors that are shared by other Supervisors.
        /// </summary>
        public IVcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksApi VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksApi {
            // The cloud native resource checks API follows the same accessor-first rule.
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksApi(this.accessor);
                } else {
                    return new VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        ///An API to retrive a summary of the Supervisor.
        /// </summary>
        public IVcenterNamespaceManagementSupervisorsSummaryApi VcenterNamespaceManagementSupervisorsSummaryApi {
            // The summary API follows the same accessor-first rule.
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementSupervisorsSummaryApi(this.accessor);
                } else {
                    return new VcenterNamespaceManagementSupervisorsSummaryApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        ///An API to manage the supervisor instance of the service or to view the corresponding settings. Example updates include changing Supervisor instance configuration.
        /// </summary>
        /// <remarks>
        /// The class <em>VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsApi</em> provides the same functionality as this interface with the only difference being that methods on the class will throw validation exceptions in place of this interface. 
        /// Please see the remarks section of the class for more details.
        /// </remarks>
        public IVcenterNamespaceManagementSupervisorsSupervisorServiceSettingsApi VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsApi {
            // This returns the concrete class named in the remarks, typed as its interface.
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsApi(this.accessor);
                } else {
                    return new VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        ///An API to list the Supervisor services that are installed in a Supervisor. See Supervisor Services for information on the purpose of a Supervisor Service and how to manage one.
        /// </summary>
        public IVcenterNamespaceManagementSupervisorsSupervisorServicesApi VcenterNamespaceManagementSupervisorsSupervisorServicesApi {
            // The installed supervisor services API follows the same accessor-first rule.
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementSupervisorsSupervisorServicesApi(this.accessor);
                } else {
                    return new VcenterNamespaceManagementSupervisorsSupervisorServicesApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        /// Supervisor service signatures API. It is constructed like its neighbours: the accessor
        /// when set, otherwise the client's own connection, configuration and exception factory.
        /// </summary>
        public IVcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesApi VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesApi {
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesApi(this.accessor);
                } else {
                    return new VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        ///An API to create a download bundle that captures a point-in-time snapshot of the Supervisor for troubleshooting.
        /// </summary>
        /// <remarks>
        /// The interfaces <em>IVcenterNamespaceManagementSupervisorsSupportBundlesCompatibilityApi</em> and <em>IVcenterNamespaceManagementSupervisorsSupportBundlesApi</em> provide the same functionality with only the difference of where parameter validation exceptions will be thrown. 
        /// For <em>IVcenterNamespaceManagementSupervisorsSupportBundlesApi</em>, the rules applied during parameter validation are the same as the validation rules contained in the server-side OpenAPI description.
        /// For <em>SupportBundlesCompatibilityApi</em>, the rules applied are the same as <em>IVcenterNamespaceManagementSupervisorsSupportBundlesApi</em> with the exception that the names of query and non-body parameters will be interpreted in their Camel Case form when formulating the request URL.
        /// Additionally, for this interface, TypeConverters will not be checked for the ability to convert a header value into its respective header type. 
        /// </remarks>
        public IVcenterNamespaceManagementSupervisorsSupportBundlesApi VcenterNamespaceManagementSupervisorsSupportBundlesApi {
            // Only the non-compatibility support bundles variant is exposed here.
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementSupervisorsSupportBundlesApi(this.accessor);
                } else {
                    return new VcenterNamespaceManagementSupervisorsSupportBundlesApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }

        /// <summary>
        ///An API to get Supervisor topology configuration.
        /// </summary>
        /// <remarks>
        /// The interfaces <em>IVcenterNamespaceManagementSupervisorsTopologyCompatibilityApi</em> and <em>IVcenterNamespaceManagementSupervisorsTopologyApi</em> provide the same functionality with only the difference of where parameter validation exceptions will be thrown. 
        /// For <em>IVcenterNamespaceManagementSupervisorsTopologyApi</em>, the rules applied during parameter validation are the same as the validation rules contained in the server-side OpenAPI description.
        /// For <em>TopologyCompatibilityApi</em>, the rules applied are the same as <em>IVcenterNamespaceManagementSupervisorsTopologyApi</em> with the exception that the names of query and non-body parameters will be interpreted in their Camel Case form when formulating the request URL.
        /// Additionally, for this interface, TypeConverters will not be checked for the ability to convert a header value into its respective header type. 
        /// </remarks>
        public IVcenterNamespaceManagementSupervisorsTopologyApi VcenterNamespaceManagementSupervisorsTopologyApi {
            // Only the non-compatibility topology variant is exposed here. It is built fresh on
            // each read, like every other property in this class.
            get {
                if(this.accessor != null) {
                    return new VcenterNamespaceManagementSupervisorsTopologyApi(this.accessor);
                } else {
                    return new VcenterNamespaceManagementSupervisorsTopologyApi(this.client, this.client, this.configuration, this.exceptionFactory);
                }
            }
        }
    }
}
