using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api {
	/// <summary>
	/// vSphere REST API client.
	/// </summary>
	public partial class Client {
		/// <summary>
		/// API for vcenter/namespace-management/supervisors/vsphere-pod/settings
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterNamespaceManagementSupervisorsVspherePodSettingsApi" />
		/// </value>
		public IVcenterNamespaceManagementSupervisorsVspherePodSettingsApi VcenterNamespaceManagementSupervisorsVspherePodSettingsApi {
			// Each read of this property builds a new API object and caches nothing, so two reads
			// never return the same instance. Keep a returned instance if you need one object
			// across several calls.
			get {
				// When the service container is set, it takes precedence and the client,
				// configuration and exception factory fields are ignored. Reordering these
				// branches would change which dependencies the API uses.
				if (this.accessor != null) {
					return new VcenterNamespaceManagementSupervisorsVspherePodSettingsApi(this.accessor);
				}

				// Reached only when no container is set. The same client object is passed as both
				// of the first two constructor arguments, so one instance fills both roles;
				// configuration and exceptionFactory are shared with every other API built by this
				// class.
				return new VcenterNamespaceManagementSupervisorsVspherePodSettingsApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for vcenter/namespace-management/supervisors/workloads-images/settings
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsApi" />
		/// </value>
		public IVcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsApi VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsApi {
			// Built fresh on every read, with the container checked first, as in the getters
			// above.
			get {
				if (this.accessor != null) {
					return new VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsApi(this.accessor);
				}

				return new VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for vcenter/namespace-management/supervisors/workloads-kube-api-server/settings
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsApi" />
		/// </value>
		public IVcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsApi VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsApi {
			// A new instance on every read; the container, when present, wins over the client
			// fields.
			get {
				if (this.accessor != null) {
					return new VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsApi(this.accessor);
				}

				return new VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for vcenter/namespace-management/supervisors/workloads-networks/settings
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsApi" />
		/// </value>
		public IVcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsApi VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsApi {
			// A new instance on every read; the container branch comes first and returns early.
			get {
				if (this.accessor != null) {
					return new VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsApi(this.accessor);
				}

				return new VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for
		/// vcenter/namespace-management/supervisors/workloads/storage/cloud-native-file-volumes
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesApi" />
		/// </value>
		public IVcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesApi VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesApi {
			// Built per read; the client field is passed twice when no container is set.
			get {
				if (this.accessor != null) {
					return new VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesApi(this.accessor);
				}

				return new VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for
		/// vcenter/namespace-management/supervisors/workloads/storage/storage-policies
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesApi" />
		/// </value>
		public IVcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesApi VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesApi {
			// Built per read; the container takes precedence over the shared client, configuration
			// and exception factory.
			get {
				if (this.accessor != null) {
					return new VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesApi(this.accessor);
				}

				return new VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for vcenter/namespace-management/supervisors/zones/bindings
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterNamespaceManagementSupervisorsZonesBindingsApi" />
		/// </value>
		public IVcenterNamespaceManagementSupervisorsZonesBindingsApi VcenterNamespaceManagementSupervisorsZonesBindingsApi {
			// A new instance on every read, with the container checked first.
			get {
				if (this.accessor != null) {
					return new VcenterNamespaceManagementSupervisorsZonesBindingsApi(this.accessor);
				}

				return new VcenterNamespaceManagementSupervisorsZonesBindingsApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for vcenter/namespace-management/support-bundle
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterNamespaceManagementSupportBundleApi" />
		/// </value>
		public IVcenterNamespaceManagementSupportBundleApi VcenterNamespaceManagementSupportBundleApi {
			// Built per read; a set container means the client fields are ignored.
			get {
				if (this.accessor != null) {
					return new VcenterNamespaceManagementSupportBundleApi(this.accessor);
				}

				return new VcenterNamespaceManagementSupportBundleApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for
		/// vcenter/namespace-management/virtual-machine-classes
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterNamespaceManagementVirtualMachineClassesApi" />
		/// </value>
		public IVcenterNamespaceManagementVirtualMachineClassesApi VcenterNamespaceManagementVirtualMachineClassesApi {
			// A new instance on every read; the fallback passes the client in both leading
			// positions.
			get {
				if (this.accessor != null) {
					return new VcenterNamespaceManagementVirtualMachineClassesApi(this.accessor);
				}

				return new VcenterNamespaceManagementVirtualMachineClassesApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for vcenter/namespace-management/zones/cluster-compatibilities
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterNamespaceManagementZonesClusterCompatibilitiesApi" />
		/// </value>
		public IVcenterNamespaceManagementZonesClusterCompatibilitiesApi VcenterNamespaceManagementZonesClusterCompatibilitiesApi {
			// Built per read; the container branch returns early.
			get {
				if (this.accessor != null) {
					return new VcenterNamespaceManagementZonesClusterCompatibilitiesApi(this.accessor);
				}

				return new VcenterNamespaceManagementZonesClusterCompatibilitiesApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for vcenter/namespaces/access
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterNamespacesAccessApi" />
		/// </value>
		public IVcenterNamespacesAccessApi VcenterNamespacesAccessApi {
			// A new instance on every read, with the container checked first.
			get {
				if (this.accessor != null) {
					return new VcenterNamespacesAccessApi(this.accessor);
				}

				return new VcenterNamespacesAccessApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for vcenter/namespaces/instances
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterNamespacesInstancesApi" />
		/// </value>
		public IVcenterNamespacesInstancesApi VcenterNamespacesInstancesApi {
			// Built per read; the container takes precedence.
			get {
				if (this.accessor != null) {
					return new VcenterNamespacesInstancesApi(this.accessor);
				}

				return new VcenterNamespacesInstancesApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for vcenter/namespaces/instances/zones
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterNamespacesInstancesZonesApi" />
		/// </value>
		public IVcenterNamespacesInstancesZonesApi VcenterNamespacesInstancesZonesApi {
			// A new instance on every read; the fallback uses the shared client, configuration and
			// exception factory.
			get {
				if (this.accessor != null) {
					return new VcenterNamespacesInstancesZonesApi(this.accessor);
				}

				return new VcenterNamespacesInstancesZonesApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for vcenter/namespaces/management/services/access/grants
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterNamespacesManagementServicesAccessGrantsApi" />
		/// </value>
		public IVcenterNamespacesManagementServicesAccessGrantsApi VcenterNamespacesManagementServicesAccessGrantsApi {
			// Built per read, with the container checked first.
			get {
				if (this.accessor != null) {
					return new VcenterNamespacesManagementServicesAccessGrantsApi(this.accessor);
				}

				return new VcenterNamespacesManagementServicesAccessGrantsApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for vcenter/namespaces/mobility/virtualmachines/imports
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterNamespacesMobilityVirtualmachinesImportsApi" />
		/// </value>
		public IVcenterNamespacesMobilityVirtualmachinesImportsApi VcenterNamespacesMobilityVirtualmachinesImportsApi {
			// A new instance on every read; the container wins when set.
			get {
				if (this.accessor != null) {
					return new VcenterNamespacesMobilityVirtualmachinesImportsApi(this.accessor);
				}

				return new VcenterNamespacesMobilityVirtualmachinesImportsApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for vcenter/namespaces/namespace-self-service
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterNamespacesNamespaceSelfServiceApi" />
		/// </value>
		public IVcenterNamespacesNamespaceSelfServiceApi VcenterNamespacesNamespaceSelfServiceApi {
			// Built per read; the container branch returns early.
			get {
				if (this.accessor != null) {
					return new VcenterNamespacesNamespaceSelfServiceApi(this.accessor);
				}

				return new VcenterNamespacesNamespaceSelfServiceApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for vcenter/namespaces/namespace-templates
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterNamespacesNamespaceTemplatesApi" />
		/// </value>
		public IVcenterNamespacesNamespaceTemplatesApi VcenterNamespacesNamespaceTemplatesApi {
			// A new instance on every read, with the container checked first.
			get {
				if (this.accessor != null) {
					return new VcenterNamespacesNamespaceTemplatesApi(this.accessor);
				}

				return new VcenterNamespacesNamespaceTemplatesApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for vcenter/namespaces/networks/nsx/subnets
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterNamespacesNetworksNsxSubnetsApi" />
		/// </value>
		public IVcenterNamespacesNetworksNsxSubnetsApi VcenterNamespacesNetworksNsxSubnetsApi {
			// Built per read; the fallback passes the client twice.
			get {
				if (this.accessor != null) {
					return new VcenterNamespacesNetworksNsxSubnetsApi(this.accessor);
				}

				return new VcenterNamespacesNetworksNsxSubnetsApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for vcenter/namespaces/user-instances
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterNamespacesUserInstancesApi" />
		/// </value>
		public IVcenterNamespacesUserInstancesApi VcenterNamespacesUserInstancesApi {
			// A new instance on every read; the container takes precedence.
			get {
				if (this.accessor != null) {
					return new VcenterNamespacesUserInstancesApi(this.accessor);
				}

				return new VcenterNamespacesUserInstancesApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for vcenter/network
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterNetworkApi" />
		/// </value>
		public IVcenterNetworkApi VcenterNetworkApi {
			// Built per read, with the container checked first.
			get {
				if (this.accessor != null) {
					return new VcenterNetworkApi(this.accessor);
				}

				return new VcenterNetworkApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for vcenter/network/projects
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterNetworkProjectsApi" />
		/// </value>
		public IVcenterNetworkProjectsApi VcenterNetworkProjectsApi {
			// A new instance on every read; the container wins when set.
			get {
				if (this.accessor != null) {
					return new VcenterNetworkProjectsApi(this.accessor);
				}

				return new VcenterNetworkProjectsApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for vcenter/network/projects/vpcs
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterNetworkProjectsVpcsApi" />
		/// </value>
		public IVcenterNetworkProjectsVpcsApi VcenterNetworkProjectsVpcsApi {
			// Built per read; the container branch returns early.
			get {
				if (this.accessor != null) {
					return new VcenterNetworkProjectsVpcsApi(this.accessor);
				}

				return new VcenterNetworkProjectsVpcsApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for vcenter/network/projects/vpcs/subnets
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterNetworkProjectsVpcsSubnetsApi" />
		/// </value>
		public IVcenterNetworkProjectsVpcsSubnetsApi VcenterNetworkProjectsVpcsSubnetsApi {
			// A new instance on every read, with the container checked first.
			get {
				if (this.accessor != null) {
					return new VcenterNetworkProjectsVpcsSubnetsApi(this.accessor);
				}

				return new VcenterNetworkProjectsVpcsSubnetsApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for vcenter/ovf/export/flag
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterOvfExportFlagApi" />
		/// </value>
		public IVcenterOvfExportFlagApi VcenterOvfExportFlagApi {
			// Built per read; the container takes precedence over the client fields.
			get {
				if (this.accessor != null) {
					return new VcenterOvfExportFlagApi(this.accessor);
				}

				return new VcenterOvfExportFlagApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for vcenter/ovf/import/flag
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterOvfImportFlagApi" />
		/// </value>
		public IVcenterOvfImportFlagApi VcenterOvfImportFlagApi {
			// A new instance on every read, with the container checked first.
			get {
				if (this.accessor != null) {
					return new VcenterOvfImportFlagApi(this.accessor);
				}

				return new VcenterOvfImportFlagApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for vcenter/ovf/library-item
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterOvfLibraryItemApi" />
		/// </value>
		public IVcenterOvfLibraryItemApi VcenterOvfLibraryItemApi {
			// Built per read; the fallback passes the client twice.
			get {
				if (this.accessor != null) {
					return new VcenterOvfLibraryItemApi(this.accessor);
				}

				return new VcenterOvfLibraryItemApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for vcenter/ovf
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterOvfsApi" />
		/// </value>
		public IVcenterOvfsApi VcenterOvfsApi {
			// A new instance on every read; the container wins when set.
			get {
				if (this.accessor != null) {
					return new VcenterOvfsApi(this.accessor);
				}

				return new VcenterOvfsApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for vcenter/phm/about
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterPhmAboutApi" />
		/// </value>
		public IVcenterPhmAboutApi VcenterPhmAboutApi {
			// Built per read, with the container checked first.
			get {
				if (this.accessor != null) {
					return new VcenterPhmAboutApi(this.accessor);
				}

				return new VcenterPhmAboutApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for vcenter/phm/hardware-support-managers
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterPhmHardwareSupportManagersApi" />
		/// </value>
		public IVcenterPhmHardwareSupportManagersApi VcenterPhmHardwareSupportManagersApi {
			// A new instance on every read; the container branch returns early.
			get {
				if (this.accessor != null) {
					return new VcenterPhmHardwareSupportManagersApi(this.accessor);
				}

				return new VcenterPhmHardwareSupportManagersApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for
		/// vcenter/phm/hardware-support-managers/managed-hosts
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterPhmHardwareSupportManagersManagedHostsApi" />
		/// </value>
		public IVcenterPhmHardwareSupportManagersManagedHostsApi VcenterPhmHardwareSupportManagersManagedHostsApi {
			// Built per read; the container takes precedence.
			get {
				if (this.accessor != null) {
					return new VcenterPhmHardwareSupportManagersManagedHostsApi(this.accessor);
				}

				return new VcenterPhmHardwareSupportManagersManagedHostsApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for
		/// vcenter/phm/hardware-support-managers/resource-bundle
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterPhmHardwareSupportManagersResourceBundleApi" />
		/// </value>
		public IVcenterPhmHardwareSupportManagersResourceBundleApi VcenterPhmHardwareSupportManagersResourceBundleApi {
			// A new instance on every read, with the container checked first.
			get {
				if (this.accessor != null) {
					return new VcenterPhmHardwareSupportManagersResourceBundleApi(this.accessor);
				}

				return new VcenterPhmHardwareSupportManagersResourceBundleApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for vcenter/registered-tokens
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterRegisteredTokensApi" />
		/// </value>
		public IVcenterRegisteredTokensApi VcenterRegisteredTokensApi {
			// Built per read; the container wins when set.
			get {
				if (this.accessor != null) {
					return new VcenterRegisteredTokensApi(this.accessor);
				}

				return new VcenterRegisteredTokensApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for vcenter/resource-pool
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterResourcePoolApi" />
		/// </value>
		public IVcenterResourcePoolApi VcenterResourcePoolApi {
			// A new instance on every read; the fallback uses the shared client fields.
			get {
				if (this.accessor != null) {
					return new VcenterResourcePoolApi(this.accessor);
				}

				return new VcenterResourcePoolApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for vcenter/services/service
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterServicesServiceApi" />
		/// </value>
		public IVcenterServicesServiceApi VcenterServicesServiceApi {
			// Built per read, with the container checked first.
			get {
				if (this.accessor != null) {
					return new VcenterServicesServiceApi(this.accessor);
				}

				return new VcenterServicesServiceApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for vcenter/storage/policies
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterStoragePoliciesApi" />
		/// </value>
		public IVcenterStoragePoliciesApi VcenterStoragePoliciesApi {
			// A new instance on every read; the container takes precedence.
			get {
				if (this.accessor != null) {
					return new VcenterStoragePoliciesApi(this.accessor);
				}

				return new VcenterStoragePoliciesApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for vcenter/storage/policies/compliance
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterStoragePoliciesComplianceApi" />
		/// </value>
		public IVcenterStoragePoliciesComplianceApi VcenterStoragePoliciesComplianceApi {
			// Built per read; the container branch returns early.
			get {
				if (this.accessor != null) {
					return new VcenterStoragePoliciesComplianceApi(this.accessor);
				}

				return new VcenterStoragePoliciesComplianceApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for vcenter/storage/policies/compliance-vm
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterStoragePoliciesComplianceVMApi" />
		/// </value>
		public IVcenterStoragePoliciesComplianceVMApi VcenterStoragePoliciesComplianceVMApi {
			// A new instance on every read, with the container checked first.
			get {
				if (this.accessor != null) {
					return new VcenterStoragePoliciesComplianceVMApi(this.accessor);
				}

				return new VcenterStoragePoliciesComplianceVMApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for vcenter/storage/policies/vm
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterStoragePoliciesVMApi" />
		/// </value>
		public IVcenterStoragePoliciesVMApi VcenterStoragePoliciesVMApi {
			// Built per read; the container wins when set.
			get {
				if (this.accessor != null) {
					return new VcenterStoragePoliciesVMApi(this.accessor);
				}

				return new VcenterStoragePoliciesVMApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for vcenter/system
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterSystemApi" />
		/// </value>
		public IVcenterSystemApi VcenterSystemApi {
			// A new instance on every read; the fallback passes the client twice.
			get {
				if (this.accessor != null) {
					return new VcenterSystemApi(this.accessor);
				}

				return new VcenterSystemApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for vcenter/system/config/deployment-type
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterSystemConfigDeploymentTypeApi" />
		/// </value>
		public IVcenterSystemConfigDeploymentTypeApi VcenterSystemConfigDeploymentTypeApi {
			// Built per read, with the container checked first.
			get {
				if (this.accessor != null) {
					return new VcenterSystemConfigDeploymentTypeApi(this.accessor);
				}

				return new VcenterSystemConfigDeploymentTypeApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for vcenter/system/config/psc-registration
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterSystemConfigPscRegistrationApi" />
		/// </value>
		public IVcenterSystemConfigPscRegistrationApi VcenterSystemConfigPscRegistrationApi {
			// A new instance on every read; the container takes precedence.
			get {
				if (this.accessor != null) {
					return new VcenterSystemConfigPscRegistrationApi(this.accessor);
				}

				return new VcenterSystemConfigPscRegistrationApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for vcenter/tagging/associations
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterTaggingAssociationsApi" />
		/// </value>
		public IVcenterTaggingAssociationsApi VcenterTaggingAssociationsApi {
			// Built per read; the container branch returns early.
			get {
				if (this.accessor != null) {
					return new VcenterTaggingAssociationsApi(this.accessor);
				}

				return new VcenterTaggingAssociationsApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for vcenter/tagging/categories
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterTaggingCategoriesApi" />
		/// </value>
		public IVcenterTaggingCategoriesApi VcenterTaggingCategoriesApi {
			// A new instance on every read, with the container checked first.
			get {
				if (this.accessor != null) {
					return new VcenterTaggingCategoriesApi(this.accessor);
				}

				return new VcenterTaggingCategoriesApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for vcenter/tagging/tags
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterTaggingTagsApi" />
		/// </value>
		public IVcenterTaggingTagsApi VcenterTaggingTagsApi {
			// Built per read; the container wins when set.
			get {
				if (this.accessor != null) {
					return new VcenterTaggingTagsApi(this.accessor);
				}

				return new VcenterTaggingTagsApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for vcenter/topology/nodes
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterTopologyNodesApi" />
		/// </value>
		public IVcenterTopologyNodesApi VcenterTopologyNodesApi {
			// A new instance on every read; the fallback uses the shared client fields.
			get {
				if (this.accessor != null) {
					return new VcenterTopologyNodesApi(this.accessor);
				}

				return new VcenterTopologyNodesApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for vcenter/topology/replication-status
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterTopologyReplicationStatusApi" />
		/// </value>
		public IVcenterTopologyReplicationStatusApi VcenterTopologyReplicationStatusApi {
			// Built per read, with the container checked first.
			get {
				if (this.accessor != null) {
					return new VcenterTopologyReplicationStatusApi(this.accessor);
				}

				return new VcenterTopologyReplicationStatusApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for
		/// vcenter/trusted-infrastructure/attestation-services
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterTrustedInfrastructureAttestationServicesApi" />
		/// </value>
		public IVcenterTrustedInfrastructureAttestationServicesApi VcenterTrustedInfrastructureAttestationServicesApi {
			// A new instance on every read; the container takes precedence.
			get {
				if (this.accessor != null) {
					return new VcenterTrustedInfrastructureAttestationServicesApi(this.accessor);
				}

				return new VcenterTrustedInfrastructureAttestationServicesApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for
		/// vcenter/trusted-infrastructure/hosts/hardware/tpm
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterTrustedInfrastructureHostsHardwareTpmApi" />
		/// </value>
		public IVcenterTrustedInfrastructureHostsHardwareTpmApi VcenterTrustedInfrastructureHostsHardwareTpmApi {
			// Built per read; the container branch returns early.
			get {
				if (this.accessor != null) {
					return new VcenterTrustedInfrastructureHostsHardwareTpmApi(this.accessor);
				}

				return new VcenterTrustedInfrastructureHostsHardwareTpmApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for
		/// vcenter/trusted-infrastructure/hosts/hardware/tpm/endorsement-keys
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi" />
		/// </value>
		public IVcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi {
			// A new instance on every read, with the container checked first.
			get {
				if (this.accessor != null) {
					return new VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi(this.accessor);
				}

				return new VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for
		/// vcenter/trusted-infrastructure/hosts/hardware/tpm/event-log
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterTrustedInfrastructureHostsHardwareTpmEventLogApi" />
		/// </value>
		public IVcenterTrustedInfrastructureHostsHardwareTpmEventLogApi VcenterTrustedInfrastructureHostsHardwareTpmEventLogApi {
			// Built per read; the container wins when set.
			get {
				if (this.accessor != null) {
					return new VcenterTrustedInfrastructureHostsHardwareTpmEventLogApi(this.accessor);
				}

				return new VcenterTrustedInfrastructureHostsHardwareTpmEventLogApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for vcenter/trusted-infrastructure/kms-services
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterTrustedInfrastructureKmsServicesApi" />
		/// </value>
		public IVcenterTrustedInfrastructureKmsServicesApi VcenterTrustedInfrastructureKmsServicesApi {
			// A new instance on every read; the fallback passes the client twice.
			get {
				if (this.accessor != null) {
					return new VcenterTrustedInfrastructureKmsServicesApi(this.accessor);
				}

				return new VcenterTrustedInfrastructureKmsServicesApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for vcenter/trusted-infrastructure/principal
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterTrustedInfrastructurePrincipalApi" />
		/// </value>
		public IVcenterTrustedInfrastructurePrincipalApi VcenterTrustedInfrastructurePrincipalApi {
			// Built per read, with the container checked first.
			get {
				if (this.accessor != null) {
					return new VcenterTrustedInfrastructurePrincipalApi(this.accessor);
				}

				return new VcenterTrustedInfrastructurePrincipalApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for
		/// vcenter/trusted-infrastructure/trust-authority-clusters
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterTrustedInfrastructureTrustAuthorityClustersApi" />
		/// </value>
		public IVcenterTrustedInfrastructureTrustAuthorityClustersApi VcenterTrustedInfrastructureTrustAuthorityClustersApi {
			// A new instance on every read; the container takes precedence.
			get {
				if (this.accessor != null) {
					return new VcenterTrustedInfrastructureTrustAuthorityClustersApi(this.accessor);
				}

				return new VcenterTrustedInfrastructureTrustAuthorityClustersApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for
		/// vcenter/trusted-infrastructure/trust-authority-clusters/attestation/os/esx-base-images
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesApi" />
		/// </value>
		public IVcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesApi VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesApi {
			// Built per read; the container branch returns early.
			get {
				if (this.accessor != null) {
					return new VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesApi(this.accessor);
				}

				return new VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for
		/// vcenter/trusted-infrastructure/trust-authority-clusters/attestation/service/status
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterTrustedInfrastructureTrustAuthorityClustersAttestationServiceStatusApi" />
		/// </value>
		public IVcenterTrustedInfrastructureTrustAuthorityClustersAttestationServiceStatusApi VcenterTrustedInfrastructureTrustAuthorityClustersAttestationServiceStatusApi {
			// A new instance on every read, with the container checked first.
			get {
				if (this.accessor != null) {
					return new VcenterTrustedInfrastructureTrustAuthorityClustersAttestationServiceStatusApi(this.accessor);
				}

				return new VcenterTrustedInfrastructureTrustAuthorityClustersAttestationServiceStatusApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}

		/// <summary>
		/// API for
		/// vcenter/trusted-infrastructure/trust-authority-clusters/attestation/tpm2/ca-certificates
		/// </summary>
		/// <value>
		/// Instance of <see cref="IVcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesApi" />
		/// </value>
		public IVcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesApi VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesApi {
			// Built per read; the container wins when set, otherwise the shared client,
			// configuration and exception factory are used.
			get {
				if (this.accessor != null) {
					return new VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesApi(this.accessor);
				}

				return new VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesApi(this.client, this.client, this.configuration, this.exceptionFactory);
			}
		}
	}
}
