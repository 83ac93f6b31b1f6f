/*
 * Gives the partial Client class one read-only property for each API group in the trust authority,
 * trusted cluster, utilization, vCenter HA, VM, guest and hardware sets, each returning an
 * interface type. Every getter builds a brand-new API object on every read, and nothing is cached,
 * so two reads give two distinct instances. The constructor is chosen by the accessor field at the
 * moment of the read. When accessor is set, the object is built from it alone. Otherwise the
 * object is built from client, passed twice, then configuration and exceptionFactory. The getters
 * only read these four fields and never write to them.
 */
namespace EvteTo.Bindings.vSphere.Api
{
    using EvteTo.Binding.OpenApi.Client;

    public partial class Client
    {
        /// <summary>
        /// Gets the IVcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysApi API provides
        /// access to vCenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeys
        /// </summary>
        public IVcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysApi VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysApi
        {
            // Builds a new endorsement-keys API object on each read. Callers that want to reuse
            // one instance across several calls must keep the returned reference themselves.
            get
            {
                // This null check runs on every read, not once. The constructor used therefore
                // follows whatever accessor holds when the property is read.
                if (accessor != null)
                {
                    // When accessor is non-null, this branch wins, and the getter never reads
                    // client, configuration or exceptionFactory.
                    return new VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysApi(accessor);
                }
                // This is the fallback route. The same client reference fills both of the first
                // two constructor parameters, followed by configuration and exceptionFactory.
                // Nothing here catches exceptions, so anything the constructor throws reaches the
                // caller of the property.
                return new VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the IVcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsApi API provides access
        /// to vCenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2Settings
        /// </summary>
        public IVcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsApi VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsApi
        {
            // Follows the same two-route construction. For example, two reads in a row return two
            // objects for which ReferenceEquals gives false, so per-instance state is not shared
            // between them.
            get
            {
                // The accessor route is tested first. Swapping the branches would let the
                // four-argument route win even when an accessor is present.
                if (accessor != null)
                {
                    return new VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsApi(accessor);
                }
                return new VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the IVcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsApi API provides access to
        /// vCenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipals
        /// </summary>
        public IVcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsApi VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsApi
        {
            // The declared return type is the interface, so callers depend only on
            // IVcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsApi, and the
            // concrete class stays a choice made inside this getter.
            get
            {
                if (accessor != null)
                {
                    return new VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsApi(accessor);
                }
                // Here client appears twice, as in every other fallback in this class. Reordering
                // these arguments in one getter would make it differ from the rest.
                return new VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApi API provides access to
        /// vCenterTrustedInfrastructureTrustAuthorityClustersKmsProviders
        /// </summary>
        public IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApi VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApi
        {
            // Creates a fresh KMS providers API object per read. accessor is examined before
            // anything else, and the four-argument constructor is reached only when it is null.
            get
            {
                if (accessor != null)
                {
                    return new VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApi(accessor);
                }
                return new VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the
        /// IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateApi API provides access to
        /// vCenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificate
        /// </summary>
        public IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateApi VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateApi
        {
            // Creates a new client-certificate API object on each read. The branch taken depends
            // only on whether accessor is null at that moment.
            get
            {
                if (accessor != null)
                {
                    return new VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateApi(accessor);
                }
                // Fallback construction from client, client, configuration and exceptionFactory.
                // These fields are passed as they are, with no null checks of their own in this
                // getter.
                return new VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the
        /// IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateCsrApi API provides access to
        /// vCenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateCsr
        /// </summary>
        public IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateCsrApi VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateCsrApi
        {
            // Creates a new CSR API object on each access. No state is kept between reads, so
            // repeated property access in a loop constructs one object per iteration.
            get
            {
                // As in the other getters, an accessor that is set takes priority over the
                // separate client, configuration and exceptionFactory fields.
                if (accessor != null)
                {
                    return new VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateCsrApi(accessor);
                }
                return new VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateCsrApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialApi API provides access to
        /// vCenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredential
        /// </summary>
        public IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialApi VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialApi
        {
            // Returns a new credential API object on each read. It is built from accessor when one
            // is set, and otherwise from the client, configuration and exceptionFactory fields.
            get
            {
                if (accessor != null)
                {
                    return new VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialApi(accessor);
                }
                return new VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the
        /// IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesApi API provides
        /// access to vCenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificates
        /// </summary>
        public IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesApi VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesApi
        {
            // Creates a separate current peer certificates API object on every read. It shares the
            // same construction pattern and the same priority of accessor over the other fields.
            get
            {
                if (accessor != null)
                {
                    return new VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesApi(accessor);
                }
                // Reached only when accessor is null. The two client arguments refer to one
                // object, so both constructor parameters receive the same instance.
                return new VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the
        /// IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesApi API provides
        /// access to vCenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificates
        /// </summary>
        public IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesApi VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesApi
        {
            // The trusted peer certificates getter also creates a new object per read. Callers
            // that compare instances by reference will see a new one each time.
            get
            {
                if (accessor != null)
                {
                    return new VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesApi(accessor);
                }
                // Fallback path for the trusted peer certificates API. Any exception thrown during
                // construction propagates unchanged to the code reading the property.
                return new VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the
        /// IVcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusApi API provides access to
        /// vCenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatus
        /// </summary>
        public IVcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusApi VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusApi
        {
            // Creates a KMS service status API object on demand. Like the rest of this class, the
            // getter keeps no field of its own.
            get
            {
                // The null test is the only decision in this getter. There is no third route, so
                // the four-argument constructor runs whenever accessor is null.
                if (accessor != null)
                {
                    return new VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusApi(accessor);
                }
                return new VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the IVcenterTrustedInfrastructureTrustAuthorityHostsAttestationApi API provides access to
        /// vCenterTrustedInfrastructureTrustAuthorityHostsAttestation
        /// </summary>
        public IVcenterTrustedInfrastructureTrustAuthorityHostsAttestationApi VcenterTrustedInfrastructureTrustAuthorityHostsAttestationApi
        {
            // Creates a new hosts attestation API object per read, following the same
            // accessor-first rule.
            get
            {
                if (accessor != null)
                {
                    return new VcenterTrustedInfrastructureTrustAuthorityHostsAttestationApi(accessor);
                }
                return new VcenterTrustedInfrastructureTrustAuthorityHostsAttestationApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the IVcenterTrustedInfrastructureTrustAuthorityHostsKmsApi API provides access to
        /// vCenterTrustedInfrastructureTrustAuthorityHostsKms
        /// </summary>
        public IVcenterTrustedInfrastructureTrustAuthorityHostsKmsApi VcenterTrustedInfrastructureTrustAuthorityHostsKmsApi
        {
            // Creates a hosts KMS API object on each access. The result depends only on the four
            // fields at read time.
            get
            {
                if (accessor != null)
                {
                    return new VcenterTrustedInfrastructureTrustAuthorityHostsKmsApi(accessor);
                }
                // Uses the same argument order as every other fallback in this class: client,
                // client, configuration, exceptionFactory.
                return new VcenterTrustedInfrastructureTrustAuthorityHostsKmsApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the
        /// IVcenterTrustedInfrastructureTrustedClustersAttestationServicesApi API provides access to
        /// vCenterTrustedInfrastructureTrustedClustersAttestationServices
        /// </summary>
        public IVcenterTrustedInfrastructureTrustedClustersAttestationServicesApi VcenterTrustedInfrastructureTrustedClustersAttestationServicesApi
        {
            // Returns a fresh attestation services API object for trusted clusters. Holding the
            // result avoids constructing another object on each later use.
            get
            {
                // accessor takes priority here as well. Setting it changes the route for every
                // later read of this property, because nothing was cached from earlier reads.
                if (accessor != null)
                {
                    return new VcenterTrustedInfrastructureTrustedClustersAttestationServicesApi(accessor);
                }
                return new VcenterTrustedInfrastructureTrustedClustersAttestationServicesApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the
        /// IVcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigApi API provides access to
        /// vCenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfig
        /// </summary>
        public IVcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigApi VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigApi
        {
            // Creates an applied-config API object for attestation services on each read, using
            // the accessor-first construction pattern.
            get
            {
                if (accessor != null)
                {
                    return new VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigApi(accessor);
                }
                return new VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the IVcenterTrustedInfrastructureTrustedClustersKmsServicesApi API provides access to
        /// vCenterTrustedInfrastructureTrustedClustersKmsServices
        /// </summary>
        public IVcenterTrustedInfrastructureTrustedClustersKmsServicesApi VcenterTrustedInfrastructureTrustedClustersKmsServicesApi
        {
            // Builds a KMS services API object for trusted clusters on every read, choosing the
            // constructor by the accessor check below.
            get
            {
                if (accessor != null)
                {
                    return new VcenterTrustedInfrastructureTrustedClustersKmsServicesApi(accessor);
                }
                // The four-argument constructor is used only when accessor is null.
                return new VcenterTrustedInfrastructureTrustedClustersKmsServicesApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the
        /// IVcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigApi API provides access to
        /// vCenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfig
        /// </summary>
        public IVcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigApi VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigApi
        {
            // Creates a new KMS services applied-config API object per access. Two reads, for
            // example, produce two objects even with unchanged fields.
            get
            {
                if (accessor != null)
                {
                    return new VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigApi(accessor);
                }
                return new VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the IVcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigApi API provides access to
        /// vCenterTrustedInfrastructureTrustedClustersServicesAppliedConfig
        /// </summary>
        public IVcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigApi VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigApi
        {
            // Creates a new services applied-config API object for trusted clusters on every read.
            get
            {
                if (accessor != null)
                {
                    return new VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigApi(accessor);
                }
                // The same client instance fills both leading parameters, followed by
                // configuration and exceptionFactory.
                return new VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the IVcenterUtilizationConnectionsApi API provides access to vCenterUtilizationConnections
        /// </summary>
        public IVcenterUtilizationConnectionsApi VcenterUtilizationConnectionsApi
        {
            // Returns a fresh utilization connections API object on each read. Construction always
            // goes through one of the two constructors below.
            get
            {
                // When accessor is set, the separate client, configuration and exceptionFactory
                // fields do not affect the result of this getter.
                if (accessor != null)
                {
                    return new VcenterUtilizationConnectionsApi(accessor);
                }
                return new VcenterUtilizationConnectionsApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the IVcenterUtilizationProxiesApi API provides access to vCenterUtilizationProxies
        /// </summary>
        public IVcenterUtilizationProxiesApi VcenterUtilizationProxiesApi
        {
            // Creates a new utilization proxies API object per read, with the same accessor-first
            // rule as the connections getter above.
            get
            {
                if (accessor != null)
                {
                    return new VcenterUtilizationProxiesApi(accessor);
                }
                return new VcenterUtilizationProxiesApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the IVcenterVMApi API provides access to vCenterVM
        /// </summary>
        public IVcenterVMApi VcenterVMApi
        {
            // Creates a new VM API object on every read, without caching. Code that calls several
            // operations can read the property once and reuse the reference.
            get
            {
                if (accessor != null)
                {
                    return new VcenterVMApi(accessor);
                }
                // Fallback construction for the VM API. It is reached whenever accessor is null at
                // the time of the read.
                return new VcenterVMApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the IVcenterVchaClusterApi API provides access to vCenterVchaCluster
        /// </summary>
        public IVcenterVchaClusterApi VcenterVchaClusterApi
        {
            // Builds a vCenter HA cluster API object per read, using the same two-route
            // construction as every getter here.
            get
            {
                if (accessor != null)
                {
                    return new VcenterVchaClusterApi(accessor);
                }
                return new VcenterVchaClusterApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the IVcenterVchaClusterActiveApi API provides access to vCenterVchaClusterActive
        /// </summary>
        public IVcenterVchaClusterActiveApi VcenterVchaClusterActiveApi
        {
            // Creates an active-node API object for the HA cluster on each access.
            get
            {
                if (accessor != null)
                {
                    return new VcenterVchaClusterActiveApi(accessor);
                }
                // Runs only when accessor is null. The arguments pass through exactly as stored in
                // the fields.
                return new VcenterVchaClusterActiveApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the IVcenterVchaClusterDeploymentTypeApi API provides access to vCenterVchaClusterDeploymentType
        /// </summary>
        public IVcenterVchaClusterDeploymentTypeApi VcenterVchaClusterDeploymentTypeApi
        {
            // Creates a deployment-type API object per read. Nothing persists between reads, so
            // each call sees the current fields.
            get
            {
                if (accessor != null)
                {
                    return new VcenterVchaClusterDeploymentTypeApi(accessor);
                }
                return new VcenterVchaClusterDeploymentTypeApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the IVcenterVchaClusterModeApi API provides access to vCenterVchaClusterMode
        /// </summary>
        public IVcenterVchaClusterModeApi VcenterVchaClusterModeApi
        {
            // Creates a new HA cluster mode API object on each read. Reading it twice gives two
            // separate instances.
            get
            {
                // Checking accessor first keeps this getter consistent with the rest of the class.
                // Any getter that skipped the check would ignore a configured accessor.
                if (accessor != null)
                {
                    return new VcenterVchaClusterModeApi(accessor);
                }
                return new VcenterVchaClusterModeApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the IVcenterVchaClusterPassiveApi API provides access to vCenterVchaClusterPassive
        /// </summary>
        public IVcenterVchaClusterPassiveApi VcenterVchaClusterPassiveApi
        {
            // Creates a passive-node API object per read, with accessor taking priority.
            get
            {
                if (accessor != null)
                {
                    return new VcenterVchaClusterPassiveApi(accessor);
                }
                return new VcenterVchaClusterPassiveApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the IVcenterVchaClusterWitnessApi API provides access to vCenterVchaClusterWitness
        /// </summary>
        public IVcenterVchaClusterWitnessApi VcenterVchaClusterWitnessApi
        {
            // Creates a witness API object for the HA cluster on every access, using the same
            // construction rule.
            get
            {
                if (accessor != null)
                {
                    return new VcenterVchaClusterWitnessApi(accessor);
                }
                return new VcenterVchaClusterWitnessApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the IVcenterVchaOperationsApi API provides access to vCenterVchaOperations
        /// </summary>
        public IVcenterVchaOperationsApi VcenterVchaOperationsApi
        {
            // Creates a new HA operations API object per read. Exceptions from either constructor
            // are not caught here.
            get
            {
                if (accessor != null)
                {
                    return new VcenterVchaOperationsApi(accessor);
                }
                return new VcenterVchaOperationsApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the IVcenterVmComputePoliciesApi API provides access to vCenterVmComputePolicies
        /// </summary>
        public IVcenterVmComputePoliciesApi VcenterVmComputePoliciesApi
        {
            // Creates a compute policies API object per read. The getter keeps no field, so
            // repeated reads each construct a new object.
            get
            {
                if (accessor != null)
                {
                    return new VcenterVmComputePoliciesApi(accessor);
                }
                return new VcenterVmComputePoliciesApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the IVcenterVmConsoleTicketsApi API provides access to vCenterVmConsoleTickets
        /// </summary>
        public IVcenterVmConsoleTicketsApi VcenterVmConsoleTicketsApi
        {
            // Creates a console tickets API object on each read. The choice of constructor is made
            // at that moment from accessor.
            get
            {
                if (accessor != null)
                {
                    return new VcenterVmConsoleTicketsApi(accessor);
                }
                // The fallback passes the client reference twice, then configuration and
                // exceptionFactory, matching every other getter in this class.
                return new VcenterVmConsoleTicketsApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the IVcenterVmDataSetsApi API provides access to vCenterVmDataSets
        /// </summary>
        public IVcenterVmDataSetsApi VcenterVmDataSetsApi
        {
            // Creates a data sets API object per read.
            get
            {
                if (accessor != null)
                {
                    return new VcenterVmDataSetsApi(accessor);
                }
                return new VcenterVmDataSetsApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the IVcenterVmDataSetsEntriesApi API provides access to vCenterVmDataSetsEntries
        /// </summary>
        public IVcenterVmDataSetsEntriesApi VcenterVmDataSetsEntriesApi
        {
            // Creates a data set entries API object on each read. It is independent of the object
            // returned by the data sets getter above, since each is constructed separately.
            get
            {
                if (accessor != null)
                {
                    return new VcenterVmDataSetsEntriesApi(accessor);
                }
                return new VcenterVmDataSetsEntriesApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the IVcenterVmEvcModeApi API provides access to vCenterVmEvcMode
        /// </summary>
        public IVcenterVmEvcModeApi VcenterVmEvcModeApi
        {
            // Creates an EVC mode API object per read, with accessor checked first.
            get
            {
                if (accessor != null)
                {
                    return new VcenterVmEvcModeApi(accessor);
                }
                return new VcenterVmEvcModeApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the IVcenterVmGuestCustomizationApi API provides access to vCenterVmGuestCustomization
        /// </summary>
        public IVcenterVmGuestCustomizationApi VcenterVmGuestCustomizationApi
        {
            // Creates a guest customization API object on each access. Callers wanting one shared
            // instance must store the result.
            get
            {
                if (accessor != null)
                {
                    return new VcenterVmGuestCustomizationApi(accessor);
                }
                return new VcenterVmGuestCustomizationApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the IVcenterVmGuestCustomizationLiveApi API provides access to vCenterVmGuestCustomizationLive
        /// </summary>
        public IVcenterVmGuestCustomizationLiveApi VcenterVmGuestCustomizationLiveApi
        {
            // Creates a live guest customization API object per read. It is a different object and
            // type from the one returned by the guest customization getter above.
            get
            {
                if (accessor != null)
                {
                    return new VcenterVmGuestCustomizationLiveApi(accessor);
                }
                // Reached only when accessor is null.
                return new VcenterVmGuestCustomizationLiveApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the IVcenterVmGuestEnvironmentApi API provides access to vCenterVmGuestEnvironment
        /// </summary>
        public IVcenterVmGuestEnvironmentApi VcenterVmGuestEnvironmentApi
        {
            // Creates a guest environment API object on every read.
            get
            {
                if (accessor != null)
                {
                    return new VcenterVmGuestEnvironmentApi(accessor);
                }
                return new VcenterVmGuestEnvironmentApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the IVcenterVmGuestFilesystemDirectoriesApi API provides access to vCenterVmGuestFilesystemDirectories
        /// </summary>
        public IVcenterVmGuestFilesystemDirectoriesApi VcenterVmGuestFilesystemDirectoriesApi
        {
            // Creates a guest filesystem directories API object per read, using the same two-route
            // construction.
            get
            {
                if (accessor != null)
                {
                    return new VcenterVmGuestFilesystemDirectoriesApi(accessor);
                }
                return new VcenterVmGuestFilesystemDirectoriesApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the IVcenterVmGuestFilesystemFilesApi API provides access to vCenterVmGuestFilesystemFiles
        /// </summary>
        public IVcenterVmGuestFilesystemFilesApi VcenterVmGuestFilesystemFilesApi
        {
            // Creates a guest files API object on each read. Two reads give two objects that share
            // only the fields passed to their constructors.
            get
            {
                if (accessor != null)
                {
                    return new VcenterVmGuestFilesystemFilesApi(accessor);
                }
                return new VcenterVmGuestFilesystemFilesApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the IVcenterVmGuestFilesystemTransfersApi API provides access to vCenterVmGuestFilesystemTransfers
        /// </summary>
        public IVcenterVmGuestFilesystemTransfersApi VcenterVmGuestFilesystemTransfersApi
        {
            // Creates a guest file transfers API object per access.
            get
            {
                if (accessor != null)
                {
                    return new VcenterVmGuestFilesystemTransfersApi(accessor);
                }
                // Fallback arguments follow the fixed order used throughout this class: client,
                // client, configuration, exceptionFactory.
                return new VcenterVmGuestFilesystemTransfersApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the IVcenterVmGuestIdentityApi API provides access to vCenterVmGuestIdentity
        /// </summary>
        public IVcenterVmGuestIdentityApi VcenterVmGuestIdentityApi
        {
            // Creates a guest identity API object on every read.
            get
            {
                if (accessor != null)
                {
                    return new VcenterVmGuestIdentityApi(accessor);
                }
                return new VcenterVmGuestIdentityApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the IVcenterVmGuestLocalFilesystemApi API provides access to vCenterVmGuestLocalFilesystem
        /// </summary>
        public IVcenterVmGuestLocalFilesystemApi VcenterVmGuestLocalFilesystemApi
        {
            // Creates a guest local filesystem API object per read, with accessor taking priority
            // over the other fields.
            get
            {
                if (accessor != null)
                {
                    return new VcenterVmGuestLocalFilesystemApi(accessor);
                }
                return new VcenterVmGuestLocalFilesystemApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the IVcenterVmGuestNetworkingApi API provides access to vCenterVmGuestNetworking
        /// </summary>
        public IVcenterVmGuestNetworkingApi VcenterVmGuestNetworkingApi
        {
            // Creates a guest networking API object on each read.
            get
            {
                if (accessor != null)
                {
                    return new VcenterVmGuestNetworkingApi(accessor);
                }
                return new VcenterVmGuestNetworkingApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the IVcenterVmGuestNetworkingInterfacesApi API provides access to vCenterVmGuestNetworkingInterfaces
        /// </summary>
        public IVcenterVmGuestNetworkingInterfacesApi VcenterVmGuestNetworkingInterfacesApi
        {
            // Creates a guest networking interfaces API object per read. It is built separately
            // from the guest networking object above.
            get
            {
                if (accessor != null)
                {
                    return new VcenterVmGuestNetworkingInterfacesApi(accessor);
                }
                return new VcenterVmGuestNetworkingInterfacesApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the IVcenterVmGuestNetworkingRoutesApi API provides access to vCenterVmGuestNetworkingRoutes
        /// </summary>
        public IVcenterVmGuestNetworkingRoutesApi VcenterVmGuestNetworkingRoutesApi
        {
            // Creates a guest routes API object on each access.
            get
            {
                if (accessor != null)
                {
                    return new VcenterVmGuestNetworkingRoutesApi(accessor);
                }
                return new VcenterVmGuestNetworkingRoutesApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the IVcenterVmGuestOperationsApi API provides access to vCenterVmGuestOperations
        /// </summary>
        public IVcenterVmGuestOperationsApi VcenterVmGuestOperationsApi
        {
            // Creates a guest operations API object per read.
            get
            {
                if (accessor != null)
                {
                    return new VcenterVmGuestOperationsApi(accessor);
                }
                return new VcenterVmGuestOperationsApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the IVcenterVmGuestPowerApi API provides access to vCenterVmGuestPower
        /// </summary>
        public IVcenterVmGuestPowerApi VcenterVmGuestPowerApi
        {
            // Creates a guest power API object on each read. Constructor exceptions reach the
            // caller directly.
            get
            {
                if (accessor != null)
                {
                    return new VcenterVmGuestPowerApi(accessor);
                }
                return new VcenterVmGuestPowerApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the IVcenterVmGuestProcessesApi API provides access to vCenterVmGuestProcesses
        /// </summary>
        public IVcenterVmGuestProcessesApi VcenterVmGuestProcessesApi
        {
            // Creates a guest processes API object per read, using the same accessor-first rule.
            get
            {
                if (accessor != null)
                {
                    return new VcenterVmGuestProcessesApi(accessor);
                }
                return new VcenterVmGuestProcessesApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the IVcenterVmHardwareApi API provides access to vCenterVmHardware
        /// </summary>
        public IVcenterVmHardwareApi VcenterVmHardwareApi
        {
            // Creates a VM hardware API object on every read.
            get
            {
                if (accessor != null)
                {
                    return new VcenterVmHardwareApi(accessor);
                }
                return new VcenterVmHardwareApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the IVcenterVmHardwareAdapterNvmeApi API provides access to vCenterVmHardwareAdapterNvme
        /// </summary>
        public IVcenterVmHardwareAdapterNvmeApi VcenterVmHardwareAdapterNvmeApi
        {
            // Creates an NVMe adapter API object per read.
            get
            {
                if (accessor != null)
                {
                    return new VcenterVmHardwareAdapterNvmeApi(accessor);
                }
                return new VcenterVmHardwareAdapterNvmeApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the IVcenterVmHardwareAdapterSataApi API provides access to vCenterVmHardwareAdapterSata
        /// </summary>
        public IVcenterVmHardwareAdapterSataApi VcenterVmHardwareAdapterSataApi
        {
            // Creates a SATA adapter API object on each access.
            get
            {
                if (accessor != null)
                {
                    return new VcenterVmHardwareAdapterSataApi(accessor);
                }
                return new VcenterVmHardwareAdapterSataApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the IVcenterVmHardwareAdapterScsiApi API provides access to vCenterVmHardwareAdapterScsi
        /// </summary>
        public IVcenterVmHardwareAdapterScsiApi VcenterVmHardwareAdapterScsiApi
        {
            // Creates a SCSI adapter API object per read.
            get
            {
                if (accessor != null)
                {
                    return new VcenterVmHardwareAdapterScsiApi(accessor);
                }
                return new VcenterVmHardwareAdapterScsiApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the IVcenterVmHardwareBootApi API provides access to vCenterVmHardwareBoot
        /// </summary>
        public IVcenterVmHardwareBootApi VcenterVmHardwareBootApi
        {
            // Creates a boot settings API object on each read.
            get
            {
                if (accessor != null)
                {
                    return new VcenterVmHardwareBootApi(accessor);
                }
                return new VcenterVmHardwareBootApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the IVcenterVmHardwareBootDeviceApi API provides access to vCenterVmHardwareBootDevice
        /// </summary>
        public IVcenterVmHardwareBootDeviceApi VcenterVmHardwareBootDeviceApi
        {
            // Creates a boot device API object per read. It is a separate instance and type from
            // the boot settings object above.
            get
            {
                if (accessor != null)
                {
                    return new VcenterVmHardwareBootDeviceApi(accessor);
                }
                return new VcenterVmHardwareBootDeviceApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the IVcenterVmHardwareCdromApi API provides access to vCenterVmHardwareCdrom
        /// </summary>
        public IVcenterVmHardwareCdromApi VcenterVmHardwareCdromApi
        {
            // Creates a CD-ROM API object on each access.
            get
            {
                if (accessor != null)
                {
                    return new VcenterVmHardwareCdromApi(accessor);
                }
                return new VcenterVmHardwareCdromApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the IVcenterVmHardwareCpuApi API provides access to vCenterVmHardwareCpu
        /// </summary>
        public IVcenterVmHardwareCpuApi VcenterVmHardwareCpuApi
        {
            // Creates a CPU API object per read. For example, reading it twice in one expression
            // constructs two objects.
            get
            {
                if (accessor != null)
                {
                    return new VcenterVmHardwareCpuApi(accessor);
                }
                return new VcenterVmHardwareCpuApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the IVcenterVmHardwareDiskApi API provides access to vCenterVmHardwareDisk
        /// </summary>
        public IVcenterVmHardwareDiskApi VcenterVmHardwareDiskApi
        {
            // Creates a disk API object on each read.
            get
            {
                if (accessor != null)
                {
                    return new VcenterVmHardwareDiskApi(accessor);
                }
                return new VcenterVmHardwareDiskApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the IVcenterVmHardwareEthernetApi API provides access to vCenterVmHardwareEthernet
        /// </summary>
        public IVcenterVmHardwareEthernetApi VcenterVmHardwareEthernetApi
        {
            // Creates an Ethernet API object per read, with the same accessor-first, four-argument
            // fallback construction as every other getter in this class.
            get
            {
                if (accessor != null)
                {
                    return new VcenterVmHardwareEthernetApi(accessor);
                }
                // Last fallback in this class. Like the others, it is used only when accessor is
                // null at the time of the read.
                return new VcenterVmHardwareEthernetApi(client, client, configuration, exceptionFactory);
            }
        }
    }
}
