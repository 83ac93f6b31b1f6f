#pragma warning disable 1591

using System;
using System.Linq;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.vcenter.namespace_management {
    /// <summary>
    /// The <see cref="CapabilitiesTypes"/> class contains classes defining the
    /// structures used in the
    /// <see cref="evteto.vcenter.namespace_management.Capabilities"/> interface.
    /// </summary>
    public class CapabilitiesTypes {

      /// <summary>
      /// The <see cref="CapabilitiesTypes.Info"/> structure defines the
      /// capabilities supported by vCenter.
      /// 
      /// This structure is additive to ensure backward compatibility.
      /// 
      /// When clients pass a value of this class as a parameter, the field
      /// <see cref="evteto.vapi.bindings.Structure.CustomType"/> of the structure
      /// must be set to an instance of
      /// <see cref="evteto.vapi.bindings.type.StructType"/> representing this
      /// structure. When methods return a value of this class as a return value,
      /// the field <see cref="evteto.vapi.bindings.Structure.CustomType"/> of the
      /// structure will be set to an instance of
      /// <see cref="evteto.vapi.bindings.type.StructType"/> representing this
      /// structure.
      /// </summary>
      public sealed class Info : evteto.vapi.bindings.IStaticStructure {
          /// <summary>
          /// Each flag is a nullable bool with three states: true, false, or null when it was never
          /// set or was not sent. Callers must not read null as false.
          /// </summary>
          private bool? supportsSupervisorServices;
          private bool? supportsCarvelPackages;
          private bool? supportsSupervisorExternalIdentityProviders;
          private bool? supportsVMService;
          private bool? supportsNSXNamespaceNetworkSettings;
          private bool? supportsVMServiceNamespaceTemplate;
          private bool? supportsInstanceStorage;
          private bool? supportsVMClassAsConfigDaynDate;
          private bool? supportsVMImageService;
          private bool? supportsNsxVpcNetworking;
          private bool? supportsSupervisorUpgradePrechecks;
          private bool? supportsResumeFailedSupervisorUpgrade;
          private bool? supportsNamespacedVMClass;
          private bool? supportsCustomAviCloudNameOnVDS;
          private bool? supportsSupervisorAsyncUpgrade;
          private bool? supportsMultipleCLForTKG;
          private bool? supportsContainerImageRegistries;
          private bool? supportsSupervisorServicePrecheck;
          private bool? supportsVMClassAsConfig;
          private bool? supportsFoundationLoadBalancer;
          private bool? supportsSimplifiedEnablement;
          private bool? supportsWorkloadDomainIsolation;
          private bool? supportsSupervisorNewFolderHierarchy;
          private bool? supportsMobilityVMImportNewNet;
          private bool? supportsSupervisorVCFOpsIntegration;
          private bool? supportsSupervisorLogAgentConfiguration;
          private bool? supportsWorkloadCLI;
          private bool? supportsNamespaceAPIFairness;
          private bool? supportsPinnipedIdentityTransformation;
          private bool? supportsVapiV2;
          private bool? supportsSupervisorCertsCustomKeySize;
          private bool? supportsMultipleClustersPerVsphereZone;
          private bool? supportsVMServiceVMSnapshots;
          private bool? supportsVMServiceVMPlacementPolicies;
          private bool? supportsVMServiceVMAffinityDuringExecution;
          private bool? supportsVcSupervisorClientipPreservation;
          private bool? supportsSharedSubnetsWithNamespace;
          private bool? supportsIPBlockWithCidrsAndRanges;
          private bool? supportsSupervisorManagementProxy;
          private bool? supportsSharedDisksWithVMServiceVMs;
          private bool? supportsAVIVCFIntegration;
          private bool? supportsVIDBAuthentication;
          private bool? supportsCpvmSizingApi;
          private bool? supportsVolFromSnapshotOnTargetDs;
          private bool? supportsFCDLinkedClone;
          private bool? supportsMobilityNonDisruptiveImport;
          private bool? supportsSupervisorPrivilegedLabels;
          private bool? supportsSupervisorFIPSModulesReport;
          private bool? supportsFCDTransaction;
          private bool? supportsBYOKEncryption;
          private bool? supportsMultipleVdsNetworks;
          private bool? supportsVpcNamespaceNoLbNoNatConfiguration;
          private bool? supportsAppPlatformSecureInstall;
          private bool? supportsVcfRbacOnSupervisorResources;
          private bool? supportsGuestCustomizationVcdParity;
          private bool? supportsIaasComputePolicies;
          private bool? supportsDefaultNetworkUsingSharedSubnets;
          /// <summary>
          /// This is the wire-side value this object mirrors. Fields that this class does not know
          /// about stay in it untouched, because _GetDataValue only overwrites the names it lists.
          /// </summary>
          private readonly StructValue __origStructValue;

         /// <summary>
         /// Default empty constructor for this structure.
         /// </summary>
         public Info() : this(CreateEmptyStructValue()) {
         }

         /// <summary>
         /// Constructor for creating a structure from the
         /// <see cref="evteto.vapi.data.StructValue"/>.
         /// </summary>
         /// <param name='origStructValue'>Structured data value of type
         /// <see cref="evteto.vapi.data.StructValue"/> with the structure data to
         /// be used to initialize the fields of this structure.</param>
         private Info(StructValue origStructValue) {
            // The private constructor refuses a missing value because every wire conversion reads
            // and writes this one instance, so a null here would only fail later and further from
            // its cause.
            if (origStructValue == null) {
               throw new System.NullReferenceException();
            }
            // The instance is kept, not copied. _GetDataValue writes the current flags into it and
            // returns this same object, so every caller that holds the result sees later updates.
            __origStructValue = origStructValue;
         }

         /// <summary>
         /// Verifies if supervisor supports global vm services.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field}
         /// <tt>supportsSupervisorServices</tt>, <tt>null</tt> if it has never
         /// been set.
         /// </returns>
         public bool? GetSupportsSupervisorServices() {
             // This returns null, not false, when the server did not report the flag or it was
             // never set.
             return this.supportsSupervisorServices;
         }

         /// <summary>
         /// Verifies if supervisor supports global vm services.
         /// </summary>
         /// <param name='supportsSupervisorServices'>New value of {@term structure
         /// field}.</param>
         public void SetSupportsSupervisorServices(bool? supportsSupervisorServices) {
             this.supportsSupervisorServices = supportsSupervisorServices;
         }

         /// <summary>
         /// Verifies if supervisor supports carvel packages.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field} <tt>supportsCarvelPackages</tt>,
         /// <tt>null</tt> if it has never been set.
         /// </returns>
         public bool? GetSupportsCarvelPackages() {
             return this.supportsCarvelPackages;
         }

         /// <summary>
         /// Verifies if supervisor supports carvel packages.
         /// </summary>
         /// <param name='supportsCarvelPackages'>New value of {@term structure
         /// field}.</param>
         public void SetSupportsCarvelPackages(bool? supportsCarvelPackages) {
             this.supportsCarvelPackages = supportsCarvelPackages;
         }

         /// <summary>
         /// Verifies if supervisor supports external identity providers.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field}
         /// <tt>supportsSupervisorExternalIdentityProviders</tt>, <tt>null</tt> if
         /// it has never been set.
         /// </returns>
         public bool? GetSupportsSupervisorExternalIdentityProviders() {
             return this.supportsSupervisorExternalIdentityProviders;
         }

         /// <summary>
         /// Verifies if supervisor supports external identity providers.
         /// </summary>
         /// <param name='supportsSupervisorExternalIdentityProviders'>New value of
         /// {@term structure field}.</param>
         public void SetSupportsSupervisorExternalIdentityProviders(bool? supportsSupervisorExternalIdentityProviders) {
             this.supportsSupervisorExternalIdentityProviders = supportsSupervisorExternalIdentityProviders;
         }

         /// <summary>
         /// Verifies if supervisor supports global vm services.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field} <tt>supportsVMService</tt>,
         /// <tt>null</tt> if it has never been set.
         /// </returns>
         public bool? GetSupportsVMService() {
             return this.supportsVMService;
         }

         /// <summary>
         /// Verifies if supervisor supports global vm services.
         /// </summary>
         /// <param name='supportsVMService'>New value of {@term structure
         /// field}.</param>
         public void SetSupportsVMService(bool? supportsVMService) {
             this.supportsVMService = supportsVMService;
         }

         /// <summary>
         /// Verifies if supervisor supports NSX network settings.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field}
         /// <tt>supportsNSXNamespaceNetworkSettings</tt>, <tt>null</tt> if it has
         /// never been set.
         /// </returns>
         public bool? GetSupportsNSXNamespaceNetworkSettings() {
             return this.supportsNSXNamespaceNetworkSettings;
         }

         /// <summary>
         /// Verifies if supervisor supports NSX network settings.
         /// </summary>
         /// <param name='supportsNSXNamespaceNetworkSettings'>New value of {@term
         /// structure field}.</param>
         public void SetSupportsNSXNamespaceNetworkSettings(bool? supportsNSXNamespaceNetworkSettings) {
             this.supportsNSXNamespaceNetworkSettings = supportsNSXNamespaceNetworkSettings;
         }

         /// <summary>
         /// Verifies if the supervisor supports VMServices using templates.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field}
         /// <tt>supportsVMServiceNamespaceTemplate</tt>, <tt>null</tt> if it has
         /// never been set.
         /// </returns>
         public bool? GetSupportsVMServiceNamespaceTemplate() {
             return this.supportsVMServiceNamespaceTemplate;
         }

         /// <summary>
         /// Verifies if the supervisor supports VMServices using templates.
         /// </summary>
         /// <param name='supportsVMServiceNamespaceTemplate'>New value of {@term
         /// structure field}.</param>
         public void SetSupportsVMServiceNamespaceTemplate(bool? supportsVMServiceNamespaceTemplate) {
             this.supportsVMServiceNamespaceTemplate = supportsVMServiceNamespaceTemplate;
         }

         /// <summary>
         /// Verifies if the supervisor supports VM instance storage.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field} <tt>supportsInstanceStorage</tt>,
         /// <tt>null</tt> if it has never been set.
         /// </returns>
         public bool? GetSupportsInstanceStorage() {
             return this.supportsInstanceStorage;
         }

         /// <summary>
         /// Verifies if the supervisor supports VM instance storage.
         /// </summary>
         /// <param name='supportsInstanceStorage'>New value of {@term structure
         /// field}.</param>
         public void SetSupportsInstanceStorage(bool? supportsInstanceStorage) {
             this.supportsInstanceStorage = supportsInstanceStorage;
         }

         /// <summary>
         /// Verifies if the supervisor supports basic VMClass to config/day-n
         /// referenced versions.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field}
         /// <tt>supportsVMClassAsConfigDaynDate</tt>, <tt>null</tt> if it has never
         /// been set.
         /// </returns>
         public bool? GetSupportsVMClassAsConfigDaynDate() {
             return this.supportsVMClassAsConfigDaynDate;
         }

         /// <summary>
         /// Verifies if the supervisor supports basic VMClass to config/day-n
         /// referenced versions.
         /// </summary>
         /// <param name='supportsVMClassAsConfigDaynDate'>New value of {@term
         /// structure field}.</param>
         public void SetSupportsVMClassAsConfigDaynDate(bool? supportsVMClassAsConfigDaynDate) {
             this.supportsVMClassAsConfigDaynDate = supportsVMClassAsConfigDaynDate;
         }

         /// <summary>
         /// Verifies if the supervisor supports VM image service.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field} <tt>supportsVMImageService</tt>,
         /// <tt>null</tt> if it has never been set.
         /// </returns>
         public bool? GetSupportsVMImageService() {
             return this.supportsVMImageService;
         }

         /// <summary>
         /// Verifies if the supervisor supports VM image service.
         /// </summary>
         /// <param name='supportsVMImageService'>New value of {@term structure
         /// field}.</param>
         public void SetSupportsVMImageService(bool? supportsVMImageService) {
             this.supportsVMImageService = supportsVMImageService;
         }

         /// <summary>
         /// Verifies if the supervisor supports NSX networking VPCs.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field} <tt>supportsNsxVpcNetworking</tt>,
         /// <tt>null</tt> if it has never been set.
         /// </returns>
         public bool? GetSupportsNsxVpcNetworking() {
             return this.supportsNsxVpcNetworking;
         }

         /// <summary>
         /// Verifies if the supervisor supports NSX networking VPCs.
         /// </summary>
         /// <param name='supportsNsxVpcNetworking'>New value of {@term structure
         /// field}.</param>
         public void SetSupportsNsxVpcNetworking(bool? supportsNsxVpcNetworking) {
             this.supportsNsxVpcNetworking = supportsNsxVpcNetworking;
         }

         /// <summary>
         /// Verifies if supervisor supports prechecks for supervisor upgrade.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field}
         /// <tt>supportsSupervisorUpgradePrechecks</tt>, <tt>null</tt> if it has
         /// never been set.
         /// </returns>
         public bool? GetSupportsSupervisorUpgradePrechecks() {
             return this.supportsSupervisorUpgradePrechecks;
         }

         /// <summary>
         /// Verifies if supervisor supports prechecks for supervisor upgrade.
         /// </summary>
         /// <param name='supportsSupervisorUpgradePrechecks'>New value of {@term
         /// structure field}.</param>
         public void SetSupportsSupervisorUpgradePrechecks(bool? supportsSupervisorUpgradePrechecks) {
             this.supportsSupervisorUpgradePrechecks = supportsSupervisorUpgradePrechecks;
         }

         /// <summary>
         /// Verifies if supervisor supports resume upgrade for failed supervisor
         /// resources.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field}
         /// <tt>supportsResumeFailedSupervisorUpgrade</tt>, <tt>null</tt> if it has
         /// never been set.
         /// </returns>
         public bool? GetSupportsResumeFailedSupervisorUpgrade() {
             return this.supportsResumeFailedSupervisorUpgrade;
         }

         /// <summary>
         /// Verifies if supervisor supports resume upgrade for failed supervisor
         /// resources.
         /// </summary>
         /// <param name='supportsResumeFailedSupervisorUpgrade'>New value of
         /// {@term structure field}.</param>
         public void SetSupportsResumeFailedSupervisorUpgrade(bool? supportsResumeFailedSupervisorUpgrade) {
             this.supportsResumeFailedSupervisorUpgrade = supportsResumeFailedSupervisorUpgrade;
         }

         /// <summary>
         /// Verifies if the supervisor supports namespaced VM class API at cluster
         /// level.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field}
         /// <tt>supportsNamespacedVMClass</tt>, <tt>null</tt> if it has never been
         /// set.
         /// </returns>
         public bool? GetSupportsNamespacedVMClass() {
             return this.supportsNamespacedVMClass;
         }

         /// <summary>
         /// Verifies if the supervisor supports namespaced VM class API at cluster
         /// level.
         /// </summary>
         /// <param name='supportsNamespacedVMClass'>New value of {@term structure
         /// field}.</param>
         public void SetSupportsNamespacedVMClass(bool? supportsNamespacedVMClass) {
             this.supportsNamespacedVMClass = supportsNamespacedVMClass;
         }

         /// <summary>
         /// Verifies if the supervisor supports custom AVI cloud name on VDS.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field}
         /// <tt>supportsCustomAviCloudNameOnVDS</tt>, <tt>null</tt> if it has never
         /// been set.
         /// </returns>
         public bool? GetSupportsCustomAviCloudNameOnVDS() {
             return this.supportsCustomAviCloudNameOnVDS;
         }

         /// <summary>
         /// Verifies if the supervisor supports custom AVI cloud name on VDS.
         /// </summary>
         /// <param name='supportsCustomAviCloudNameOnVDS'>New value of {@term
         /// structure field}.</param>
         public void SetSupportsCustomAviCloudNameOnVDS(bool? supportsCustomAviCloudNameOnVDS) {
             this.supportsCustomAviCloudNameOnVDS = supportsCustomAviCloudNameOnVDS;
         }

         /// <summary>
         /// Verifies if the supervisor supports async upgrade.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field}
         /// <tt>supportsSupervisorAsyncUpgrade</tt>, <tt>null</tt> if it has never
         /// been set.
         /// </returns>
         public bool? GetSupportsSupervisorAsyncUpgrade() {
             return this.supportsSupervisorAsyncUpgrade;
         }

         /// <summary>
         /// Verifies if the supervisor supports async upgrade.
         /// </summary>
         /// <param name='supportsSupervisorAsyncUpgrade'>New value of {@term
         /// structure field}.</param>
         public void SetSupportsSupervisorAsyncUpgrade(bool? supportsSupervisorAsyncUpgrade) {
             this.supportsSupervisorAsyncUpgrade = supportsSupervisorAsyncUpgrade;
         }

         /// <summary>
         /// Verifies if the supervisor supports multiple CL for TKG.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field}
         /// <tt>supportsMultipleCLForTKG</tt>, <tt>null</tt> if it has never been
         /// set.
         /// </returns>
         public bool? GetSupportsMultipleCLForTKG() {
             return this.supportsMultipleCLForTKG;
         }

         /// <summary>
         /// Verifies if the supervisor supports multiple CL for TKG.
         /// </summary>
         /// <param name='supportsMultipleCLForTKG'>New value of {@term structure
         /// field}.</param>
         public void SetSupportsMultipleCLForTKG(bool? supportsMultipleCLForTKG) {
             this.supportsMultipleCLForTKG = supportsMultipleCLForTKG;
         }

         /// <summary>
         /// Verifies if the supervisor supports container image registries.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field}
         /// <tt>supportsContainerImageRegistries</tt>, <tt>null</tt> if it has
         /// never been set.
         /// </returns>
         public bool? GetSupportsContainerImageRegistries() {
             return this.supportsContainerImageRegistries;
         }

         /// <summary>
         /// Verifies if the supervisor supports container image registries.
         /// </summary>
         /// <param name='supportsContainerImageRegistries'>New value of {@term
         /// structure field}.</param>
         public void SetSupportsContainerImageRegistries(bool? supportsContainerImageRegistries) {
             this.supportsContainerImageRegistries = supportsContainerImageRegistries;
         }

         /// <summary>
         /// Verifies if the supervisor supports supervisor service upgrade
         /// prechecks.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field}
         /// <tt>supportsSupervisorServicePrecheck</tt>, <tt>null</tt> if it has
         /// never been set.
         /// </returns>
         public bool? GetSupportsSupervisorServicePrecheck() {
             return this.supportsSupervisorServicePrecheck;
         }

         /// <summary>
         /// Verifies if the supervisor supports supervisor service upgrade
         /// prechecks.
         /// </summary>
         /// <param name='supportsSupervisorServicePrecheck'>New value of {@term
         /// structure field}.</param>
         public void SetSupportsSupervisorServicePrecheck(bool? supportsSupervisorServicePrecheck) {
             this.supportsSupervisorServicePrecheck = supportsSupervisorServicePrecheck;
         }

         /// <summary>
         /// Verifies if the supervisor supports basic VMClass to config referenced
         /// versions.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field}
         /// <tt>supportsVMClassAsConfig</tt>, <tt>null</tt> if it has never been
         /// set.
         /// </returns>
         public bool? GetSupportsVMClassAsConfig() {
             return this.supportsVMClassAsConfig;
         }

         /// <summary>
         /// Verifies if the supervisor supports basic VMClass to config referenced
         /// versions.
         /// </summary>
         /// <param name='supportsVMClassAsConfig'>New value of {@term structure
         /// field}.</param>
         public void SetSupportsVMClassAsConfig(bool? supportsVMClassAsConfig) {
             this.supportsVMClassAsConfig = supportsVMClassAsConfig;
         }

         /// <summary>
         /// Verifies if the supervisor supports foundation load balancer.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field}
         /// <tt>supportsFoundationLoadBalancer</tt>, <tt>null</tt> if it has never
         /// been set.
         /// </returns>
         public bool? GetSupportsFoundationLoadBalancer() {
             return this.supportsFoundationLoadBalancer;
         }

         /// <summary>
         /// Verifies if the supervisor supports foundation load balancer.
         /// </summary>
         /// <param name='supportsFoundationLoadBalancer'>New value of {@term
         /// structure field}.</param>
         public void SetSupportsFoundationLoadBalancer(bool? supportsFoundationLoadBalancer) {
             this.supportsFoundationLoadBalancer = supportsFoundationLoadBalancer;
         }

         /// <summary>
         /// Verifies if the supervisor supports simplified enablement.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field}
         /// <tt>supportsSimplifiedEnablement</tt>, <tt>null</tt> if it has never
         /// been set.
         /// </returns>
         public bool? GetSupportsSimplifiedEnablement() {
             return this.supportsSimplifiedEnablement;
         }

         /// <summary>
         /// Verifies if the supervisor supports simplified enablement.
         /// </summary>
         /// <param name='supportsSimplifiedEnablement'>New value of {@term
         /// structure field}.</param>
         public void SetSupportsSimplifiedEnablement(bool? supportsSimplifiedEnablement) {
             this.supportsSimplifiedEnablement = supportsSimplifiedEnablement;
         }

         /// <summary>
         /// Verifies if the supervisor supports workload domain isolation.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field}
         /// <tt>supportsWorkloadDomainIsolation</tt>, <tt>null</tt> if it has never
         /// been set.
         /// </returns>
         public bool? GetSupportsWorkloadDomainIsolation() {
             return this.supportsWorkloadDomainIsolation;
         }

         /// <summary>
         /// Verifies if the supervisor supports workload domain isolation.
         /// </summary>
         /// <param name='supportsWorkloadDomainIsolation'>New value of {@term
         /// structure field}.</param>
         public void SetSupportsWorkloadDomainIsolation(bool? supportsWorkloadDomainIsolation) {
             this.supportsWorkloadDomainIsolation = supportsWorkloadDomainIsolation;
         }

         /// <summary>
         /// Verifies if the supervisor supports new folder hierarchy.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field}
         /// <tt>supportsSupervisorNewFolderHierarchy</tt>, <tt>null</tt> if it has
         /// never been set.
         /// </returns>
         public bool? GetSupportsSupervisorNewFolderHierarchy() {
             return this.supportsSupervisorNewFolderHierarchy;
         }

         /// <summary>
         /// Verifies if the supervisor supports new folder hierarchy.
         /// </summary>
         /// <param name='supportsSupervisorNewFolderHierarchy'>New value of {@term
         /// structure field}.</param>
         public void SetSupportsSupervisorNewFolderHierarchy(bool? supportsSupervisorNewFolderHierarchy) {
             this.supportsSupervisorNewFolderHierarchy = supportsSupervisorNewFolderHierarchy;
         }

         /// <summary>
         /// Verifies if the supervisor supports mobility VM import with new
         /// network.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field}
         /// <tt>supportsMobilityVMImportNewNet</tt>, <tt>null</tt> if it has never
         /// been set.
         /// </returns>
         public bool? GetSupportsMobilityVMImportNewNet() {
             return this.supportsMobilityVMImportNewNet;
         }

         /// <summary>
         /// Verifies if the supervisor supports mobility VM import with new
         /// network.
         /// </summary>
         /// <param name='supportsMobilityVMImportNewNet'>New value of {@term
         /// structure field}.</param>
         public void SetSupportsMobilityVMImportNewNet(bool? supportsMobilityVMImportNewNet) {
             this.supportsMobilityVMImportNewNet = supportsMobilityVMImportNewNet;
         }

         /// <summary>
         /// Verifies if the supervisor supports VCF Ops integration.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field}
         /// <tt>supportsSupervisorVCFOpsIntegration</tt>, <tt>null</tt> if it has
         /// never been set.
         /// </returns>
         public bool? GetSupportsSupervisorVCFOpsIntegration() {
             return this.supportsSupervisorVCFOpsIntegration;
         }

         /// <summary>
         /// Verifies if the supervisor supports VCF Ops integration.
         /// </summary>
         /// <param name='supportsSupervisorVCFOpsIntegration'>New value of {@term
         /// structure field}.</param>
         public void SetSupportsSupervisorVCFOpsIntegration(bool? supportsSupervisorVCFOpsIntegration) {
             this.supportsSupervisorVCFOpsIntegration = supportsSupervisorVCFOpsIntegration;
         }

         /// <summary>
         /// Verifies if the supervisor supports log agent configuration.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field}
         /// <tt>supportsSupervisorLogAgentConfiguration</tt>, <tt>null</tt> if it
         /// has never been set.
         /// </returns>
         public bool? GetSupportsSupervisorLogAgentConfiguration() {
             return this.supportsSupervisorLogAgentConfiguration;
         }

         /// <summary>
         /// Verifies if the supervisor supports log agent configuration.
         /// </summary>
         /// <param name='supportsSupervisorLogAgentConfiguration'>New value of
         /// {@term structure field}.</param>
         public void SetSupportsSupervisorLogAgentConfiguration(bool? supportsSupervisorLogAgentConfiguration) {
             this.supportsSupervisorLogAgentConfiguration = supportsSupervisorLogAgentConfiguration;
         }

         /// <summary>
         /// Verifies if the supervisor supports workload CLI.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field} <tt>supportsWorkloadCLI</tt>,
         /// <tt>null</tt> if it has never been set.
         /// </returns>
         public bool? GetSupportsWorkloadCLI() {
             return this.supportsWorkloadCLI;
         }

         /// <summary>
         /// Verifies if the supervisor supports workload CLI.
         /// </summary>
         /// <param name='supportsWorkloadCLI'>New value of {@term structure
         /// field}.</param>
         public void SetSupportsWorkloadCLI(bool? supportsWorkloadCLI) {
             this.supportsWorkloadCLI = supportsWorkloadCLI;
         }

         /// <summary>
         /// Verifies if the supervisor supports namespace API fairness.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field}
         /// <tt>supportsNamespaceAPIFairness</tt>, <tt>null</tt> if it has never
         /// been set.
         /// </returns>
         public bool? GetSupportsNamespaceAPIFairness() {
             return this.supportsNamespaceAPIFairness;
         }

         /// <summary>
         /// Verifies if the supervisor supports namespace API fairness.
         /// </summary>
         /// <param name='supportsNamespaceAPIFairness'>New value of {@term
         /// structure field}.</param>
         public void SetSupportsNamespaceAPIFairness(bool? supportsNamespaceAPIFairness) {
             this.supportsNamespaceAPIFairness = supportsNamespaceAPIFairness;
         }

         /// <summary>
         /// Verifies if the supervisor supports pinniped identity transformation.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field}
         /// <tt>supportsPinnipedIdentityTransformation</tt>, <tt>null</tt> if it
         /// has never been set.
         /// </returns>
         public bool? GetSupportsPinnipedIdentityTransformation() {
             return this.supportsPinnipedIdentityTransformation;
         }

         /// <summary>
         /// Verifies if the supervisor supports pinniped identity transformation.
         /// </summary>
         /// <param name='supportsPinnipedIdentityTransformation'>New value of
         /// {@term structure field}.</param>
         public void SetSupportsPinnipedIdentityTransformation(bool? supportsPinnipedIdentityTransformation) {
             this.supportsPinnipedIdentityTransformation = supportsPinnipedIdentityTransformation;
         }

         /// <summary>
         /// Verifies if the supervisor supports VAPI v2.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field} <tt>supportsVapiV2</tt>,
         /// <tt>null</tt> if it has never been set.
         /// </returns>
         public bool? GetSupportsVapiV2() {
             return this.supportsVapiV2;
         }

         /// <summary>
         /// Verifies if the supervisor supports VAPI v2.
         /// </summary>
         /// <param name='supportsVapiV2'>New value of {@term structure field}.</param>
         public void SetSupportsVapiV2(bool? supportsVapiV2) {
             this.supportsVapiV2 = supportsVapiV2;
         }

         /// <summary>
         /// Verifies if the supervisor supports custom key size for supervisor
         /// certificates.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field}
         /// <tt>supportsSupervisorCertsCustomKeySize</tt>, <tt>null</tt> if it has
         /// never been set.
         /// </returns>
         public bool? GetSupportsSupervisorCertsCustomKeySize() {
             return this.supportsSupervisorCertsCustomKeySize;
         }

         /// <summary>
         /// Verifies if the supervisor supports custom key size for supervisor
         /// certificates.
         /// </summary>
         /// <param name='supportsSupervisorCertsCustomKeySize'>New value of {@term
         /// structure field}.</param>
         public void SetSupportsSupervisorCertsCustomKeySize(bool? supportsSupervisorCertsCustomKeySize) {
             this.supportsSupervisorCertsCustomKeySize = supportsSupervisorCertsCustomKeySize;
         }

         /// <summary>
         /// Verifies if the supervisor supports multiple clusters per vSphere zone.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field}
         /// <tt>supportsMultipleClustersPerVsphereZone</tt>, <tt>null</tt> if it
         /// has never been set.
         /// </returns>
         public bool? GetSupportsMultipleClustersPerVsphereZone() {
             return this.supportsMultipleClustersPerVsphereZone;
         }

         /// <summary>
         /// Verifies if the supervisor supports multiple clusters per vSphere zone.
         /// </summary>
         /// <param name='supportsMultipleClustersPerVsphereZone'>New value of
         /// {@term structure field}.</param>
         public void SetSupportsMultipleClustersPerVsphereZone(bool? supportsMultipleClustersPerVsphereZone) {
             this.supportsMultipleClustersPerVsphereZone = supportsMultipleClustersPerVsphereZone;
         }

         /// <summary>
         /// Verifies if the supervisor supports VM snapshots in VM Service.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field}
         /// <tt>supportsVMServiceVMSnapshots</tt>, <tt>null</tt> if it has never
         /// been set.
         /// </returns>
         public bool? GetSupportsVMServiceVMSnapshots() {
             return this.supportsVMServiceVMSnapshots;
         }

         /// <summary>
         /// Verifies if the supervisor supports VM snapshots in VM Service.
         /// </summary>
         /// <param name='supportsVMServiceVMSnapshots'>New value of {@term
         /// structure field}.</param>
         public void SetSupportsVMServiceVMSnapshots(bool? supportsVMServiceVMSnapshots) {
             this.supportsVMServiceVMSnapshots = supportsVMServiceVMSnapshots;
         }

         /// <summary>
         /// Verifies if the supervisor supports VM placement policies in VM
         /// Service.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field}
         /// <tt>supportsVMServiceVMPlacementPolicies</tt>, <tt>null</tt> if it has
         /// never been set.
         /// </returns>
         public bool? GetSupportsVMServiceVMPlacementPolicies() {
             return this.supportsVMServiceVMPlacementPolicies;
         }

         /// <summary>
         /// Verifies if the supervisor supports VM placement policies in VM
         /// Service.
         /// </summary>
         /// <param name='supportsVMServiceVMPlacementPolicies'>New value of
         /// {@term structure field}.</param>
         public void SetSupportsVMServiceVMPlacementPolicies(bool? supportsVMServiceVMPlacementPolicies) {
             this.supportsVMServiceVMPlacementPolicies = supportsVMServiceVMPlacementPolicies;
         }

         /// <summary>
         /// Verifies if the supervisor supports VM Affinity during execution in VM
         /// Service.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field}
         /// <tt>supportsVMServiceVMAffinityDuringExecution</tt>, <tt>null</tt> if
         /// it has never been set.
         /// </returns>
         public bool? GetSupportsVMServiceVMAffinityDuringExecution() {
             return this.supportsVMServiceVMAffinityDuringExecution;
         }

         /// <summary>
         /// Verifies if the supervisor supports VM Affinity during execution in VM
         /// Service.
         /// </summary>
         /// <param name='supportsVMServiceVMAffinityDuringExecution'>New value of
         /// {@term structure field}.</param>
         public void SetSupportsVMServiceVMAffinityDuringExecution(bool? supportsVMServiceVMAffinityDuringExecution) {
             this.supportsVMServiceVMAffinityDuringExecution = supportsVMServiceVMAffinityDuringExecution;
         }

         /// <summary>
         /// Verifies if the supervisor supports VC Supervisor Client IP Preservation.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field}
         /// <tt>supportsVcSupervisorClientipPreservation</tt>, <tt>null</tt> if it
         /// has never been set.
         /// </returns>
         public bool? GetSupportsVcSupervisorClientipPreservation() {
             return this.supportsVcSupervisorClientipPreservation;
         }

         /// <summary>
         /// Verifies if the supervisor supports VC Supervisor Client IP
         /// Preservation.
         /// </summary>
         /// <param name='supportsVcSupervisorClientipPreservation'>New value of
         /// {@term structure field}.</param>
         public void SetSupportsVcSupervisorClientipPreservation(bool? supportsVcSupervisorClientipPreservation) {
             this.supportsVcSupervisorClientipPreservation = supportsVcSupervisorClientipPreservation;
         }

         /// <summary>
         /// Verifies if the supervisor supports shared subnets with namespace.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field}
         /// <tt>supportsSharedSubnetsWithNamespace</tt>, <tt>null</tt> if it has
         /// never been set.
         /// </returns>
         public bool? GetSupportsSharedSubnetsWithNamespace() {
             return this.supportsSharedSubnetsWithNamespace;
         }

         /// <summary>
         /// Verifies if the supervisor supports shared subnets with namespace.
         /// </summary>
         /// <param name='supportsSharedSubnetsWithNamespace'>New value of {@term
         /// structure field}.</param>
         public void SetSupportsSharedSubnetsWithNamespace(bool? supportsSharedSubnetsWithNamespace) {
             this.supportsSharedSubnetsWithNamespace = supportsSharedSubnetsWithNamespace;
         }

         /// <summary>
         /// Verifies if the supervisor supports IP block with CIDRs and ranges.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field}
         /// <tt>supportsIPBlockWithCidrsAndRanges</tt>, <tt>null</tt> if it has
         /// never been set.
         /// </returns>
         public bool? GetSupportsIPBlockWithCidrsAndRanges() {
             return this.supportsIPBlockWithCidrsAndRanges;
         }

         /// <summary>
         /// Verifies if the supervisor supports IP block with CIDRs and ranges.
         /// </summary>
         /// <param name='supportsIPBlockWithCidrsAndRanges'>New value of {@term
         /// structure field}.</param>
         public void SetSupportsIPBlockWithCidrsAndRanges(bool? supportsIPBlockWithCidrsAndRanges) {
             this.supportsIPBlockWithCidrsAndRanges = supportsIPBlockWithCidrsAndRanges;
         }

         /// <summary>
         /// Verifies if the supervisor supports supervisor management proxy.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field}
         /// <tt>supportsSupervisorManagementProxy</tt>, <tt>null</tt> if it has
         /// never been set.
         /// </returns>
         public bool? GetSupportsSupervisorManagementProxy() {
             return this.supportsSupervisorManagementProxy;
         }

         /// <summary>
         /// Verifies if the supervisor supports supervisor management proxy.
         /// </summary>
         /// <param name='supportsSupervisorManagementProxy'>New value of {@term
         /// structure field}.</param>
         public void SetSupportsSupervisorManagementProxy(bool? supportsSupervisorManagementProxy) {
             this.supportsSupervisorManagementProxy = supportsSupervisorManagementProxy;
         }

         /// <summary>
         /// Verifies if the supervisor supports sharing disk with VM service VM's.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field}
         /// <tt>supportsSharedDisksWithVMServiceVMs</tt>, <tt>null</tt> if it has
         /// never been set.
         /// </returns>
         public bool? GetSupportsSharedDisksWithVMServiceVMs() {
             return this.supportsSharedDisksWithVMServiceVMs;
         }

         /// <summary>
         /// Verifies if the supervisor supports sharing disk with VM service VM's.
         /// </summary>
         /// <param name='supportsSharedDisksWithVMServiceVMs'>New value of {@term
         /// structure field}.</param>
         public void SetSupportsSharedDisksWithVMServiceVMs(bool? supportsSharedDisksWithVMServiceVMs) {
             this.supportsSharedDisksWithVMServiceVMs = supportsSharedDisksWithVMServiceVMs;
         }

         /// <summary>
         /// Verifies if the supervisor supports AVI VCF integration.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field}
         /// <tt>supportsAVIVCFIntegration</tt>, <tt>null</tt> if it has never been
         /// set.
         /// </returns>
         public bool? GetSupportsAVIVCFIntegration() {
             return this.supportsAVIVCFIntegration;
         }

         /// <summary>
         /// Verifies if the supervisor supports AVI VCF integration.
         /// </summary>
         /// <param name='supportsAVIVCFIntegration'>New value of {@term structure
         /// field}.</param>
         public void SetSupportsAVIVCFIntegration(bool? supportsAVIVCFIntegration) {
             this.supportsAVIVCFIntegration = supportsAVIVCFIntegration;
         }

         /// <summary>
         /// Verifies if the supervisor supports VIDB authentication.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field}
         /// <tt>supportsVIDBAuthentication</tt>, <tt>null</tt> if it has never been
         /// set.
         /// </returns>
         public bool? GetSupportsVIDBAuthentication() {
             return this.supportsVIDBAuthentication;
         }

         /// <summary>
         /// Verifies if the supervisor supports VIDB authentication.
         /// </summary>
         /// <param name='supportsVIDBAuthentication'>New value of {@term structure
         /// field}.</param>
         public void SetSupportsVIDBAuthentication(bool? supportsVIDBAuthentication) {
             this.supportsVIDBAuthentication = supportsVIDBAuthentication;
         }

         /// <summary>
         /// Verifies if the supervisor supports cpvm sizing api.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field} <tt>supportsCpvmSizingApi</tt>,
         /// <tt>null</tt> if it has never been set.
         /// </returns>
         public bool? GetSupportsCpvmSizingApi() {
             return this.supportsCpvmSizingApi;
         }

         /// <summary>
         /// Verifies if the supervisor supports cpvm sizing api.
         /// </summary>
         /// <param name='supportsCpvmSizingApi'>New value of {@term structure
         /// field}.</param>
         public void SetSupportsCpvmSizingApi(bool? supportsCpvmSizingApi) {
             this.supportsCpvmSizingApi = supportsCpvmSizingApi;
         }

         /// <summary>
         /// Verifies if the fcd supports volume from snapshot copy on target
         /// datastore.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field}
         /// <tt>supportsVolFromSnapshotOnTargetDs</tt>, <tt>null</tt> if it has
         /// never been set.
         /// </returns>
         public bool? GetSupportsVolFromSnapshotOnTargetDs() {
             return this.supportsVolFromSnapshotOnTargetDs;
         }

         /// <summary>
         /// Verifies if the fcd supports volume from snapshot copy on target
         /// datastore.
         /// </summary>
         /// <param name='supportsVolFromSnapshotOnTargetDs'>New value of {@term
         /// structure field}.</param>
         public void SetSupportsVolFromSnapshotOnTargetDs(bool? supportsVolFromSnapshotOnTargetDs) {
             this.supportsVolFromSnapshotOnTargetDs = supportsVolFromSnapshotOnTargetDs;
         }

         /// <summary>
         /// Verifies if the fcd supports fcd linked clone.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field} <tt>supportsFCDLinkedClone</tt>,
         /// <tt>null</tt> if it has never been set.
         /// </returns>
         public bool? GetSupportsFCDLinkedClone() {
             return this.supportsFCDLinkedClone;
         }

         /// <summary>
         /// Verifies if the fcd supports fcd linked clone.
         /// </summary>
         /// <param name='supportsFCDLinkedClone'>New value of {@term structure
         /// field}.</param>
         public void SetSupportsFCDLinkedClone(bool? supportsFCDLinkedClone) {
             this.supportsFCDLinkedClone = supportsFCDLinkedClone;
         }

         /// <summary>
         /// Verifies if the supervisor supports mobility non-disruptive VM import
         /// path.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field}
         /// <tt>supportsMobilityNonDisruptiveImport</tt>, <tt>null</tt> if it has
         /// never been set.
         /// </returns>
         public bool? GetSupportsMobilityNonDisruptiveImport() {
             return this.supportsMobilityNonDisruptiveImport;
         }

         /// <summary>
         /// Verifies if the supervisor supports mobility non-disruptive VM import
         /// path.
         /// </summary>
         /// <param name='supportsMobilityNonDisruptiveImport'>New value of {@term
         /// structure field}.</param>
         public void SetSupportsMobilityNonDisruptiveImport(bool? supportsMobilityNonDisruptiveImport) {
             this.supportsMobilityNonDisruptiveImport = supportsMobilityNonDisruptiveImport;
         }

         /// <summary>
         /// Verifies if the supervisor supports privileged labels for the
         /// appropriate permission.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field}
         /// <tt>supportsSupervisorPrivilegedLabels</tt>, <tt>null</tt> if it has
         /// never been set.
         /// </returns>
         public bool? GetSupportsSupervisorPrivilegedLabels() {
             return this.supportsSupervisorPrivilegedLabels;
         }

         /// <summary>
         /// Verifies if the supervisor supports privileged labels for the
         /// appropriate permission.
         /// </summary>
         /// <param name='supportsSupervisorPrivilegedLabels'>New value of {@term
         /// structure field}.</param>
         public void SetSupportsSupervisorPrivilegedLabels(bool? supportsSupervisorPrivilegedLabels) {
             this.supportsSupervisorPrivilegedLabels = supportsSupervisorPrivilegedLabels;
         }

         /// <summary>
         /// Verifies if the supervisor supports endpoint to report FIPS enabled
         /// status of supervisor modules.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field}
         /// <tt>supportsSupervisorFIPSModulesReport</tt>, <tt>null</tt> if it has
         /// never been set.
         /// </returns>
         public bool? GetSupportsSupervisorFIPSModulesReport() {
             return this.supportsSupervisorFIPSModulesReport;
         }

         /// <summary>
         /// Verifies if the supervisor supports endpoint to report FIPS enabled
         /// status of supervisor modules.
         /// </summary>
         /// <param name='supportsSupervisorFIPSModulesReport'>New value of {@term
         /// structure field}.</param>
         public void SetSupportsSupervisorFIPSModulesReport(bool? supportsSupervisorFIPSModulesReport) {
             this.supportsSupervisorFIPSModulesReport = supportsSupervisorFIPSModulesReport;
         }

         /// <summary>
         /// Verifies if the fcd supports fcd transaction.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field}
         /// <tt>supportsFCDTransaction</tt>, <tt>null</tt> if it has never been
         /// set.
         /// </returns>
         public bool? GetSupportsFCDTransaction() {
             return this.supportsFCDTransaction;
         }

         /// <summary>
         /// Verifies if the fcd supports fcd transaction.
         /// </summary>
         /// <param name='supportsFCDTransaction'>New value of {@term structure
         /// field}.</param>
         public void SetSupportsFCDTransaction(bool? supportsFCDTransaction) {
             this.supportsFCDTransaction = supportsFCDTransaction;
         }

         /// <summary>
         /// Verifies if encryption class and storage policy support the BYOK key
         /// provider.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field} <tt>supportsBYOKEncryption</tt>,
         /// <tt>null</tt> if it has never been set.
         /// </returns>
         public bool? GetSupportsBYOKEncryption() {
             return this.supportsBYOKEncryption;
         }

         /// <summary>
         /// Verifies if encryption class and storage policy support the BYOK key
         /// provider.
         /// </summary>
         /// <param name='supportsBYOKEncryption'>New value of {@term structure
         /// field}.</param>
         public void SetSupportsBYOKEncryption(bool? supportsBYOKEncryption) {
             this.supportsBYOKEncryption = supportsBYOKEncryption;
         }

         /// <summary>
         /// Verifies if the supervisor supports multiple vds networks.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field}
         /// <tt>supportsMultipleVdsNetworks</tt>, <tt>null</tt> if it has never
         /// been set.
         /// </returns>
         public bool? GetSupportsMultipleVdsNetworks() {
             return this.supportsMultipleVdsNetworks;
         }

         /// <summary>
         /// Verifies if the supervisor supports multiple vds networks.
         /// </summary>
         /// <param name='supportsMultipleVdsNetworks'>New value of {@term structure
         /// field}.</param>
         public void SetSupportsMultipleVdsNetworks(bool? supportsMultipleVdsNetworks) {
             this.supportsMultipleVdsNetworks = supportsMultipleVdsNetworks;
         }

         /// <summary>
         /// Verifies if the supervisor supports VPC namespaces without LB or NAT
         /// configuration.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field}
         /// <tt>supportsVpcNamespaceNoLbNoNatConfiguration</tt>, <tt>null</tt> if
         /// it has never been set.
         /// </returns>
         public bool? GetSupportsVpcNamespaceNoLbNoNatConfiguration() {
             return this.supportsVpcNamespaceNoLbNoNatConfiguration;
         }

         /// <summary>
         /// Verifies if the supervisor supports VPC namespaces without LB or NAT
         /// configuration.
         /// </summary>
         /// <param name='supportsVpcNamespaceNoLbNoNatConfiguration'>New value of
         /// {@term structure field}.</param>
         public void SetSupportsVpcNamespaceNoLbNoNatConfiguration(bool? supportsVpcNamespaceNoLbNoNatConfiguration) {
             this.supportsVpcNamespaceNoLbNoNatConfiguration = supportsVpcNamespaceNoLbNoNatConfiguration;
         }

         /// <summary>
         /// Verifies if the supervisor supports app platform secure install.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field}
         /// <tt>supportsAppPlatformSecureInstall</tt>, <tt>null</tt> if it has
         /// never been set.
         /// </returns>
         public bool? GetSupportsAppPlatformSecureInstall() {
             return this.supportsAppPlatformSecureInstall;
         }

         /// <summary>
         /// Verifies if the supervisor supports app platform secure install.
         /// </summary>
         /// <param name='supportsAppPlatformSecureInstall'>New value of {@term
         /// structure field}.</param>
         public void SetSupportsAppPlatformSecureInstall(bool? supportsAppPlatformSecureInstall) {
             this.supportsAppPlatformSecureInstall = supportsAppPlatformSecureInstall;
         }

         /// <summary>
         /// Verifies if the VCF RBAC is supported on supervisor resources.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field}
         /// <tt>supportsVcfRbacOnSupervisorResources</tt>, <tt>null</tt> if it has
         /// never been set.
         /// </returns>
         public bool? GetSupportsVcfRbacOnSupervisorResources() {
             return this.supportsVcfRbacOnSupervisorResources;
         }

         /// <summary>
         /// Verifies if the VCF RBAC is supported on supervisor resources.
         /// </summary>
         /// <param name='supportsVcfRbacOnSupervisorResources'>New value of {@term
         /// structure field}.</param>
         public void SetSupportsVcfRbacOnSupervisorResources(bool? supportsVcfRbacOnSupervisorResources) {
             this.supportsVcfRbacOnSupervisorResources = supportsVcfRbacOnSupervisorResources;
         }

         /// <summary>
         /// Verifies if the supervisor supports vmservice guest customization at
         /// least same as VCD capability.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field}
         /// <tt>supportsGuestCustomizationVcdParity</tt>, <tt>null</tt> if it has
         /// never been set.
         /// </returns>
         public bool? GetSupportsGuestCustomizationVcdParity() {
             return this.supportsGuestCustomizationVcdParity;
         }

         /// <summary>
         /// Verifies if the supervisor supports vmservice guest customization at
         /// least same as VCD capability.
         /// </summary>
         /// <param name='supportsGuestCustomizationVcdParity'>New value of {@term
         /// structure field}.</param>
         public void SetSupportsGuestCustomizationVcdParity(bool? supportsGuestCustomizationVcdParity) {
             this.supportsGuestCustomizationVcdParity = supportsGuestCustomizationVcdParity;
         }

         /// <summary>
         /// Verifies if the supervisor supports IaaS compute policies in
         /// supervisor (which includes namespace template).
         /// </summary>
         /// <returns>
         /// The value of {@term structure field}
         /// <tt>supportsIaasComputePolicies</tt>, <tt>null</tt> if it has never
         /// been set.
         /// </returns>
         public bool? GetSupportsIaasComputePolicies() {
             return this.supportsIaasComputePolicies;
         }

         /// <summary>
         /// Verifies if the supervisor supports IaaS compute policies in
         /// supervisor (which includes namespace template).
         /// </summary>
         /// <param name='supportsIaasComputePolicies'>New value of {@term structure
         /// field}.</param>
         public void SetSupportsIaasComputePolicies(bool? supportsIaasComputePolicies) {
             this.supportsIaasComputePolicies = supportsIaasComputePolicies;
         }

         /// <summary>
         /// Verifies if the supervisor supports default network in Supervisor using
         /// Shared Subnets.
         /// </summary>
         /// <returns>
         /// The value of {@term structure field}
         /// <tt>supportsDefaultNetworkUsingSharedSubnets</tt>, <tt>null</tt> if it
         /// has never been set.
         /// </returns>
         public bool? GetSupportsDefaultNetworkUsingSharedSubnets() {
             return this.supportsDefaultNetworkUsingSharedSubnets;
         }

         /// <summary>
         /// Verifies if the supervisor supports default network in Supervisor using
         /// Shared Subnets.
         /// </summary>
         /// <param name='supportsDefaultNetworkUsingSharedSubnets'>New value of
         /// {@term structure field}.</param>
         public void SetSupportsDefaultNetworkUsingSharedSubnets(bool? supportsDefaultNetworkUsingSharedSubnets) {
             this.supportsDefaultNetworkUsingSharedSubnets = supportsDefaultNetworkUsingSharedSubnets;
         }

         /// <summary>
         /// Return the VMOMI type for this structure.
         /// </summary>
         /// <returns>
         /// An instance of
         /// <see cref="evteto.vapi.bindings.type.StructType"/> representing the VMOMI type for
         /// this structure.
         /// </returns>
         public StructType _GetType() {
            // The type is held in a shared lazy definition, so every Info reports the same
            // StructType instance. The field names used in _GetDataValue must exist in it.
            return CapabilitiesDefinitions.info.Value;
         }

        /// <summary>
         /// Return the <see cref="evteto.vapi.data.DataValue"/> representation of
         /// this static structure instance.
         /// </summary>
         /// <returns>
         /// An instance of
         /// <see cref="evteto.vapi.data.DataValue"/> representing this structure.
         /// </returns>
         public StructValue _GetDataValue() {
            // Every flag is written on each call, including nulls, so a flag cleared to null here
            // also replaces whatever the wrapped value held before. The wire names are snake_case
            // and differ from the C# names, for example supportsVMService maps to
            // supports_VM_service. A rename on either side must be matched in both places.
            __origStructValue.SetField(
                "supports_supervisor_services", BindingsUtil.ToDataValue(supportsSupervisorServices, _GetType().GetField("supports_supervisor_services")));
            __origStructValue.SetField(
                "supports_carvel_packages", BindingsUtil.ToDataValue(supportsCarvelPackages, _GetType().GetField("supports_carvel_packages")));
            __origStructValue.SetField(
                "supports_supervisor_external_identity_providers", BindingsUtil.ToDataValue(supportsSupervisorExternalIdentityProviders, _GetType().GetField("supports_supervisor_external_identity_providers")));
            __origStructValue.SetField(
                "supports_VM_service", BindingsUtil.ToDataValue(supportsVMService, _GetType().GetField("supports_VM_service")));
            __origStructValue.SetField(
                "supports_NSX_namespace_network_settings", BindingsUtil.ToDataValue(supportsNSXNamespaceNetworkSettings, _GetType().GetField("supports_NSX_namespace_network_settings")));
            __origStructValue.SetField(
                "supports_VM_service_namespace_template", BindingsUtil.ToDataValue(supportsVMServiceNamespaceTemplate, _GetType().GetField("supports_VM_service_namespace_template")));
            __origStructValue.SetField(
                "supports_instance_storage", BindingsUtil.ToDataValue(supportsInstanceStorage, _GetType().GetField("supports_instance_storage")));
            __origStructValue.SetField(
                "supports_VM_class_as_config_dayn_date", BindingsUtil.ToDataValue(supportsVMClassAsConfigDaynDate, _GetType().GetField("supports_VM_class_as_config_dayn_date")));
            __origStructValue.SetField(
                "supports_VM_image_service", BindingsUtil.ToDataValue(supportsVMImageService, _GetType().GetField("supports_VM_image_service")));
            // Wire casing is irregular and must be copied exactly. Here nsx and vpc are lower
            // case, while the NSX entry above is upper case.
            __origStructValue.SetField(
                "supports_nsx_vpc_networking", BindingsUtil.ToDataValue(supportsNsxVpcNetworking, _GetType().GetField("supports_nsx_vpc_networking")));
            __origStructValue.SetField(
                "supports_supervisor_upgrade_prechecks", BindingsUtil.ToDataValue(supportsSupervisorUpgradePrechecks, _GetType().GetField("supports_supervisor_upgrade_prechecks")));
            __origStructValue.SetField(
                "supports_resume_failed_supervisor_upgrade", BindingsUtil.ToDataValue(supportsResumeFailedSupervisorUpgrade, _GetType().GetField("supports_resume_failed_supervisor_upgrade")));
            __origStructValue.SetField(
                "supports_namespaced_VM_class", BindingsUtil.ToDataValue(supportsNamespacedVMClass, _GetType().GetField("supports_namespaced_VM_class")));
            __origStructValue.SetField(
                "supports_custom_avi_cloud_name_on_VDS", BindingsUtil.ToDataValue(supportsCustomAviCloudNameOnVDS, _GetType().GetField("supports_custom_avi_cloud_name_on_VDS")));
            __origStructValue.SetField(
                "supports_supervisor_async_upgrade", BindingsUtil.ToDataValue(supportsSupervisorAsyncUpgrade, _GetType().GetField("supports_supervisor_async_upgrade")));
            __origStructValue.SetField(
                "supports_multiple_CL_for_TKG", BindingsUtil.ToDataValue(supportsMultipleCLForTKG, _GetType().GetField("supports_multiple_CL_for_TKG")));
            __origStructValue.SetField(
                "supports_container_image_registries", BindingsUtil.ToDataValue(supportsContainerImageRegistries, _GetType().GetField("supports_container_image_registries")));
            __origStructValue.SetField(
                "supports_supervisor_service_precheck", BindingsUtil.ToDataValue(supportsSupervisorServicePrecheck, _GetType().GetField("supports_supervisor_service_precheck")));
            __origStructValue.SetField(
                "supports_VM_class_as_config", BindingsUtil.ToDataValue(supportsVMClassAsConfig, _GetType().GetField("supports_VM_class_as_config")));
            __origStructValue.SetField(
                "supports_foundation_load_balancer", BindingsUtil.ToDataValue(supportsFoundationLoadBalancer, _GetType().GetField("supports_foundation_load_balancer")));
            __origStructValue.SetField(
                "supports_simplified_enablement", BindingsUtil.ToDataValue(supportsSimplifiedEnablement, _GetType().GetField("supports_simplified_enablement")));
            __origStructValue.SetField(
                "supports_workload_domain_isolation", BindingsUtil.ToDataValue(supportsWorkloadDomainIsolation, _GetType().GetField("supports_workload_domain_isolation")));
            __origStructValue.SetField(
                "supports_supervisor_new_folder_hierarchy", BindingsUtil.ToDataValue(supportsSupervisorNewFolderHierarchy, _GetType().GetField("supports_supervisor_new_folder_hierarchy")));
            __origStructValue.SetField(
                "supports_mobility_VM_import_new_net", BindingsUtil.ToDataValue(supportsMobilityVMImportNewNet, _GetType().GetField("supports_mobility_VM_import_new_net")));
            __origStructValue.SetField(
                "supports_supervisor_VCFOps_integration", BindingsUtil.ToDataValue(supportsSupervisorVCFOpsIntegration, _GetType().GetField("supports_supervisor_VCFOps_integration")));
            __origStructValue.SetField(
                "supports_supervisor_log_agent_configuration", BindingsUtil.ToDataValue(supportsSupervisorLogAgentConfiguration, _GetType().GetField("supports_supervisor_log_agent_configuration")));
            __origStructValue.SetField(
                "supports_workload_CLI", BindingsUtil.ToDataValue(supportsWorkloadCLI, _GetType().GetField("supports_workload_CLI")));
            __origStructValue.SetField(
                "supports_namespace_API_fairness", BindingsUtil.ToDataValue(supportsNamespaceAPIFairness, _GetType().GetField("supports_namespace_API_fairness")));
            __origStructValue.SetField(
                "supports_pinniped_identity_transformation", BindingsUtil.ToDataValue(supportsPinnipedIdentityTransformation, _GetType().GetField("supports_pinniped_identity_transformation")));
            __origStructValue.SetField(
                "supports_vapi_v2", BindingsUtil.ToDataValue(supportsVapiV2, _GetType().GetField("supports_vapi_v2")));
            __origStructValue.SetField(
                "supports_supervisor_certs_custom_key_size", BindingsUtil.ToDataValue(supportsSupervisorCertsCustomKeySize, _GetType().GetField("supports_supervisor_certs_custom_key_size")));
            __origStructValue.SetField(
                "supports_multiple_clusters_per_vsphere_zone", BindingsUtil.ToDataValue(supportsMultipleClustersPerVsphereZone, _GetType().GetField("supports_multiple_clusters_per_vsphere_zone")));
            __origStructValue.SetField(
                "supports_VM_service_VM_snapshots", BindingsUtil.ToDataValue(supportsVMServiceVMSnapshots, _GetType().GetField("supports_VM_service_VM_snapshots")));
            __origStructValue.SetField(
                "supports_VM_service_VM_placement_policies", BindingsUtil.ToDataValue(supportsVMServiceVMPlacementPolicies, _GetType().GetField("supports_VM_service_VM_placement_policies")));
            __origStructValue.SetField(
                "supports_VM_service_VM_affinity_during_execution", BindingsUtil.ToDataValue(supportsVMServiceVMAffinityDuringExecution, _GetType().GetField("supports_VM_service_VM_affinity_during_execution")));
            __origStructValue.SetField(
                "supports_vc_supervisor_clientip_preservation", BindingsUtil.ToDataValue(supportsVcSupervisorClientipPreservation, _GetType().GetField("supports_vc_supervisor_clientip_preservation")));
            __origStructValue.SetField(
                "supports_shared_subnets_with_namespace", BindingsUtil.ToDataValue(supportsSharedSubnetsWithNamespace, _GetType().GetField("supports_shared_subnets_with_namespace")));
            __origStructValue.SetField(
                "supports_IP_block_with_cidrs_and_ranges", BindingsUtil.ToDataValue(supportsIPBlockWithCidrsAndRanges, _GetType().GetField("supports_IP_block_with_cidrs_and_ranges")));
            __origStructValue.SetField(
                "supports_supervisor_management_proxy", BindingsUtil.ToDataValue(supportsSupervisorManagementProxy, _GetType().GetField("supports_supervisor_management_proxy")));
            __origStructValue.SetField(
                "supports_shared_disks_with_VM_service_VMs", BindingsUtil.ToDataValue(supportsSharedDisksWithVMServiceVMs, _GetType().GetField("supports_shared_disks_with_VM_service_VMs")));
            // The C# name AVIVCF becomes one token on the wire, supports_AVIVCF_integration, not
            // AVI_VCF.
            __origStructValue.SetField(
                "supports_AVIVCF_integration", BindingsUtil.ToDataValue(supportsAVIVCFIntegration, _GetType().GetField("supports_AVIVCF_integration")));
            __origStructValue.SetField(
                "supports_VIDB_authentication", BindingsUtil.ToDataValue(supportsVIDBAuthentication, _GetType().GetField("supports_VIDB_authentication")));
            __origStructValue.SetField(
                "supports_cpvm_sizing_api", BindingsUtil.ToDataValue(supportsCpvmSizingApi, _GetType().GetField("supports_cpvm_sizing_api")));
            __origStructValue.SetField(
                "supports_vol_from_snapshot_on_target_ds", BindingsUtil.ToDataValue(supportsVolFromSnapshotOnTargetDs, _GetType().GetField("supports_vol_from_snapshot_on_target_ds")));
            __origStructValue.SetField(
                "supports_FCD_linked_clone", BindingsUtil.ToDataValue(supportsFCDLinkedClone, _GetType().GetField("supports_FCD_linked_clone")));
            __origStructValue.SetField(
                "supports_mobility_non_disruptive_import", BindingsUtil.ToDataValue(supportsMobilityNonDisruptiveImport, _GetType().GetField("supports_mobility_non_disruptive_import")));
            __origStructValue.SetField(
                "supports_supervisor_privileged_labels", BindingsUtil.ToDataValue(supportsSupervisorPrivilegedLabels, _GetType().GetField("supports_supervisor_privileged_labels")));
            __origStructValue.SetField(
                "supports_supervisor_FIPS_modules_report", BindingsUtil.ToDataValue(supportsSupervisorFIPSModulesReport, _GetType().GetField("supports_supervisor_FIPS_modules_report")));
            __origStructValue.SetField(
                "supports_FCD_transaction", BindingsUtil.ToDataValue(supportsFCDTransaction, _GetType().GetField("supports_FCD_transaction")));
            __origStructValue.SetField(
                "supports_BYOK_encryption", BindingsUtil.ToDataValue(supportsBYOKEncryption, _GetType().GetField("supports_BYOK_encryption")));
            __origStructValue.SetField(
                "supports_multiple_vds_networks", BindingsUtil.ToDataValue(supportsMultipleVdsNetworks, _GetType().GetField("supports_multiple_vds_networks")));
            __origStructValue.SetField(
                "supports_vpc_namespace_no_lb_no_nat_configuration", BindingsUtil.ToDataValue(supportsVpcNamespaceNoLbNoNatConfiguration, _GetType().GetField("supports_vpc_namespace_no_lb_no_nat_configuration")));
            __origStructValue.SetField(
                "supports_app_platform_secure_install", BindingsUtil.ToDataValue(supportsAppPlatformSecureInstall, _GetType().GetField("supports_app_platform_secure_install")));
            __origStructValue.SetField(
                "supports_vcf_rbac_on_supervisor_resources", BindingsUtil.ToDataValue(supportsVcfRbacOnSupervisorResources, _GetType().GetField("supports_vcf_rbac_on_supervisor_resources")));
            __origStructValue.SetField(
                "supports_guest_customization_vcd_parity", BindingsUtil.ToDataValue(supportsGuestCustomizationVcdParity, _GetType().GetField("supports_guest_customization_vcd_parity")));
            __origStructValue.SetField(
                "supports_iaas_compute_policies", BindingsUtil.ToDataValue(supportsIaasComputePolicies, _GetType().GetField("supports_iaas_compute_policies")));
            __origStructValue.SetField(
                "supports_default_network_using_shared_subnets", BindingsUtil.ToDataValue(supportsDefaultNetworkUsingSharedSubnets, _GetType().GetField("supports_default_network_using_shared_subnets")));
            // The returned object is the wrapped instance itself, now holding the current flags,
            // not a new copy.
            return __origStructValue;
          }

          /// <summary>
          /// Validates this structure.
          /// </summary>
          /// <remarks>
          /// This method is used to verify that type of each field in the
          /// underlying {@link evteto.vapi.data.StructValue}.
          /// If the static type definition associated with this structure differs
          /// from its underlying representation in the field
          /// <see cref="evteto.vapi.bindings.Structure.CustomType"/>, or this
          /// {@link evteto.vapi.bindings.structref.StructRef} has a name that
          /// differs from its
          /// underlying representation. This will always be the case for methods
          /// deserializing the structure sent via the API plane and will indicate
          /// a successful validation in such cases.
          /// For deserialized responses from the API plane, validation of the
          /// containing methods should be performed instead, for most invocations
          /// this is done automatically by the bindings run-time.
          /// </remarks>
          public void _Validate() {
            // Validation first writes every flag into the wrapped value through _GetDataValue, so
            // calling it changes that value as a side effect. It then checks the result against
            // the shared type.
            _GetType().Validate(_GetDataValue());
          }

         /// <summary>
         /// Checks if the <see cref="evteto.vapi.bindings.IStructure"/> is of the
         /// same type as the structure identified by the generic parameter.
         /// </summary>
         /// <typeparam name="T">
         /// Structure class corresponding to the
         /// <see cref="evteto.vapi.bindings.IStructure"/> being passed.
         /// The structure class is generated by the IDL to C# compiler.
         /// </typeparam>
         /// <returns>
         /// <c>true</c> if this is of the same type as the
         /// structure represented by the class {@code T} else <c>false</c>.
         /// </returns>
         public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
           // This reads the wrapped value's type name as it stands. It does not refresh the flags
           // first, but the name does not depend on them.
           return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
         }

         /// <summary>
         /// Converts this <see cref="evteto.vapi.bindings.IStructure"/> to the
         /// structure identified by the generic parameter.
         /// </summary>
         /// <typeparam name="T">
         /// Structure class corresponding to the
         /// <see cref="evteto.vapi.bindings.IStructure"/> being passed.
         /// The structure class is generated by the IDL to C# compiler.
         /// </typeparam>
         /// <returns>
         /// Instance of the structure class corresponding to the
         /// {@link evteto.vapi.bindings.structref.StructRef}.
         /// </returns>
         public T _ConvertTo<T>()  where T : evteto.vapi.bindings.IStructure {
           // The conversion goes through the shared binding helper and works on this object, not
           // on the raw wrapped value.
           return BindingsUtil.ConvertTo<T>(this);
         }

          /// <summary>
          /// Checks whether some other object is "equal to" this one.
          /// </summary>
          /// <param name='obj'>
          /// Reference object with which to compare.
          /// </param>
          /// <returns>
          /// <c>true</c> if this object is the same as the obj
          /// parameter; <c>false</c> otherwise.
          /// </returns>
          public override bool Equals(Object obj) {
            // Equality and hashing are delegated to the binding helper, so two Info objects
            // compare by content under its rules, not by reference. Keep Equals and GetHashCode
            // consistent if either is changed.
            return BindingsUtil.AreEqual(this, obj);
          }

          /// <summary>
          /// Computes the hash code of this object which can be used in hashing
          /// functions and data structures like hash map.
          /// </summary>
          /// <returns>
          /// A hash code value for this object.
          /// </returns>
          public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
          }

          /// <summary>
          /// Returns a string representation of this object.
          /// </summary>
          /// <returns>
          /// A string representation of this object.
          /// </returns>
          public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
          }

         /// <summary>
         /// The method returns a reference implementation of
         /// <see cref="evteto.vapi.data.DataValue"/> with type information set to
         /// the mapped class in CSharp.
         /// </summary>
         /// <returns>
         /// Instance of <see cref="evteto.vapi.data.DataValue"/> with type
         /// information set to the mapped class in CSharp.
         /// </returns>
         private static StructValue CreateEmptyStructValue() {
             // The empty value carries only the type name from the shared definition. Its fields
             // are filled in later, on the first _GetDataValue call.
             return new StructValue(CapabilitiesDefinitions.info.Value.Name);
         }

         /// <summary>
         /// Builder class for evteto.vcenter.namespace_management.CapabilitiesTypes.Info.
         /// </summary>
         /// <example>
         /// <code>
         /// Info.Builder builder = new Info.Builder();
         /// builder.SetSupportsSupervisorServices(true);
         /// Info validSpec = builder.Build();
         /// </code>
         /// </example>
         public sealed class Builder {
             /// <summary>
             /// The builder keeps its own copies of the flags, all null until set. Any flag left
             /// unset reaches the built Info as null, not false.
             /// </summary>
             private bool? supportsSupervisorServices;
             private bool? supportsCarvelPackages;
             private bool? supportsSupervisorExternalIdentityProviders;
             private bool? supportsVMService;
             private bool? supportsNSXNamespaceNetworkSettings;
             private bool? supportsVMServiceNamespaceTemplate;
             private bool? supportsInstanceStorage;
             private bool? supportsVMClassAsConfigDaynDate;
             private bool? supportsVMImageService;
             private bool? supportsNsxVpcNetworking;
             private bool? supportsSupervisorUpgradePrechecks;
             private bool? supportsResumeFailedSupervisorUpgrade;
             private bool? supportsNamespacedVMClass;
             private bool? supportsCustomAviCloudNameOnVDS;
             private bool? supportsSupervisorAsyncUpgrade;
             private bool? supportsMultipleCLForTKG;
             private bool? supportsContainerImageRegistries;
             private bool? supportsSupervisorServicePrecheck;
             private bool? supportsVMClassAsConfig;
             private bool? supportsFoundationLoadBalancer;
             private bool? supportsSimplifiedEnablement;
             private bool? supportsWorkloadDomainIsolation;
             private bool? supportsSupervisorNewFolderHierarchy;
             private bool? supportsMobilityVMImportNewNet;
             private bool? supportsSupervisorVCFOpsIntegration;
             private bool? supportsSupervisorLogAgentConfiguration;
             private bool? supportsWorkloadCLI;
             private bool? supportsNamespaceAPIFairness;
             private bool? supportsPinnipedIdentityTransformation;
             private bool? supportsVapiV2;
             private bool? supportsSupervisorCertsCustomKeySize;
             private bool? supportsMultipleClustersPerVsphereZone;
             private bool? supportsVMServiceVMSnapshots;
             private bool? supportsVMServiceVMPlacementPolicies;
             private bool? supportsVMServiceVMAffinityDuringExecution;
             private bool? supportsVcSupervisorClientipPreservation;
             private bool? supportsSharedSubnetsWithNamespace;
             private bool? supportsIPBlockWithCidrsAndRanges;
             private bool? supportsSupervisorManagementProxy;
             private bool? supportsSharedDisksWithVMServiceVMs;
             private bool? supportsAVIVCFIntegration;
             private bool? supportsVIDBAuthentication;
             private bool? supportsCpvmSizingApi;
             private bool? supportsVolFromSnapshotOnTargetDs;
             private bool? supportsFCDLinkedClone;
             private bool? supportsMobilityNonDisruptiveImport;
             private bool? supportsSupervisorPrivilegedLabels;
             private bool? supportsSupervisorFIPSModulesReport;
             private bool? supportsFCDTransaction;
             private bool? supportsBYOKEncryption;
             private bool? supportsMultipleVdsNetworks;
             private bool? supportsVpcNamespaceNoLbNoNatConfiguration;
             private bool? supportsAppPlatformSecureInstall;
             private bool? supportsVcfRbacOnSupervisorResources;
             private bool? supportsGuestCustomizationVcdParity;
             private bool? supportsIaasComputePolicies;
             private bool? supportsDefaultNetworkUsingSharedSubnets;

            /// <summary>
            /// Initialize Builder class for
            /// evteto.vcenter.namespace_management.CapabilitiesTypes.Info.
            /// </summary>
            public Builder() {
            }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsSupervisorServices</tt>.
          /// <para>
          /// Verifies if supervisor supports global vm services.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsSupervisorServices</c> set to the specified value.
          /// </returns>
          /// <param name='supportsSupervisorServices'>The new value for the field
          /// <tt>supportsSupervisorServices</tt></param>
          public Builder SetSupportsSupervisorServices(bool? supportsSupervisorServices) {
              // Returning this lets calls be chained. Setting the same flag twice keeps the last
              // value.
              this.supportsSupervisorServices = supportsSupervisorServices;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsCarvelPackages</tt>.
          /// <para>
          /// Verifies if supervisor supports carvel packages.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsCarvelPackages</c> set to the specified value.
          /// </returns>
          /// <param name='supportsCarvelPackages'>The new value for the field
          /// <tt>supportsCarvelPackages</tt></param>
          public Builder SetSupportsCarvelPackages(bool? supportsCarvelPackages) {
              this.supportsCarvelPackages = supportsCarvelPackages;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsSupervisorExternalIdentityProviders</tt>.
          /// <para>
          /// Verifies if supervisor supports external identity providers.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsSupervisorExternalIdentityProviders</c> set to the
          /// specified value.
          /// </returns>
          /// <param name='supportsSupervisorExternalIdentityProviders'>The new
          /// value for the field
          /// <tt>supportsSupervisorExternalIdentityProviders</tt></param>
          public Builder SetSupportsSupervisorExternalIdentityProviders(bool? supportsSupervisorExternalIdentityProviders) {
              this.supportsSupervisorExternalIdentityProviders = supportsSupervisorExternalIdentityProviders;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsVMService</tt>.
          /// <para>
          /// Verifies if supervisor supports global vm services.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsVMService</c> set to the specified value.
          /// </returns>
          /// <param name='supportsVMService'>The new value for the field
          /// <tt>supportsVMService</tt></param>
          public Builder SetSupportsVMService(bool? supportsVMService) {
              this.supportsVMService = supportsVMService;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsNSXNamespaceNetworkSettings</tt>.
          /// <para>
          /// Verifies if supervisor supports NSX network settings.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsNSXNamespaceNetworkSettings</c> set to the specified
          /// value.
          /// </returns>
          /// <param name='supportsNSXNamespaceNetworkSettings'>The new value for
          /// the field <tt>supportsNSXNamespaceNetworkSettings</tt></param>
          public Builder SetSupportsNSXNamespaceNetworkSettings(bool? supportsNSXNamespaceNetworkSettings) {
              this.supportsNSXNamespaceNetworkSettings = supportsNSXNamespaceNetworkSettings;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsVMServiceNamespaceTemplate</tt>.
          /// <para>
          /// Verifies if the supervisor supports VMServices using templates.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsVMServiceNamespaceTemplate</c> set to the specified
          /// value.
          /// </returns>
          /// <param name='supportsVMServiceNamespaceTemplate'>The new value for
          /// the field <tt>supportsVMServiceNamespaceTemplate</tt></param>
          public Builder SetSupportsVMServiceNamespaceTemplate(bool? supportsVMServiceNamespaceTemplate) {
              this.supportsVMServiceNamespaceTemplate = supportsVMServiceNamespaceTemplate;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsInstanceStorage</tt>.
          /// <para>
          /// Verifies if the supervisor supports VM instance storage.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsInstanceStorage</c> set to the specified value.
          /// </returns>
          /// <param name='supportsInstanceStorage'>The new value for the field
          /// <tt>supportsInstanceStorage</tt></param>
          public Builder SetSupportsInstanceStorage(bool? supportsInstanceStorage) {
              this.supportsInstanceStorage = supportsInstanceStorage;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsVMClassAsConfigDaynDate</tt>.
          /// <para>
          /// Verifies if the supervisor supports basic VMClass to config/day-n
          /// referenced versions.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsVMClassAsConfigDaynDate</c> set to the specified
          /// value.
          /// </returns>
          /// <param name='supportsVMClassAsConfigDaynDate'>The new value for the
          /// field <tt>supportsVMClassAsConfigDaynDate</tt></param>
          public Builder SetSupportsVMClassAsConfigDaynDate(bool? supportsVMClassAsConfigDaynDate) {
              this.supportsVMClassAsConfigDaynDate = supportsVMClassAsConfigDaynDate;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsVMImageService</tt>.
          /// <para>
          /// Verifies if the supervisor supports VM image service.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsVMImageService</c> set to the specified value.
          /// </returns>
          /// <param name='supportsVMImageService'>The new value for the field
          /// <tt>supportsVMImageService</tt></param>
          public Builder SetSupportsVMImageService(bool? supportsVMImageService) {
              this.supportsVMImageService = supportsVMImageService;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsNsxVpcNetworking</tt>.
          /// <para>
          /// Verifies if the supervisor supports NSX networking VPCs.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsNsxVpcNetworking</c> set to the specified value.
          /// </returns>
          /// <param name='supportsNsxVpcNetworking'>The new value for the field
          /// <tt>supportsNsxVpcNetworking</tt></param>
          public Builder SetSupportsNsxVpcNetworking(bool? supportsNsxVpcNetworking) {
              this.supportsNsxVpcNetworking = supportsNsxVpcNetworking;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsSupervisorUpgradePrechecks</tt>.
          /// <para>
          /// Verifies if supervisor supports prechecks for supervisor upgrade.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsSupervisorUpgradePrechecks</c> set to the specified
          /// value.
          /// </returns>
          /// <param name='supportsSupervisorUpgradePrechecks'>The new value for
          /// the field <tt>supportsSupervisorUpgradePrechecks</tt></param>
          public Builder SetSupportsSupervisorUpgradePrechecks(bool? supportsSupervisorUpgradePrechecks) {
              this.supportsSupervisorUpgradePrechecks = supportsSupervisorUpgradePrechecks;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsResumeFailedSupervisorUpgrade</tt>.
          /// <para>
          /// Verifies if supervisor supports resume upgrade for failed supervisor
          /// resources.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsResumeFailedSupervisorUpgrade</c> set to the
          /// specified value.
          /// </returns>
          /// <param name='supportsResumeFailedSupervisorUpgrade'>The new value for
          /// the field <tt>supportsResumeFailedSupervisorUpgrade</tt></param>
          public Builder SetSupportsResumeFailedSupervisorUpgrade(bool? supportsResumeFailedSupervisorUpgrade) {
              this.supportsResumeFailedSupervisorUpgrade = supportsResumeFailedSupervisorUpgrade;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsNamespacedVMClass</tt>.
          /// <para>
          /// Verifies if the supervisor supports namespaced VM class API at
          /// cluster level.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsNamespacedVMClass</c> set to the specified value.
          /// </returns>
          /// <param name='supportsNamespacedVMClass'>The new value for the field
          /// <tt>supportsNamespacedVMClass</tt></param>
          public Builder SetSupportsNamespacedVMClass(bool? supportsNamespacedVMClass) {
              this.supportsNamespacedVMClass = supportsNamespacedVMClass;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsCustomAviCloudNameOnVDS</tt>.
          /// <para>
          /// Verifies if the supervisor supports custom AVI cloud name on VDS.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsCustomAviCloudNameOnVDS</c> set to the specified
          /// value.
          /// </returns>
          /// <param name='supportsCustomAviCloudNameOnVDS'>The new value for the
          /// field <tt>supportsCustomAviCloudNameOnVDS</tt></param>
          public Builder SetSupportsCustomAviCloudNameOnVDS(bool? supportsCustomAviCloudNameOnVDS) {
              this.supportsCustomAviCloudNameOnVDS = supportsCustomAviCloudNameOnVDS;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsSupervisorAsyncUpgrade</tt>.
          /// <para>
          /// Verifies if the supervisor supports async upgrade.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsSupervisorAsyncUpgrade</c> set to the specified
          /// value.
          /// </returns>
          /// <param name='supportsSupervisorAsyncUpgrade'>The new value for the
          /// field <tt>supportsSupervisorAsyncUpgrade</tt></param>
          public Builder SetSupportsSupervisorAsyncUpgrade(bool? supportsSupervisorAsyncUpgrade) {
              this.supportsSupervisorAsyncUpgrade = supportsSupervisorAsyncUpgrade;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsMultipleCLForTKG</tt>.
          /// <para>
          /// Verifies if the supervisor supports multiple CL for TKG.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsMultipleCLForTKG</c> set to the specified value.
          /// </returns>
          /// <param name='supportsMultipleCLForTKG'>The new value for the field
          /// <tt>supportsMultipleCLForTKG</tt></param>
          public Builder SetSupportsMultipleCLForTKG(bool? supportsMultipleCLForTKG) {
              this.supportsMultipleCLForTKG = supportsMultipleCLForTKG;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsContainerImageRegistries</tt>.
          /// <para>
          /// Verifies if the supervisor supports container image registries.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsContainerImageRegistries</c> set to the specified
          /// value.
          /// </returns>
          /// <param name='supportsContainerImageRegistries'>The new value for the
          /// field <tt>supportsContainerImageRegistries</tt></param>
          public Builder SetSupportsContainerImageRegistries(bool? supportsContainerImageRegistries) {
              this.supportsContainerImageRegistries = supportsContainerImageRegistries;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsSupervisorServicePrecheck</tt>.
          /// <para>
          /// Verifies if the supervisor supports supervisor service upgrade
          /// prechecks.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsSupervisorServicePrecheck</c> set to the specified
          /// value.
          /// </returns>
          /// <param name='supportsSupervisorServicePrecheck'>The new value for the
          /// field <tt>supportsSupervisorServicePrecheck</tt></param>
          public Builder SetSupportsSupervisorServicePrecheck(bool? supportsSupervisorServicePrecheck) {
              this.supportsSupervisorServicePrecheck = supportsSupervisorServicePrecheck;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsVMClassAsConfig</tt>.
          /// <para>
          /// Verifies if the supervisor supports basic VMClass to config
          /// referenced versions.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsVMClassAsConfig</c> set to the specified value.
          /// </returns>
          /// <param name='supportsVMClassAsConfig'>The new value for the field
          /// <tt>supportsVMClassAsConfig</tt></param>
          public Builder SetSupportsVMClassAsConfig(bool? supportsVMClassAsConfig) {
              this.supportsVMClassAsConfig = supportsVMClassAsConfig;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsFoundationLoadBalancer</tt>.
          /// <para>
          /// Verifies if the supervisor supports foundation load balancer.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsFoundationLoadBalancer</c> set to the specified
          /// value.
          /// </returns>
          /// <param name='supportsFoundationLoadBalancer'>The new value for the
          /// field <tt>supportsFoundationLoadBalancer</tt></param>
          public Builder SetSupportsFoundationLoadBalancer(bool? supportsFoundationLoadBalancer) {
              this.supportsFoundationLoadBalancer = supportsFoundationLoadBalancer;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsSimplifiedEnablement</tt>.
          /// <para>
          /// Verifies if the supervisor supports simplified enablement.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsSimplifiedEnablement</c> set to the specified
          /// value.
          /// </returns>
          /// <param name='supportsSimplifiedEnablement'>The new value for the
          /// field <tt>supportsSimplifiedEnablement</tt></param>
          public Builder SetSupportsSimplifiedEnablement(bool? supportsSimplifiedEnablement) {
              this.supportsSimplifiedEnablement = supportsSimplifiedEnablement;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsWorkloadDomainIsolation</tt>.
          /// <para>
          /// Verifies if the supervisor supports workload domain isolation.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsWorkloadDomainIsolation</c> set to the specified
          /// value.
          /// </returns>
          /// <param name='supportsWorkloadDomainIsolation'>The new value for the
          /// field <tt>supportsWorkloadDomainIsolation</tt></param>
          public Builder SetSupportsWorkloadDomainIsolation(bool? supportsWorkloadDomainIsolation) {
              this.supportsWorkloadDomainIsolation = supportsWorkloadDomainIsolation;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsSupervisorNewFolderHierarchy</tt>.
          /// <para>
          /// Verifies if the supervisor supports new folder hierarchy.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsSupervisorNewFolderHierarchy</c> set to the
          /// specified value.
          /// </returns>
          /// <param name='supportsSupervisorNewFolderHierarchy'>The new value for
          /// the field <tt>supportsSupervisorNewFolderHierarchy</tt></param>
          public Builder SetSupportsSupervisorNewFolderHierarchy(bool? supportsSupervisorNewFolderHierarchy) {
              this.supportsSupervisorNewFolderHierarchy = supportsSupervisorNewFolderHierarchy;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsMobilityVMImportNewNet</tt>.
          /// <para>
          /// Verifies if the supervisor supports mobility VM import with new
          /// network.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsMobilityVMImportNewNet</c> set to the specified
          /// value.
          /// </returns>
          /// <param name='supportsMobilityVMImportNewNet'>The new value for the
          /// field <tt>supportsMobilityVMImportNewNet</tt></param>
          public Builder SetSupportsMobilityVMImportNewNet(bool? supportsMobilityVMImportNewNet) {
              this.supportsMobilityVMImportNewNet = supportsMobilityVMImportNewNet;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsSupervisorVCFOpsIntegration</tt>.
          /// <para>
          /// Verifies if the supervisor supports VCF Ops integration.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsSupervisorVCFOpsIntegration</c> set to the
          /// specified value.
          /// </returns>
          /// <param name='supportsSupervisorVCFOpsIntegration'>The new value for
          /// the field <tt>supportsSupervisorVCFOpsIntegration</tt></param>
          public Builder SetSupportsSupervisorVCFOpsIntegration(bool? supportsSupervisorVCFOpsIntegration) {
              this.supportsSupervisorVCFOpsIntegration = supportsSupervisorVCFOpsIntegration;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsSupervisorLogAgentConfiguration</tt>.
          /// <para>
          /// Verifies if the supervisor supports log agent configuration.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsSupervisorLogAgentConfiguration</c> set to the
          /// specified value.
          /// </returns>
          /// <param name='supportsSupervisorLogAgentConfiguration'>The new value
          /// for the field <tt>supportsSupervisorLogAgentConfiguration</tt></param>
          public Builder SetSupportsSupervisorLogAgentConfiguration(bool? supportsSupervisorLogAgentConfiguration) {
              this.supportsSupervisorLogAgentConfiguration = supportsSupervisorLogAgentConfiguration;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsWorkloadCLI</tt>.
          /// <para>
          /// Verifies if the supervisor supports workload CLI.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsWorkloadCLI</c> set to the specified value.
          /// </returns>
          /// <param name='supportsWorkloadCLI'>The new value for the field
          /// <tt>supportsWorkloadCLI</tt></param>
          public Builder SetSupportsWorkloadCLI(bool? supportsWorkloadCLI) {
              this.supportsWorkloadCLI = supportsWorkloadCLI;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsNamespaceAPIFairness</tt>.
          /// <para>
          /// Verifies if the supervisor supports namespace API fairness.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsNamespaceAPIFairness</c> set to the specified
          /// value.
          /// </returns>
          /// <param name='supportsNamespaceAPIFairness'>The new value for the
          /// field <tt>supportsNamespaceAPIFairness</tt></param>
          public Builder SetSupportsNamespaceAPIFairness(bool? supportsNamespaceAPIFairness) {
              this.supportsNamespaceAPIFairness = supportsNamespaceAPIFairness;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsPinnipedIdentityTransformation</tt>.
          /// <para>
          /// Verifies if the supervisor supports pinniped identity
          /// transformation.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsPinnipedIdentityTransformation</c> set to the
          /// specified value.
          /// </returns>
          /// <param name='supportsPinnipedIdentityTransformation'>The new value
          /// for the field <tt>supportsPinnipedIdentityTransformation</tt></param>
          public Builder SetSupportsPinnipedIdentityTransformation(bool? supportsPinnipedIdentityTransformation) {
              this.supportsPinnipedIdentityTransformation = supportsPinnipedIdentityTransformation;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsVapiV2</tt>.
          /// <para>
          /// Verifies if the supervisor supports VAPI v2.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsVapiV2</c> set to the specified value.
          /// </returns>
          /// <param name='supportsVapiV2'>The new value for the field
          /// <tt>supportsVapiV2</tt></param>
          public Builder SetSupportsVapiV2(bool? supportsVapiV2) {
              this.supportsVapiV2 = supportsVapiV2;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsSupervisorCertsCustomKeySize</tt>.
          /// <para>
          /// Verifies if the supervisor supports custom key size for supervisor
          /// certificates.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsSupervisorCertsCustomKeySize</c> set to the
          /// specified value.
          /// </returns>
          /// <param name='supportsSupervisorCertsCustomKeySize'>The new value for
          /// the field <tt>supportsSupervisorCertsCustomKeySize</tt></param>
          public Builder SetSupportsSupervisorCertsCustomKeySize(bool? supportsSupervisorCertsCustomKeySize) {
              this.supportsSupervisorCertsCustomKeySize = supportsSupervisorCertsCustomKeySize;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsMultipleClustersPerVsphereZone</tt>.
          /// <para>
          /// Verifies if the supervisor supports multiple clusters per vSphere
          /// zone.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsMultipleClustersPerVsphereZone</c> set to the
          /// specified value.
          /// </returns>
          /// <param name='supportsMultipleClustersPerVsphereZone'>The new value
          /// for the field <tt>supportsMultipleClustersPerVsphereZone</tt></param>
          public Builder SetSupportsMultipleClustersPerVsphereZone(bool? supportsMultipleClustersPerVsphereZone) {
              this.supportsMultipleClustersPerVsphereZone = supportsMultipleClustersPerVsphereZone;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsVMServiceVMSnapshots</tt>.
          /// <para>
          /// Verifies if the supervisor supports VM snapshots in VM Service.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsVMServiceVMSnapshots</c> set to the specified value.
          /// </returns>
          /// <param name='supportsVMServiceVMSnapshots'>The new value for the
          /// field <tt>supportsVMServiceVMSnapshots</tt></param>
          public Builder SetSupportsVMServiceVMSnapshots(bool? supportsVMServiceVMSnapshots) {
              this.supportsVMServiceVMSnapshots = supportsVMServiceVMSnapshots;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsVMServiceVMPlacementPolicies</tt>.
          /// <para>
          /// Verifies if the supervisor supports VM placement policies in VM
          /// Service.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsVMServiceVMPlacementPolicies</c> set to the
          /// specified value.
          /// </returns>
          /// <param name='supportsVMServiceVMPlacementPolicies'>The new value for
          /// the field <tt>supportsVMServiceVMPlacementPolicies</tt></param>
          public Builder SetSupportsVMServiceVMPlacementPolicies(bool? supportsVMServiceVMPlacementPolicies) {
              this.supportsVMServiceVMPlacementPolicies = supportsVMServiceVMPlacementPolicies;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsVMServiceVMAffinityDuringExecution</tt>.
          /// <para>
          /// Verifies if the supervisor supports VM Affinity during execution in
          /// VM Service.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsVMServiceVMAffinityDuringExecution</c> set to the
          /// specified value.
          /// </returns>
          /// <param name='supportsVMServiceVMAffinityDuringExecution'>The new
          /// value for the field
          /// <tt>supportsVMServiceVMAffinityDuringExecution</tt></param>
          public Builder SetSupportsVMServiceVMAffinityDuringExecution(bool? supportsVMServiceVMAffinityDuringExecution) {
              this.supportsVMServiceVMAffinityDuringExecution = supportsVMServiceVMAffinityDuringExecution;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsVcSupervisorClientipPreservation</tt>.
          /// <para>
          /// Verifies if the supervisor supports VC Supervisor Client IP
          /// Preservation.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsVcSupervisorClientipPreservation</c> set to the
          /// specified value.
          /// </returns>
          /// <param name='supportsVcSupervisorClientipPreservation'>The new value
          /// for the field <tt>supportsVcSupervisorClientipPreservation</tt></param>
          public Builder SetSupportsVcSupervisorClientipPreservation(bool? supportsVcSupervisorClientipPreservation) {
              this.supportsVcSupervisorClientipPreservation = supportsVcSupervisorClientipPreservation;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsSharedSubnetsWithNamespace</tt>.
          /// <para>
          /// Verifies if the supervisor supports shared subnets with namespace.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsSharedSubnetsWithNamespace</c> set to the specified
          /// value.
          /// </returns>
          /// <param name='supportsSharedSubnetsWithNamespace'>The new value for
          /// the field <tt>supportsSharedSubnetsWithNamespace</tt></param>
          public Builder SetSupportsSharedSubnetsWithNamespace(bool? supportsSharedSubnetsWithNamespace) {
              this.supportsSharedSubnetsWithNamespace = supportsSharedSubnetsWithNamespace;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsIPBlockWithCidrsAndRanges</tt>.
          /// <para>
          /// Verifies if the supervisor supports IP block with CIDRs and ranges.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsIPBlockWithCidrsAndRanges</c> set to the specified
          /// value.
          /// </returns>
          /// <param name='supportsIPBlockWithCidrsAndRanges'>The new value for
          /// the field <tt>supportsIPBlockWithCidrsAndRanges</tt></param>
          public Builder SetSupportsIPBlockWithCidrsAndRanges(bool? supportsIPBlockWithCidrsAndRanges) {
              this.supportsIPBlockWithCidrsAndRanges = supportsIPBlockWithCidrsAndRanges;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsSupervisorManagementProxy</tt>.
          /// <para>
          /// Verifies if the supervisor supports supervisor management proxy.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsSupervisorManagementProxy</c> set to the specified
          /// value.
          /// </returns>
          /// <param name='supportsSupervisorManagementProxy'>The new value for
          /// the field <tt>supportsSupervisorManagementProxy</tt></param>
          public Builder SetSupportsSupervisorManagementProxy(bool? supportsSupervisorManagementProxy) {
              this.supportsSupervisorManagementProxy = supportsSupervisorManagementProxy;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsSharedDisksWithVMServiceVMs</tt>.
          /// <para>
          /// Verifies if the supervisor supports sharing disk with VM service VM's.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsSharedDisksWithVMServiceVMs</c> set to the specified
          /// value.
          /// </returns>
          /// <param name='supportsSharedDisksWithVMServiceVMs'>The new value for
          /// the field <tt>supportsSharedDisksWithVMServiceVMs</tt></param>
          public Builder SetSupportsSharedDisksWithVMServiceVMs(bool? supportsSharedDisksWithVMServiceVMs) {
              this.supportsSharedDisksWithVMServiceVMs = supportsSharedDisksWithVMServiceVMs;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsAVIVCFIntegration</tt>.
          /// <para>
          /// Verifies if the supervisor supports AVI VCF integration.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsAVIVCFIntegration</c> set to the specified value.
          /// </returns>
          /// <param name='supportsAVIVCFIntegration'>The new value for the field
          /// <tt>supportsAVIVCFIntegration</tt></param>
          public Builder SetSupportsAVIVCFIntegration(bool? supportsAVIVCFIntegration) {
              this.supportsAVIVCFIntegration = supportsAVIVCFIntegration;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsVIDBAuthentication</tt>.
          /// <para>
          /// Verifies if the supervisor supports VIDB authentication.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsVIDBAuthentication</c> set to the specified value.
          /// </returns>
          /// <param name='supportsVIDBAuthentication'>The new value for the field
          /// <tt>supportsVIDBAuthentication</tt></param>
          public Builder SetSupportsVIDBAuthentication(bool? supportsVIDBAuthentication) {
              this.supportsVIDBAuthentication = supportsVIDBAuthentication;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsCpvmSizingApi</tt>.
          /// <para>
          /// Verifies if the supervisor supports cpvm sizing api.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsCpvmSizingApi</c> set to the specified value.
          /// </returns>
          /// <param name='supportsCpvmSizingApi'>The new value for the field
          /// <tt>supportsCpvmSizingApi</tt></param>
          public Builder SetSupportsCpvmSizingApi(bool? supportsCpvmSizingApi) {
              this.supportsCpvmSizingApi = supportsCpvmSizingApi;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsVolFromSnapshotOnTargetDs</tt>.
          /// <para>
          /// Verifies if the fcd supports volume from snapshot copy on target
          /// datastore.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsVolFromSnapshotOnTargetDs</c> set to the specified
          /// value.
          /// </returns>
          /// <param name='supportsVolFromSnapshotOnTargetDs'>The new value for
          /// the field <tt>supportsVolFromSnapshotOnTargetDs</tt></param>
          public Builder SetSupportsVolFromSnapshotOnTargetDs(bool? supportsVolFromSnapshotOnTargetDs) {
              this.supportsVolFromSnapshotOnTargetDs = supportsVolFromSnapshotOnTargetDs;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsFCDLinkedClone</tt>.
          /// <para>
          /// Verifies if the fcd supports fcd linked clone.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsFCDLinkedClone</c> set to the specified value.
          /// </returns>
          /// <param name='supportsFCDLinkedClone'>The new value for the field
          /// <tt>supportsFCDLinkedClone</tt></param>
          public Builder SetSupportsFCDLinkedClone(bool? supportsFCDLinkedClone) {
              this.supportsFCDLinkedClone = supportsFCDLinkedClone;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsMobilityNonDisruptiveImport</tt>.
          /// <para>
          /// Verifies if the supervisor supports mobility non-disruptive VM import
          /// path.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsMobilityNonDisruptiveImport</c> set to the specified
          /// value.
          /// </returns>
          /// <param name='supportsMobilityNonDisruptiveImport'>The new value for
          /// the field <tt>supportsMobilityNonDisruptiveImport</tt></param>
          public Builder SetSupportsMobilityNonDisruptiveImport(bool? supportsMobilityNonDisruptiveImport) {
              this.supportsMobilityNonDisruptiveImport = supportsMobilityNonDisruptiveImport;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsSupervisorPrivilegedLabels</tt>.
          /// <para>
          /// Verifies if the supervisor supports privileged labels for the
          /// appropriate permission.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsSupervisorPrivilegedLabels</c> set to the specified
          /// value.
          /// </returns>
          /// <param name='supportsSupervisorPrivilegedLabels'>The new value for
          /// the field <tt>supportsSupervisorPrivilegedLabels</tt></param>
          public Builder SetSupportsSupervisorPrivilegedLabels(bool? supportsSupervisorPrivilegedLabels) {
              this.supportsSupervisorPrivilegedLabels = supportsSupervisorPrivilegedLabels;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsSupervisorFIPSModulesReport</tt>.
          /// <para>
          /// Verifies if the supervisor supports endpoint to report FIPS enabled
          /// status of supervisor modules.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsSupervisorFIPSModulesReport</c> set to the specified
          /// value.
          /// </returns>
          /// <param name='supportsSupervisorFIPSModulesReport'>The new value for
          /// the field <tt>supportsSupervisorFIPSModulesReport</tt></param>
          public Builder SetSupportsSupervisorFIPSModulesReport(bool? supportsSupervisorFIPSModulesReport) {
              this.supportsSupervisorFIPSModulesReport = supportsSupervisorFIPSModulesReport;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsFCDTransaction</tt>.
          /// <para>
          /// Verifies if the fcd supports fcd transaction.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsFCDTransaction</c> set to the specified value.
          /// </returns>
          /// <param name='supportsFCDTransaction'>The new value for the field
          /// <tt>supportsFCDTransaction</tt></param>
          public Builder SetSupportsFCDTransaction(bool? supportsFCDTransaction) {
              this.supportsFCDTransaction = supportsFCDTransaction;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsBYOKEncryption</tt>.
          /// <para>
          /// Verifies if encryption class and storage policy support the BYOK key
          /// provider.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsBYOKEncryption</c> set to the specified value.
          /// </returns>
          /// <param name='supportsBYOKEncryption'>The new value for the field
          /// <tt>supportsBYOKEncryption</tt></param>
          public Builder SetSupportsBYOKEncryption(bool? supportsBYOKEncryption) {
              this.supportsBYOKEncryption = supportsBYOKEncryption;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsMultipleVdsNetworks</tt>.
          /// <para>
          /// Verifies if the supervisor supports multiple vds networks.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsMultipleVdsNetworks</c> set to the specified value.
          /// </returns>
          /// <param name='supportsMultipleVdsNetworks'>The new value for the field
          /// <tt>supportsMultipleVdsNetworks</tt></param>
          public Builder SetSupportsMultipleVdsNetworks(bool? supportsMultipleVdsNetworks) {
              this.supportsMultipleVdsNetworks = supportsMultipleVdsNetworks;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsVpcNamespaceNoLbNoNatConfiguration</tt>.
          /// <para>
          /// Verifies if the supervisor supports VPC namespaces without LB or NAT
          /// configuration.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsVpcNamespaceNoLbNoNatConfiguration</c> set to the
          /// specified value.
          /// </returns>
          /// <param name='supportsVpcNamespaceNoLbNoNatConfiguration'>The new
          /// value for the field
          /// <tt>supportsVpcNamespaceNoLbNoNatConfiguration</tt></param>
          public Builder SetSupportsVpcNamespaceNoLbNoNatConfiguration(bool? supportsVpcNamespaceNoLbNoNatConfiguration) {
              this.supportsVpcNamespaceNoLbNoNatConfiguration = supportsVpcNamespaceNoLbNoNatConfiguration;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsAppPlatformSecureInstall</tt>.
          /// <para>
          /// Verifies if the supervisor supports app platform secure install.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsAppPlatformSecureInstall</c> set to the specified
          /// value.
          /// </returns>
          /// <param name='supportsAppPlatformSecureInstall'>The new value for the
          /// field <tt>supportsAppPlatformSecureInstall</tt></param>
          public Builder SetSupportsAppPlatformSecureInstall(bool? supportsAppPlatformSecureInstall) {
              this.supportsAppPlatformSecureInstall = supportsAppPlatformSecureInstall;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsVcfRbacOnSupervisorResources</tt>.
          /// <para>
          /// Verifies if the VCF RBAC is supported on supervisor resources.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsVcfRbacOnSupervisorResources</c> set to the
          /// specified value.
          /// </returns>
          /// <param name='supportsVcfRbacOnSupervisorResources'>The new value for
          /// the field <tt>supportsVcfRbacOnSupervisorResources</tt></param>
          public Builder SetSupportsVcfRbacOnSupervisorResources(bool? supportsVcfRbacOnSupervisorResources) {
              this.supportsVcfRbacOnSupervisorResources = supportsVcfRbacOnSupervisorResources;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsGuestCustomizationVcdParity</tt>.
          /// <para>
          /// Verifies if the supervisor supports vmservice guest customization at
          /// least same as VCD capability.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsGuestCustomizationVcdParity</c> set to the
          /// specified value.
          /// </returns>
          /// <param name='supportsGuestCustomizationVcdParity'>The new value for
          /// the field <tt>supportsGuestCustomizationVcdParity</tt></param>
          public Builder SetSupportsGuestCustomizationVcdParity(bool? supportsGuestCustomizationVcdParity) {
              this.supportsGuestCustomizationVcdParity = supportsGuestCustomizationVcdParity;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsIaasComputePolicies</tt>.
          /// <para>
          /// Verifies if the supervisor supports IaaS compute policies in
          /// supervisor (which includes namespace template).
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsIaasComputePolicies</c> set to the specified value.
          /// </returns>
          /// <param name='supportsIaasComputePolicies'>The new value for the field
          /// <tt>supportsIaasComputePolicies</tt></param>
          public Builder SetSupportsIaasComputePolicies(bool? supportsIaasComputePolicies) {
              this.supportsIaasComputePolicies = supportsIaasComputePolicies;
              return this;
          }

          /// <summary>
          /// Set the value of {@term structure field}
          /// <tt>evteto.vcenter.namespace_management.CapabilitiesTypes.Info.supportsDefaultNetworkUsingSharedSubnets</tt>.
          /// <para>
          /// Verifies if the supervisor supports default network in Supervisor
          /// using Shared Subnets.
          /// </para>
          /// </summary>
          /// <returns>
          /// Builder instance for this <see cref="Info.Builder"/> class with
          /// field <c>supportsDefaultNetworkUsingSharedSubnets</c> set to the
          /// specified value.
          /// </returns>
          /// <param name='supportsDefaultNetworkUsingSharedSubnets'>The new value
          /// for the field <tt>supportsDefaultNetworkUsingSharedSubnets</tt></param>
          public Builder SetSupportsDefaultNetworkUsingSharedSubnets(bool? supportsDefaultNetworkUsingSharedSubnets) {
              this.supportsDefaultNetworkUsingSharedSubnets = supportsDefaultNetworkUsingSharedSubnets;
              return this;
          }

            /// <summary>
            /// Return an instance of
            /// evteto.vcenter.namespace_management.CapabilitiesTypes.Info class.
            /// </summary>
            /// <returns>
            /// Instance of evteto.vcenter.namespace_management.CapabilitiesTypes.Info class.
            /// </returns>
            public Info Build() {
                // Build always creates a fresh Info backed by a new empty wire value. The builder
                // is not reset, so calling Build again gives an independent object with the same
                // flags.
                Info v = new Info();
                // Every flag is copied across, null ones included. This order matches the field
                // list but has no effect on the result, since each setter touches only its own
                // field.
                v.SetSupportsSupervisorServices(supportsSupervisorServices);
                v.SetSupportsCarvelPackages(supportsCarvelPackages);
                v.SetSupportsSupervisorExternalIdentityProviders(supportsSupervisorExternalIdentityProviders);
                v.SetSupportsVMService(supportsVMService);
                v.SetSupportsNSXNamespaceNetworkSettings(supportsNSXNamespaceNetworkSettings);
                v.SetSupportsVMServiceNamespaceTemplate(supportsVMServiceNamespaceTemplate);
                v.SetSupportsInstanceStorage(supportsInstanceStorage);
                v.SetSupportsVMClassAsConfigDaynDate(supportsVMClassAsConfigDaynDate);
                v.SetSupportsVMImageService(supportsVMImageService);
                v.SetSupportsNsxVpcNetworking(supportsNsxVpcNetworking);
                v.SetSupportsSupervisorUpgradePrechecks(supportsSupervisorUpgradePrechecks);
                v.SetSupportsResumeFailedSupervisorUpgrade(supportsResumeFailedSupervisorUpgrade);
                v.SetSupportsNamespacedVMClass(supportsNamespacedVMClass);
                v.SetSupportsCustomAviCloudNameOnVDS(supportsCustomAviCloudNameOnVDS);
                v.SetSupportsSupervisorAsyncUpgrade(supportsSupervisorAsyncUpgrade);
                v.SetSupportsMultipleCLForTKG(supportsMultipleCLForTKG);
                v.SetSupportsContainerImageRegistries(supportsContainerImageRegistries);
                v.SetSupportsSupervisorServicePrecheck(supportsSupervisorServicePrecheck);
                v.SetSupportsVMClassAsConfig(supportsVMClassAsConfig);
                v.SetSupportsFoundationLoadBalancer(supportsFoundationLoadBalancer);
                v.SetSupportsSimplifiedEnablement(supportsSimplifiedEnablement);
                v.SetSupportsWorkloadDomainIsolation(supportsWorkloadDomainIsolation);
                v.SetSupportsSupervisorNewFolderHierarchy(supportsSupervisorNewFolderHierarchy);
                v.SetSupportsMobilityVMImportNewNet(supportsMobilityVMImportNewNet);
                v.SetSupportsSupervisorVCFOpsIntegration(supportsSupervisorVCFOpsIntegration);
                v.SetSupportsSupervisorLogAgentConfiguration(supportsSupervisorLogAgentConfiguration);
                v.SetSupportsWorkloadCLI(supportsWorkloadCLI);
                v.SetSupportsNamespaceAPIFairness(supportsNamespaceAPIFairness);
                v.SetSupportsPinnipedIdentityTransformation(supportsPinnipedIdentityTransformation);
                v.SetSupportsVapiV2(supportsVapiV2);
                v.SetSupportsSupervisorCertsCustomKeySize(supportsSupervisorCertsCustomKeySize);
                v.SetSupportsMultipleClustersPerVsphereZone(supportsMultipleClustersPerVsphereZone);
                v.SetSupportsVMServiceVMSnapshots(supportsVMServiceVMSnapshots);
                v.SetSupportsVMServiceVMPlacementPolicies(supportsVMServiceVMPlacementPolicies);
                v.SetSupportsVMServiceVMAffinityDuringExecution(supportsVMServiceVMAffinityDuringExecution);
                v.SetSupportsVcSupervisorClientipPreservation(supportsVcSupervisorClientipPreservation);
                v.SetSupportsSharedSubnetsWithNamespace(supportsSharedSubnetsWithNamespace);
                v.SetSupportsIPBlockWithCidrsAndRanges(supportsIPBlockWithCidrsAndRanges);
                v.SetSupportsSupervisorManagementProxy(supportsSupervisorManagementProxy);
                v.SetSupportsSharedDisksWithVMServiceVMs(supportsSharedDisksWithVMServiceVMs);
                v.SetSupportsAVIVCFIntegration(supportsAVIVCFIntegration);
                v.SetSupportsVIDBAuthentication(supportsVIDBAuthentication);
                v.SetSupportsCpvmSizingApi(supportsCpvmSizingApi);
                v.SetSupportsVolFromSnapshotOnTargetDs(supportsVolFromSnapshotOnTargetDs);
                v.SetSupportsFCDLinkedClone(supportsFCDLinkedClone);
                v.SetSupportsMobilityNonDisruptiveImport(supportsMobilityNonDisruptiveImport);
                v.SetSupportsSupervisorPrivilegedLabels(supportsSupervisorPrivilegedLabels);
                v.SetSupportsSupervisorFIPSModulesReport(supportsSupervisorFIPSModulesReport);
                v.SetSupportsFCDTransaction(supportsFCDTransaction);
                v.SetSupportsBYOKEncryption(supportsBYOKEncryption);
                v.SetSupportsMultipleVdsNetworks(supportsMultipleVdsNetworks);
                v.SetSupportsVpcNamespaceNoLbNoNatConfiguration(supportsVpcNamespaceNoLbNoNatConfiguration);
                v.SetSupportsAppPlatformSecureInstall(supportsAppPlatformSecureInstall);
                v.SetSupportsVcfRbacOnSupervisorResources(supportsVcfRbacOnSupervisorResources);
                v.SetSupportsGuestCustomizationVcdParity(supportsGuestCustomizationVcdParity);
                v.SetSupportsIaasComputePolicies(supportsIaasComputePolicies);
                v.SetSupportsDefaultNetworkUsingSharedSubnets(supportsDefaultNetworkUsingSharedSubnets);
                // No validation runs here. Call _Validate on the result to check it against the
                // type.
                return v;
            }
        }
      }

    }
}
