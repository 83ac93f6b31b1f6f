/*
 * Implements the Set-Cluster cmdlet, which either changes settings on one or more clusters or
 * remediates them, depending on which of two parameter sets was bound. Most option setters also
 * raise a matching "specified" flag. DoWork turns each unset option into null, so a parameter that
 * was not given is sent as null rather than as its default value.
 * TryValidateParameterListEx_OnProcessRecord rejects bad combinations first.
 * GetMoListFromCmdletParameter then packs the clusters and image objects into one list, and DoWork
 * picks them back out by type. For each cluster, DoWork asks for confirmation, calls SetCluster or
 * RemediateCluster, and may then associate a host profile, while ErrorCallback decides which
 * errors stop the whole run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Reflection;
using System.Text;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service.Parameters;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Util10Ps.Provider;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Types.V1.Vsan;
using DefaultParameters = EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework.DefaultValue;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Types.V1.Security;
using VIObjectInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
    /// <summary>
    /// SupportsShouldProcess with ConfirmImpact.High makes PowerShell prompt for confirmation under
    /// its default $ConfirmPreference. Binding -Remediate selects the Remediation set, and every
    /// other binding falls back to Default.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "Cluster", DefaultParameterSetName = PARAMETER_SET_DEFAULT, SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster))]
    public class SetCluster : VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet
    {
        #region Parameters

        /// <summary>
        /// These two names are also compared against ParameterSetName at run time in validation,
        /// DoWork and ShouldProcessByParameterSet, so renaming one means changing those checks as
        /// well.
        /// </summary>
        private const string PARAMETER_SET_DEFAULT = "Default";
        private const string PARAMETER_SET_REMEDIATION = "Remediation";

        #endregion

        #region SetCluster Implementation

        /// <summary>
        /// The constructor sets this to DefaultClusterValue.ArrayInstance, and binding replaces it.
        /// In both parameter sets it holds the clusters that each pass works on.
        /// </summary>
        private Types.V1.Inventory.Cluster[] _cluster;
        [Parameter(Position = 0, ValueFromPipeline = true)]
        [ViParameter(Mandatory = true)]
        [ObnArgumentTransformation(typeof(Types.V1.Inventory.Cluster))]
        [ProviderContext(SearchUp = true)]
        public Types.V1.Inventory.Cluster[] Cluster
        {
            get { return _cluster; }
            set { _cluster = value; }
        }

        private string _name;
        [Parameter(Position = 1, ParameterSetName = PARAMETER_SET_DEFAULT)]
        [ValidateNotNullOrEmpty]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// The value and its "specified" flag go together. Only the setter raises the flag, so
        /// passing -HAEnabled:$false still counts as given, while leaving the parameter out sends
        /// null in DoWork.
        /// </summary>
        private bool _HAEnabled;
        private bool _haEnabledSpecified;
        [Parameter(ParameterSetName = PARAMETER_SET_DEFAULT)]
        [ValidateNotNullOrEmpty]
        public bool HAEnabled
        {
            get { return _HAEnabled; }
            set
            {
                _HAEnabled = value;
                _haEnabledSpecified = true;
            }
        }

        private bool _HAAdmissionControlEnabled;
        private bool _haAdmissionControlEnabledSpecified;
        [Parameter(ParameterSetName = PARAMETER_SET_DEFAULT)]
        [ValidateNotNullOrEmpty]
        public bool HAAdmissionControlEnabled
        {
            get { return _HAAdmissionControlEnabled; }
            set { _HAAdmissionControlEnabled = value;
                _haAdmissionControlEnabledSpecified = true;
            }
        }

        /// <summary>
        /// No range check is made here; whatever integer is bound goes to
        /// SetClusterParameters.HaFailoverLevel unchanged.
        /// </summary>
        private int _HAFailoverLevel;
        private bool _haFailoverLevelSpecified;
        [Parameter(ParameterSetName = PARAMETER_SET_DEFAULT)]
        [ValidateNotNullOrEmpty]
        public int HAFailoverLevel
        {
            get { return _HAFailoverLevel; }
            set { _HAFailoverLevel = value;
                _haFailoverLevelSpecified = true;
            }
        }

        private bool _DRSEnabled;
        private bool _drsEnabledSpecified;
        [Parameter(ParameterSetName = PARAMETER_SET_DEFAULT)]
        [ValidateNotNullOrEmpty]
        public bool DrsEnabled
        {
            get { return _DRSEnabled; }
            set { _DRSEnabled = value; _drsEnabledSpecified = true; }
        }

        /// <summary>
        /// DrsMode and DrsAutomationLevel share this backing field and flag, so if both are bound
        /// the one set last wins.
        /// </summary>
        private DrsAutomationLevel _DRSAutomationLevel;
        private bool _drsAutomationLevelSpecified;
        [Obsolete("Use 'DrsAutomationLevel' instead.")]
        [Parameter(ParameterSetName = PARAMETER_SET_DEFAULT)]
        [ValidateNotNullOrEmpty]
        public DrsMode DrsMode
        {
            get
            {
                        
                // The cast maps by underlying numeric value, not by name, so it depends on the two
                // enums lining up member for member.
                return (DrsMode)_DRSAutomationLevel;
            }
            set
            {
                // The obsolete warning is registered on every assignment, before the value is
                // stored.
                RegisterObsoleteWarning(Strings.Core_SetCluster_DrsMode_Obsolete, false);
                _DRSAutomationLevel = (DrsAutomationLevel)value;
                _drsAutomationLevelSpecified = true;
            }
        }

        [Parameter(ParameterSetName = PARAMETER_SET_DEFAULT)]
        [ValidateNotNullOrEmpty]
        public DrsAutomationLevel DrsAutomationLevel
        {
            get { return _DRSAutomationLevel; }
            set { _DRSAutomationLevel = value; _drsAutomationLevelSpecified = true; }
        }

        private HARestartPriority _haRestartPriority;
        private bool _haRestartPrioritySpecified;
        [Parameter(ParameterSetName = PARAMETER_SET_DEFAULT)]
        [ValidateNotNullOrEmpty]
        public HARestartPriority HARestartPriority
        {
            get { return _haRestartPriority; }
            set { _haRestartPriority = value; _haRestartPrioritySpecified = true; }
        }

        private HAIsolationResponse _haIsolationResponse;
        private bool _haIsolationResponseSpecified;
        [Parameter(ParameterSetName = PARAMETER_SET_DEFAULT)]
        [ValidateNotNullOrEmpty]
        public HAIsolationResponse HAIsolationResponse
        {
            get { return _haIsolationResponse; }
            set { _haIsolationResponse = value; _haIsolationResponseSpecified = true; }
        }

        private VMSwapfilePolicy _vmSwapfilePolicy;
        private bool _vmSwapfilePolicySpecified;
        [Parameter(ParameterSetName = PARAMETER_SET_DEFAULT)]
        [ValidateNotNullOrEmpty]
        public VMSwapfilePolicy VMSwapfilePolicy
        {
            get { return _vmSwapfilePolicy; }
            set { _vmSwapfilePolicy = value; _vmSwapfilePolicySpecified = true; }
        }

        private VMHostProfile _profile;
        /// <summary>
        /// _profileSpecified is raised even when $null is bound. The validation accepts that case
        /// on its own, DoWork then associates whatever _profile holds, and
        /// CustomParameterBackupHelper saves Profile only when this flag is set.
        /// </summary>
        private bool _profileSpecified;
        [Parameter(ParameterSetName = PARAMETER_SET_DEFAULT)]
        [ObnArgumentTransformation(typeof(VMHostProfile))]
        public VMHostProfile Profile
        {
            get { return _profile; }
            set { _profile = value; _profileSpecified = true; }
        }

        private bool _vsanEnabled;
        private bool _vsanEnabledSpecified;
        [Parameter(ParameterSetName = PARAMETER_SET_DEFAULT)]
        public bool VsanEnabled
        {
            get { return _vsanEnabled; }
            set { _vsanEnabled = value; _vsanEnabledSpecified = true; }
        }

        private bool _vsanEsaEnabled;
        private bool _vsanEsaEnabledSpecified;
        [Parameter(ParameterSetName = PARAMETER_SET_DEFAULT)]
        public bool VsanEsaEnabled
        {
            get { return _vsanEsaEnabled; }
            set { _vsanEsaEnabled = value; _vsanEsaEnabledSpecified = true; }
        }

        /// <summary>
        /// The VsanDiskClaimMode of the Cluster
        /// </summary>
        private VsanDiskClaimMode _vsanDiskClaimMode;
        /// <summary>
        /// The value is still stored and sent as DiskClaimMode even though the setter registers an
        /// obsolete warning.
        /// </summary>
        private bool _vsanDiskClaimModeSpecified;
        [Parameter(ParameterSetName = PARAMETER_SET_DEFAULT)]
        [Obsolete("The VsanDiskClaimMode parameter of Set-Cluster cmdlet is deprecated and will be ignored on VC version 6.7U2 onwards.", false)]
        public VsanDiskClaimMode VsanDiskClaimMode
        {
            get { return _vsanDiskClaimMode; }
            set
            {
                _vsanDiskClaimMode = value; _vsanDiskClaimModeSpecified = true;
                RegisterObsoleteWarning(Strings.Core_SetCluster_VsanDiskClaimMode_Obsolete, false);
            }
        }

        private string _evcMode;
        /// <summary>
        /// Both the raw string and this flag go to SetClusterParameters. An empty or null EVCMode
        /// still counts as given, and it also makes ShouldUpdateCluster true.
        /// </summary>
        private bool _evcModeSpecified;
        [Parameter(ParameterSetName = PARAMETER_SET_DEFAULT)]
        public string EVCMode
        {
            get { return _evcMode; }
            set { _evcMode = value; _evcModeSpecified = true; }
        }

        /// <summary>
        /// The nullable field serves as its own "specified" flag. The getter returns
        /// default(CryptoMode) when nothing was bound, which is why the other checks test
        /// _cryptoMode.HasValue rather than the property.
        /// </summary>
        private CryptoMode? _cryptoMode;
        [Parameter(ParameterSetName = PARAMETER_SET_DEFAULT)]
        public CryptoMode CryptoMode
        {
            get { return _cryptoMode ?? default(CryptoMode); }
            set { _cryptoMode = value; }
        }

        private VIServer[] _server;
        [Parameter]
        [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
        public VIServer[] Server
        {
            get { return _server; }
            set { _server = value; }
        }

        /// <summary>
        /// Reported to the base cmdlet as the kind of object this cmdlet changes.
        /// </summary>
        protected override Type[] AffectedObjectTypes
        {
            get { return new[] { typeof(Types.V1.Inventory.Cluster) }; }
        }

        /// <summary>
        /// Used in three places: it is reported through ShouldRunAsync, passed straight into
        /// RemediateCluster, and checked during validation of the Default set.
        /// </summary>
        private bool _runAsync;
        [Parameter]
        public SwitchParameter RunAsync
        {
            get { return _runAsync; }
            set { _runAsync = value; }
        }

        protected override bool ShouldRunAsync
        {
            get { return _runAsync; }
        }

        #endregion

        #region Remediation specific parameters

        /// <summary>
        /// Mandatory only inside the Remediation set, so binding it is what selects remediation,
        /// and no Default-set option can be combined with it.
        /// </summary>
        [Parameter(ParameterSetName = PARAMETER_SET_REMEDIATION, Mandatory = true)]
        public SwitchParameter Remediate { get; set; }

        /// <summary>
        /// Only its IsPresent value reaches RemediateCluster.
        /// </summary>
        [Parameter(ParameterSetName = PARAMETER_SET_REMEDIATION)]
        public SwitchParameter AcceptEULA { get; set; }

        #endregion

        #region IVersions parameters

        /// <summary>
        /// The image parameters from here down are sent to SetCluster. BaseImage, VendorAddOn,
        /// Component, FirmwareAddon and SoftwareSpecification travel as objects through the mo
        /// list, while RemovedComponent and DepotOverride are passed as plain strings.
        /// </summary>
        private BaseImage _baseImage;
        private bool _baseImageSpecified;
        [Parameter(ParameterSetName = PARAMETER_SET_DEFAULT)]
        public BaseImage BaseImage
        {
            get { return _baseImage; }
            set { _baseImage = value; _baseImageSpecified = true; }
        }

        private AddOn _vendorAddOn;
        private bool _vendorAddOnSpecified;
        [Parameter(ParameterSetName = PARAMETER_SET_DEFAULT)]
        public AddOn VendorAddOn
        {
            get { return _vendorAddOn; }
            set { _vendorAddOn = value; _vendorAddOnSpecified = true; }
        }

        /// <summary>
        /// An empty array still raises _componentSpecified, so ComponentsSpecified becomes true
        /// even though GetMoListFromCmdletParameter adds nothing for it.
        /// </summary>
        private Component[] _component;
        private bool _componentSpecified;
        [Parameter(ParameterSetName = PARAMETER_SET_DEFAULT)]
        public Component[] Component
        {
            get { return _component; }
            set { _component = value; _componentSpecified = true; }
        }

        private string[] _removedComponent;
        private bool _removedComponentSpecified;
        [Parameter(ParameterSetName = PARAMETER_SET_DEFAULT)]
        public String[] RemovedComponent
        {
            get { return _removedComponent; }
            set { _removedComponent = value; _removedComponentSpecified = true; }
        }

        private Package _firmwareAddon;
        private bool _firmwareAddonSpecified;
        [Parameter(ParameterSetName = PARAMETER_SET_DEFAULT)]
        [Alias("Package")]
        public Package FirmwareAddon
        {
            get { return _firmwareAddon; }
            set { _firmwareAddon = value; _firmwareAddonSpecified = true; }
        }

        private string[] _depotOverrides;
        private bool _depotOverridesSpecified;
        [Parameter(ParameterSetName = PARAMETER_SET_DEFAULT)]
        public string[] DepotOverride
        {
            get { return _depotOverrides; }
            set { _depotOverrides = value; _depotOverridesSpecified = true; }
        }

        /// <summary>
        /// Its flag is read only by GetSpecifiedParameters. Validation, ShouldUpdateCluster and
        /// GetMoListFromCmdletParameter all test SoftwareSpecification for null instead.
        /// </summary>
        private LcmSoftwareSpecification _lcmSoftwareSpecification;
        private bool _lcmSoftwareSpecificationSpecified;
        [Parameter(ParameterSetName = PARAMETER_SET_DEFAULT)]
        [ObnArgumentTransformation(typeof(LcmSoftwareSpecification))]
        public LcmSoftwareSpecification SoftwareSpecification
        {
            get { return _lcmSoftwareSpecification; }
            set { _lcmSoftwareSpecification = value; _lcmSoftwareSpecificationSpecified = true; }
        }

        #endregion

        public SetCluster()
        {
            _cluster = DefaultParameters.DefaultClusterValue.ArrayInstance;
            // The helper must exist before SetPropertySkipList is called on it.
            _parameterBackupHelper = new CustomParameterBackupHelper(this);
            // Names the properties handed to the helper's skip list. Cluster, Name, Profile,
            // Server, RunAsync, AcceptEULA and SoftwareSpecification are not listed, and Profile
            // is filtered separately by the SaveSingleProperty override.
            _parameterBackupHelper.SetPropertySkipList(
                nameof(HARestartPriority),
                nameof(HAIsolationResponse),
                nameof(VMSwapfilePolicy),
                nameof(HAEnabled),
                nameof(HAAdmissionControlEnabled),
                nameof(HAFailoverLevel),
                nameof(DrsEnabled),
                nameof(DrsMode),
                nameof(DrsAutomationLevel),
                nameof(VsanEnabled),
                nameof(VsanEsaEnabled),
                nameof(VsanDiskClaimMode),
                nameof(EVCMode),
                nameof(CryptoMode),
                nameof(Remediate),
                nameof(BaseImage),
                nameof(VendorAddOn),
                nameof(Component),
                nameof(RemovedComponent),
                nameof(FirmwareAddon),
                nameof(DepotOverride));
        }

        /// <summary>
        /// Runs once per pipeline record and reports every rejection by throwing, so it reaches its
        /// final return only when the input is acceptable.
        /// </summary>
        protected override bool TryValidateParameterListEx_OnProcessRecord()
        {
            if (ParameterSetName.Equals(PARAMETER_SET_DEFAULT))
            {
                // In the Default set, -RunAsync is refused unless some updating option is given.
                // For example, "-RunAsync" alone makes ShouldUpdateCluster false and throws here.
                if (_runAsync && !ShouldUpdateCluster())
                {
                    throw new ParameterBindingException(ResourceHelper.ResourceService.GetString("Core_SetCluster_TryValidateParameterList_RunAsyncNotSupported"));
                }
                else if (!ShouldUpdateCluster() && !_profileSpecified)
                {
                    throw new ParameterBindingException(ResourceHelper.ResourceService.GetString("Core_SetCluster_TryValidateParameterList_ParametersNotSpecified"));
                }

                // Parsing the value's own name gives back the same member, so in effect this
                // rejects HAIsolationResponse.None whenever that parameter was given.
                if (_haIsolationResponseSpecified && (HAIsolationResponse)Enum.Parse(typeof(HAIsolationResponse), _haIsolationResponse.ToString()) == HAIsolationResponse.None)
                {
                    throw Util10.ExceptionHelper.NewInvalidArgument("Core_SetCluster_TryValidateParameterList_Invalid_HaIsolationResponse", "HaIsolationResponse", ResourceHelper.ResourceService);
                }

                if (_drsAutomationLevelSpecified)
                {
                    // Of the automation levels, unknownAutomationLevel and Disabled are refused,
                    // and the offending value is included in the error message.
                    if (_DRSAutomationLevel == DrsAutomationLevel.unknownAutomationLevel
                        || _DRSAutomationLevel == DrsAutomationLevel.Disabled)
                    {
                        throw Util10.ExceptionHelper.NewInvalidArgument(
                            "Core_SetCluster_TryValidateParameterList_Invalid_DRSAutomationLevel", "DRSAutomationLevel",
                            ResourceHelper.ResourceService, _DRSAutomationLevel.ToString());
                    }
                }
                // A full software specification cannot be combined with BaseImage or VendorAddOn.
                // Component, RemovedComponent and FirmwareAddon are not part of this check.
                if (SoftwareSpecification != null
                    && (BaseImage != null || VendorAddOn != null))
                {
                    throw Util10.ExceptionHelper.NewInvalidArgument("Core_SetCluster_TryValidateParameterList_SoftwareSpecification_DesiredState_Specified", Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument.ToString(), ResourceHelper.ResourceService, Strings.Core_NewCluster_TryValidateParameterList_SoftwareSpecification_DesiredState_Specified);
                }

                // An unspecified policy is passed as null, so the shared helper can tell "not
                // given" apart from a real value.
                Util10.SharedParameterHelper.TryValidateClusterVMSwapfilePolicy(
                    _vmSwapfilePolicySpecified ? _vmSwapfilePolicy : null);
            }
            else if (ParameterSetName.Equals(PARAMETER_SET_REMEDIATION))
            {
                // The query is lazy and runs twice, once for Any and once for Join. With clusters
                // c1 and c2 both lacking collective host management, the error text receives
                // "c1,c2".
                var clustersWithNotEnabled = Cluster.Where(c => !c.CollectiveHostManagementEnabled)
                    .Select(c => c.Name);
                
                if (clustersWithNotEnabled.Any())
                {
                    throw Util10.ExceptionHelper.NewInvalidArgument("Core_SetCluster_TryValidateParameterList_Remediation_Invalid_Cluster", "Cluster", ResourceHelper.ResourceService, String.Join(",", clustersWithNotEnabled));
                }
            }

            return true;
        }

        /// <summary>
        /// Clusters always come first in the list, followed by each image object that was given.
        /// parameterName records which parameters contributed; for example, Cluster plus BaseImage
        /// plus two components gives "Cluster,BaseImage,Component".
        /// </summary>
        protected override void GetMoListFromCmdletParameter(out IList<Sdk.Interop.V1.VIObjectCoreInterop> moList,
            out string parameterName, out bool isServerParameterObnOnly)
        {
            var moListTmp = new List<VIObjectInterop>();

            moListTmp.AddRange(MoHelper.ConvertToVersion<ClusterInterop>(Cluster));

            parameterName = "Cluster";

            if (BaseImage != null)
            {
                moListTmp.Add(MoHelper.ConvertToVersion<BaseImageInterop>(BaseImage));
                parameterName += ",BaseImage";
            }
            if (VendorAddOn != null)
            {
                moListTmp.Add(MoHelper.ConvertToVersion<AddOnInterop>(VendorAddOn));
                parameterName += ",VendorAddOn";
            }
            // The Any check means an empty Component array adds neither objects nor a name here.
            if (Component != null && Component.Any())
            {
                moListTmp.AddRange(Component.Select(c => MoHelper.ConvertToVersion<ComponentInterop>(c)));
                parameterName += ",Component";
            }
            if (FirmwareAddon != null)
            {
                moListTmp.Add(MoHelper.ConvertToVersion<PackageInterop>(FirmwareAddon));
                parameterName += ",FirmwareAddon";
            }
            if (SoftwareSpecification != null)
            {
                moListTmp.Add(MoHelper.ConvertToVersion<LcmSoftwareSpecificationInterop>(SoftwareSpecification));
                parameterName += ",SoftwareSpecification";
            }

            moList = moListTmp.ToArray();
            // Marks the Server parameter as used only for resolving names to objects.
            isServerParameterObnOnly = true;
        }

        /// <summary>
        /// Errors from InvalidName, a missing object whose Id matches Profile, or a server
        /// connection failure on the profile's own connection all end the whole run. Every other
        /// error is written as non-terminating, and the method returns true.
        /// </summary>
        private bool ErrorCallback(VimException error)
        {
            bool isNotContinuable = false;

            if (error is InvalidName)
            {
                isNotContinuable = true;
            }

            if (error is ManagedObjectNotFound
                && Profile != null && Profile.Id == ((ManagedObjectNotFound) error).Obj)
            {
                isNotContinuable = true;
            }

            if (error is ViServerConnectionException && Profile != null)
            {
                // The |= keeps a terminating verdict already reached above. Only the profile's
                // connection is compared here, taken from its Uid's distinguished name.
                isNotContinuable |= (error.ConnectionId == Sdk.Types.V1.DistinguishedName.GetConnectionDn(Profile.Uid));
            }

            if (isNotContinuable)
            {
                throw ExceptionHelper.MakeDistributedTerminatingError(error);
            }

            _messageHelper.WriteNonTerminatingError(error);
            return true;
        }

        /// <summary>
        /// Collects one task per cluster that produced one, and runs the loop inside the scope that
        /// routes errors to ErrorCallback.
        /// </summary>
        protected override List<TaskInterop> DoWork(VIAutomation client, List<Interop.V1.VIObjectCoreInterop> moList)
        {
            List<TaskInterop> returnList = new List<TaskInterop>();

            using (new ErrorCallbackScope(new CustomErrorCallback(ErrorCallback)))
            {
                // The list also holds image objects, so OfType keeps only the clusters, in the
                // order they were added.
                foreach (ClusterInterop cluster in moList.OfType<ClusterInterop>() ?? Enumerable.Empty<ClusterInterop>())
                {
                    // If the user declines or -WhatIf is given, both the update and the profile
                    // association are skipped for this cluster.
                    if (ShouldProcessByParameterSet(cluster))
                    {
                        try
                        {
                            TaskInterop task = null;

                            // When ShouldUpdateCluster is false in the Default set, no task is
                            // made, which happens when only -Profile $null was given.
                            if (ParameterSetName.Equals(PARAMETER_SET_DEFAULT) && ShouldUpdateCluster())
                            {
                                // Image objects are taken back out of the shared list by type.
                                // Single values use FirstOrDefault, Components takes the whole
                                // sequence, and each *Specified flag travels alongside so unset
                                // items can be told apart from null ones.
                                var result = client.ComputeResourceService.SetCluster(new SetClusterParameters
                                {
                                    ClusterToUpdate = MoHelper.ConvertToVersion<ClusterInterop>(cluster),
                                    Name = Name,
                                    HaEnabled = _haEnabledSpecified ? HAEnabled : null,
                                    HaAdmissionControlEnabled = _haAdmissionControlEnabledSpecified ? HAAdmissionControlEnabled : null,
                                    HaFailoverLevel = _haFailoverLevelSpecified ? HAFailoverLevel : null,
                                    HaRestartPriority = _haRestartPrioritySpecified ? HARestartPriority : null,
                                    HaIsolationResponse =
                                        _haIsolationResponseSpecified
                                        ? HAIsolationResponse
                                        : null,
                                    VmSwapfilePolicy = _vmSwapfilePolicySpecified ? VMSwapfilePolicy : null,
                                    DrsEnabled = _drsEnabledSpecified ? DrsEnabled : null,
                                    DrsAutomationLevel = _drsAutomationLevelSpecified ? DrsAutomationLevel : null,
                                    VsanEnabled = _vsanEnabledSpecified ? _vsanEnabled : null,
                                    VsanEsaEnabled = _vsanEsaEnabledSpecified ? _vsanEsaEnabled : null,
                                    DiskClaimMode = _vsanDiskClaimModeSpecified ? _vsanDiskClaimMode : null,
                                    EvcModeSpecified = _evcModeSpecified,
                                    EvcMode = _evcMode,
                                    CryptoMode = _cryptoMode,
                                    BaseImage = moList?.OfType<BaseImageInterop>().FirstOrDefault(),
                                    VendorAddOn = moList?.OfType<AddOnInterop>().FirstOrDefault(),
                                    Components = (moList != null) ? moList.OfType<ComponentInterop>() : null,
                                    RemovedComponents = RemovedComponent,
                                    FirmwareAddOn = moList?.OfType<PackageInterop>().FirstOrDefault(),
                                    DepotOverrides = _depotOverrides,
                                    SoftwareSpecification = moList?.OfType<LcmSoftwareSpecificationInterop>().FirstOrDefault(),
                                    BaseImageSpecified = _baseImageSpecified,
                                    VendorAddOnSpecified = _vendorAddOnSpecified,
                                    ComponentsSpecified = _componentSpecified,
                                    RemovedComponentsSpecified = _removedComponentSpecified,
                                    DepotOverridesSpecified = _depotOverridesSpecified,
                                    FirmwareAddOnSpecified = _firmwareAddonSpecified
                                });
                                task = result;

                            }
                            else if (ParameterSetName.Equals(PARAMETER_SET_REMEDIATION))
                            {
                                // The LCM service is looked up from the client on each pass.
                                // AcceptEULA and the RunAsync choice are forwarded unchanged.
                                task = ((LcmService)ViCoreServiceFactory.ViCoreService.GetClientService(client, typeof(LcmService))).RemediateCluster(MoHelper.ConvertToVersion<ClusterInterop>(cluster), AcceptEULA.IsPresent, _runAsync);
                            }

                            if (task != null)
                            {
                                returnList.Add(task);
                            }

                            // The profile is associated after the update inside the same try, so a
                            // VimException from SetCluster skips the association for that cluster.
                            // It runs even when _profile is null.
                            if (ParameterSetName.Equals(PARAMETER_SET_DEFAULT) && _profileSpecified)
                            {
                                client.SystemManagementService.AssociateVMHostProfile(cluster,
                                    MoHelper.ConvertToVersion<VMHostProfileInterop>(_profile));
                            }
                        }
                        catch (VimException error)
                        {
                            // This catch does not rethrow, so the loop moves on to the next
                            // cluster.
                            CoreServiceFactory.CoreService.ErrorService.ProcessError(error);
                        }
                    }
                }
            }
            // The list holds only the tasks that were actually created, so it can be shorter than
            // the number of clusters.
            return returnList;
        }

        /// <summary>
        /// Builds the parameter summary used in the Default set's confirmation message, adding one
        /// "\n\tLabel: value" entry per given option. For example, Name "c2" and HAEnabled true
        /// give "\n\tName: c2\n\tHAEnabled: True".
        /// </summary>
        private string GetSpecifiedParameters()
        {
            StringBuilder sb = new StringBuilder();

            if (!String.IsNullOrEmpty(Name))
            {
                sb.AppendFormat("\n\tName: {0}", Name);
            }
            if (_haEnabledSpecified)
            {
                sb.AppendFormat("\n\tHAEnabled: {0}", HAEnabled);
            }
            if (_haAdmissionControlEnabledSpecified)
            {
                sb.AppendFormat("\n\tHAAdmissionControlEnabled: {0}", HAAdmissionControlEnabled);
            }
            if (_haFailoverLevelSpecified)
            {
                sb.AppendFormat("\n\tHAFailoverLevel: {0}", HAFailoverLevel);
            }
            if (_drsEnabledSpecified)
            {
                sb.AppendFormat("\n\tDrsEnabled: {0}", DrsEnabled);
            }
            if (_drsAutomationLevelSpecified)
            {
                sb.AppendFormat("\n\tDrsAutomationLevel: {0}", DrsAutomationLevel);
            }
            if (_haRestartPrioritySpecified)
            {
                sb.AppendFormat("\n\tHARestartPriority: {0}", HARestartPriority);
            }
            if (_haIsolationResponseSpecified)
            {
                sb.AppendFormat("\n\tHAIsolationResponse: {0}", HAIsolationResponse);
            }
            if (_vmSwapfilePolicySpecified)
            {
                sb.AppendFormat("\n\tVMSwapfilePolicy: {0}", VMSwapfilePolicy);
            }
            if (_profileSpecified)
            {
                // A null profile is shown as "-", while the null image values below are shown as
                // "<<null>>".
                sb.AppendFormat("\n\tProfile: {0}", _profile != null ? _profile.Name : "-");
            }
            if (_vsanEnabledSpecified)
            {
                sb.AppendFormat("\n\tVsanEnabled: {0}", VsanEnabled);
            }
            if (_vsanEsaEnabledSpecified)
            {
                sb.AppendFormat("\n\tVsanEsaEnabled: {0}", VsanEsaEnabled);
            }
            if (_vsanDiskClaimModeSpecified)
            {
                sb.AppendFormat("\n\tVsanDiskClaimMode: {0}", VsanDiskClaimMode);
            }
            if (_evcModeSpecified)
            {
                sb.AppendFormat("\n\tEVCMode: {0}", EVCMode);
            }
            if (_cryptoMode.HasValue)
            {
                sb.AppendFormat("\n\tCryptoMode: {0}", CryptoMode);
            }
            if (_baseImageSpecified)
            {
                sb.AppendFormat("\n\tBaseImage: {0}", _baseImage?.Name ?? "<<null>>");
            }
            if (_vendorAddOnSpecified)
            {
                sb.AppendFormat("\n\tVendorAddOn: {0}", _vendorAddOn?.Name ?? "<<null>>");
            }
            if (_componentSpecified)
            {
                sb.AppendFormat("\n\tComponent: {0}", _component == null ? "<<null>>" : string.Join(", ", _component.Select(x => x.Name)));
            }
            if (_removedComponentSpecified)
            {
                sb.AppendFormat("\n\tRemovedComponent: {0}", _removedComponent == null ? "<<null>>" : string.Join(", ", _removedComponent));
            }
            if (_firmwareAddonSpecified)
            {
                sb.AppendFormat("\n\tFirmwareAddon: {0}", _firmwareAddon?.Name ?? "<<null>>");
            }
            if (_lcmSoftwareSpecificationSpecified)
            {
                // The specification object is formatted with its own ToString, not its Name.
                sb.AppendFormat("\n\tSoftwareSpecification: {0}", SoftwareSpecification);
            }

            return sb.ToString();
        }

        /// <summary>
        /// True when any option carried by the SetCluster call is present. Profile counts here only
        /// when it is non-null, and SoftwareSpecification only when it is non-null rather than
        /// through its flag.
        /// </summary>
        private bool ShouldUpdateCluster() => 
            !string.IsNullOrEmpty(_name)
            || _drsEnabledSpecified || _drsAutomationLevelSpecified || 
            _haEnabledSpecified || _haAdmissionControlEnabledSpecified || _haFailoverLevelSpecified ||
            _haIsolationResponseSpecified || _haRestartPrioritySpecified || 
            _vmSwapfilePolicySpecified || _profile != null || _vsanEnabledSpecified ||
            _vsanEsaEnabledSpecified || _vsanDiskClaimModeSpecified || _evcModeSpecified || _cryptoMode.HasValue
            || _baseImageSpecified || _vendorAddOnSpecified || _firmwareAddonSpecified || _depotOverridesSpecified
            || _componentSpecified || _removedComponentSpecified || SoftwareSpecification != null;

        /// <summary>
        /// Picks the caption and message resources by parameter set and then asks ShouldProcess.
        /// Only the Default set's message includes the GetSpecifiedParameters summary; the
        /// Remediation message carries just the cluster name.
        /// </summary>
        private bool ShouldProcessByParameterSet(ClusterInterop cluster)
        {
            string verboseMessage, operationDescription;

            if (ParameterSetName.Equals(PARAMETER_SET_DEFAULT))
            {
                operationDescription = ResourceHelper.ResourceService.GetString($"Core_{nameof(SetCluster)}_DoWork_ActionCaption");
                verboseMessage = string.Format(ResourceHelper.ResourceService.GetString($"Core_{nameof(SetCluster)}_DoWork_ActionMessage"), cluster.Name, GetSpecifiedParameters());
                
            }
            else if (ParameterSetName.Equals(PARAMETER_SET_REMEDIATION))
            {
                operationDescription = ResourceHelper.ResourceService.GetString($"Core_{nameof(SetCluster)}_Remediate_DoWork_ActionCaption");
                verboseMessage = string.Format(ResourceHelper.ResourceService.GetString($"Core_{nameof(SetCluster)}_Remediate_DoWork_ActionMessage"),cluster.Name);
            }
            else
            {
                // Any parameter set name other than the two defined ones throws here.
                throw new ArgumentException("Unknown parameter set");
            }

            // The same text is used as both the verbose description and the confirmation warning.
            return ShouldProcess(verboseMessage, verboseMessage, operationDescription);
        }

        /// <summary>
        /// Parameter backup helper class.
        /// </summary>
        private class CustomParameterBackupHelper : ParameterBackupHelper
        {
            private readonly SetCluster _cmdlet;
            public CustomParameterBackupHelper(SetCluster cmdlet)
                : base(cmdlet)
            {
                _cmdlet = cmdlet;
            }

            /// <summary>
            /// Profile is saved only when it was explicitly bound. Every other property goes
            /// straight to the base implementation.
            /// </summary>
            public override void SaveSingleProperty(PropertyInfo parameter)
            {
                if (parameter.Name != nameof(Profile) || _cmdlet._profileSpecified)
                {
                    base.SaveSingleProperty(parameter);
                }
            }
        }
    }
}
