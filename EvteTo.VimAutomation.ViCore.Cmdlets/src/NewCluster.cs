using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework.DefaultValue;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Util10Ps.Provider;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using DrsMode = EvteTo.VimAutomation.ViCore.Types.V1.Cluster.DrsMode;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using EvteTo.VimAutomation.ViCore.Types.V1.Vsan;
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Types.V1.Security;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   /// <summary>
   /// <para type="synopsis">Creates a new cluster in the vCenter environment.</para>
   /// <para type="description">The New-Cluster cmdlet creates a new cluster in the vCenter environment. 
   /// The new instance is created under the folder or datacenter specified by the Location parameter. 
   /// No hosts are placed in the cluster after the created. 
   /// Use the Add-VMHost cmdlet to add hosts to the cluster.</para>
   /// </summary>
   /// <example>
   ///   <para>This command creates a cluster with all the High Availability and Distributed Resource Scheduler features activated and having a known name within the vCenter Server's root folder.</para>
   ///   <para></para>
   ///   <code>
   ///   $myfolder = Get-Folder vm_folder_min
   ///   $cluster = New-Cluster -Location $myfolder -Name "Production" -HAEnabled -DRSEnabled
   ///   </code>
   ///   <para>The first command gets the vCenterServer folder have a known name of "vm_folder_min", and then stores that information in the $myfolder variable.</para>
   ///   <para>The second command creates a cluster with all the High Availability and Distributed Resource Scheduler features activated and stores that information in the $cluster variable, for future use. The Production cluster is created from the configuration of the $myfolder folder.</para>
   /// </example>
   /// <example>
   ///   <para>This example creates a cluster with all the High Availability and Distributed Resource Scheduler features activated and a known name within the root folder of a given datacenter.</para>
   ///   <para></para>
   ///   <code>
   ///   $datacenter = Get-Datacenter "HP4"
   ///   $cluster = New-Cluster -Location $datacenter -Name "Production" -HAEnabled -DRSEnabled
   ///   </code>
   ///   <para>The first command gets the datacenter folder with a known name of "HP4", and then stores that information in the $datacenter variable.</para>
   ///   <para>The second command creates a cluster with all the HA and DRS features activated and a name of Production, and then stores that information in the $cluster variable, for future use.</para>
   /// </example>
   /// <example>
   ///   <para>This example creates a cluster with all the High Availability and Distributed Resource Scheduler features activated and a known name within an existing datacenter.</para>
   ///   <para></para>
   ///   <code>
   ///   $cluster = New-Cluster -Location HP4 -Name "Production" -HAEnabled -DRSEnabled
   ///   </code>
   ///   <para>This command creates a cluster in a datacenter with a name of "HP4" and all the HA and DRS features activated and a name of Production, and then stores that information in the $cluster variable, for future use. This cluster is created in the root folder of the "HP4" datacenter.</para>
   /// </example>
   [Cmdlet(VerbsCommon.New, "Cluster", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low,
      DefaultParameterSetName = "Default")]
   [OutputType(typeof(Cluster))]
   public class NewCluster : EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet
   {
      #region Constants

      private const string PARAMETER_SET_DEFAULT = "Default";

      #endregion

      #region Backing Fields

      /// <summary>
      /// The nullable switch backing fields keep "not given" as null, separate from an explicit
      /// false such as -HAEnabled:$false. DoWork forwards that null unchanged.
      /// </summary>
      private bool? _DRSEnabled;
      private DrsAutomationLevel _DRSAutomationLevel;
      private bool _drsAutomationLevelSpecified;
      private bool? _HAAdmissionControlEnabled;
      private bool? _HAEnabled;
      private int _HAFailoverLevel;
      private bool _haFailoverLevelSpecified;
      /// <summary>
      /// The default location is a placeholder container that the framework resolves.
      /// ViParameter(Mandatory = true) requires a value before processing.
      /// </summary>
      private VIContainer _location = DefaultContainerValue.Instance;
      private string _name;
      private HARestartPriority _haRestartPriority;
      private bool _haRestartPrioritySpecified;
      private HAIsolationResponse _haIsolationResponse;
      private bool _haIsolationResponseSpecified;
      private VMSwapfilePolicy _vmSwapfilePolicy;
      private bool _vmSwapfilePolicySpecified;
      private VsanDiskClaimMode _vsanDiskClaimMode;
      private bool _vsanDiskClaimModeSpecified;
      private bool _vsanEnabled;
      private bool _vsanEnabledSpecified;
      private bool _vsanEsaEnabled;
      private bool _vsanEsaEnabledSpecified;
      /// <summary>
      /// Null means CryptoMode was not given. The getter reports the enum default in that case, but
      /// DoWork passes the nullable field itself.
      /// </summary>
      private CryptoMode? _cryptoMode;

      private VIServer[] _server;

      #endregion Backing Fields

      #region Cmdlet Parameters
      /// <summary>
      ///   <para>Specifies the EvteTo HA restart priority of the cluster.</para>
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      public HARestartPriority HARestartPriority
      {
         get { return _haRestartPriority; }
         set
         {
            _haRestartPriority = value;
            _haRestartPrioritySpecified = true;
         }
      }

      /// <summary>
      ///   <para>Specifies the EvteTo HA isolation response of the cluster.</para>
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      public HAIsolationResponse HAIsolationResponse
      {
         get { return _haIsolationResponse; }
         set
         {
            _haIsolationResponse = value;
            _haIsolationResponseSpecified = true;
         }
      }

      /// <summary>
      ///   <para>Specifies the swapfile placement policy of the cluster.</para>
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      public VMSwapfilePolicy VMSwapfilePolicy
      {
         get { return _vmSwapfilePolicy; }
         set
         {
            _vmSwapfilePolicy = value;
            _vmSwapfilePolicySpecified = true;
         }
      }

      /// <summary>
      ///    <para type="description">The name of the new object to be created.</para>
      /// </summary>
      [Parameter(Position = 0, ValueFromPipeline = false, Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public string Name
      {
         get { return _name; }
         set { _name = value; }
      }

      /// <summary>
      ///   <para>
      ///   The Id of the vCenter object in which the
      ///   new cluster will be created. This can be either a folder or a
      ///   data center.
      ///   </para>
      /// </summary>
      [Parameter(ValueFromPipeline = true)]
      [ProviderContext(SearchUp = false)]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(Folder), typeof(Datacenter), Critical = true)]
      public VIContainer Location
      {
         get { return _location; }
         set { _location = value; }
      }

      /// <summary>
      ///   <para>Indicates that EvteTo HA is enabled on the cluster.</para>
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      public SwitchParameter HAEnabled
      {
         get { return _HAEnabled.GetValueOrDefault(); }
         set { _HAEnabled = (bool)value; }
      }

      /// <summary>
      ///   <para>Indicates that EvteTo HA Admission Control is enabled on the cluster.</para>
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      public SwitchParameter HAAdmissionControlEnabled
      {
         get { return _HAAdmissionControlEnabled.GetValueOrDefault(); }
         set { _HAAdmissionControlEnabled = (bool)value; }
      }

      /// <summary>
      ///   <para>Specifies the maximum number of host failures vSphere must be able to tolerate.If this parameter is set, EvteTo HA must be enabled.</para>
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      public int HAFailoverLevel
      {
         get { return _HAFailoverLevel; }
         set
         {
            _HAFailoverLevel = value;
            _haFailoverLevelSpecified = true;
         }
      }


      /// <summary>
      ///   <para>Flag to indicate whether Distributed Resource Scheduler will be turned on for this cluster. </para>
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      public SwitchParameter DrsEnabled
      {
         get { return _DRSEnabled.GetValueOrDefault(); }
         set { _DRSEnabled = (bool)value; }
      }

      /// <summary>
      ///    Description: Provider-specific details. This implementation is obsolete and will be looked at in the future.This property configures the default virtual machine behavior for a DRS cluster. 
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      [Obsolete("Use 'DrsAutomationLevel' instead.", false)]
      public DrsMode DrsMode
      {
         // The getter returns the default DrsMode unless an automation level was set, whether
         // through DrsMode or through DrsAutomationLevel.
         get
         {
            return _drsAutomationLevelSpecified
               ? _DRSAutomationLevel.ConvertEnumNameBased<DrsMode>()
               : default(DrsMode);
         }
         set
         {
            // DrsMode and DrsAutomationLevel share one backing field, so when both are given, the
            // one bound last wins. The conversion maps enum members by name, so each DrsMode name
            // must exist in DrsAutomationLevel.
            _DRSAutomationLevel = value.ConvertEnumNameBased<DrsAutomationLevel>();
            _drsAutomationLevelSpecified = true;
            RegisterObsoleteWarning(Strings.Core_NewCluster_DrsMode_Obsolete, true);
         }
      }

      /// <summary>
      ///    Description: The DrsAutomationLevel parameter defines the default DRS automation level for a cluster. 
      ///    For more details about DRS automation levels please refer to the documentaiton.
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      public DrsAutomationLevel DrsAutomationLevel
      {
         get { return _DRSAutomationLevel; }
         set
         {
            _DRSAutomationLevel = value;
            _drsAutomationLevelSpecified = true;
         }
      }

      /// <summary>
      ///    Description: The VsanDiskClaimMode parameter defines the mode by which disks are claimed by vSAN on the cluster. 
      /// </summary>
      [Parameter]
      [Obsolete("The VsanDiskClaimMode parameter of New-Cluster cmdlet is deprecated and will be ignored on VC version 6.7U2 onwards.")]
      public VsanDiskClaimMode VsanDiskClaimMode
      {
         get { return _vsanDiskClaimMode; }
         set
         {
            _vsanDiskClaimMode = value;
            _vsanDiskClaimModeSpecified = true;
            // The claim mode is still forwarded to the service, but only when given. The warning
            // is registered whenever the parameter is bound.
            RegisterObsoleteWarning(Strings.Core_NewCluster_VsanDiskClaimMode_Obsolete, true);
         }
      }

      /// <summary>
      ///    Description: Enables or disables vSAN on the cluster.
      /// </summary>
      [Parameter]
      public SwitchParameter VsanEnabled
      {
         // Only the false default is returned when the switch is absent. DoWork uses
         // _vsanEnabledSpecified to send null instead.
         get { return _vsanEnabled; }
         set
         {
            _vsanEnabled = (bool)value;
            _vsanEnabledSpecified = true;
         }
      }

      /// <summary>
      ///    Description: Enables or disables vSAN ESA on the cluster.
      /// </summary>
      [Parameter]
      public SwitchParameter VsanEsaEnabled
      {
         get { return _vsanEsaEnabled; }
         set
         {
            _vsanEsaEnabled = (bool)value;
            _vsanEsaEnabledSpecified = true;
         }
      }

      /// <summary>
      ///    Description: The EVCMode parameter enables an Enhanced vMotion Compatibility (EVC) 
      ///    mode on the cluster. For details about the EVC modes available on your system 
      ///    use the Get-EVCMode cmdlet.
      /// </summary>
      [Parameter]
      public string EVCMode { get; set; }

      /// <summary>
      ///    Description: The CryptoMode parameter enables encryption on the cluster. 
      /// </summary>
      [Parameter]
      public CryptoMode CryptoMode
      {
         get { return _cryptoMode.GetValueOrDefault(); }
         set { _cryptoMode = value; }
      }

      /// <summary>
      ///    Description: The BaseImage which should be used as reference for LCM reconcile on this cluster. 
      ///    Note that this defines the altered state reference and not the compliance reference. Gets altered
      ///    when performingassemle the available remediations and applying them.This method is applicable
      ///    only to clusters with DesiredStateOfTheWorldManaged lifecycle management 
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      public BaseImage BaseImage { get; set; }

      /// <summary>
      ///    Description: The VendorAddOn which defines additional reference state for the vendor on the reference image to use for LCM reconcile on this cluster. 
      ///    Note that this defines the altered state reference and not the compliance reference. Gets altered
      ///    when performingassemle the available remediations and applying them.This method is applicable
      ///    only to clusters with DesiredStateOfTheWorldManaged lifecycle management 
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      public AddOn VendorAddOn { get; set; }

      /// <summary>
      ///    Description: The additional firmware components which needs to be installed on the cluster. Gets populated
      ///    when performingassemle the available remediations and applying them.This method is applicable
      ///    only to clusters with DesiredStateOfTheWorldManaged lifecycle management 
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      public Component[] Component { get; set; }

      /// <summary>
      ///    Description: The additional firmware components can retain with this list which needs to be installed on the cluster. Gets populated
      ///    when performingassemle the available remediations and applying them.This method is applicable
      ///    only to clusters with DesiredStateOfTheWorldManaged lifecycle management 
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      public string[] RemovedComponent { get; set; }

      /// <summary>
      ///    Description: The SoftwareSpecification provides the JSON structure which can be used as input
      ///    to the API which was generated out of running a Remediation Impact check thorugh the Get-ClusterReadinessReport 
      ///    cmdlet
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(LcmSoftwareSpecification))]
      public LcmSoftwareSpecification SoftwareSpecification { get; set; }

      /// <summary>
      ///   <para type="description">Specifies vCenter Server systems on which you want to run the cmdlet. If no value is passed to this parameter, the command runs on the default servers. For more information about default servers, see the description of Connect-VIServer.</para>
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server
      {
         get { return _server; }
         set { _server = value; }
      }
      #endregion Cmdlet Parameters

      #region IVimBaseCmdlet members

      /// <summary>
      /// Common work to validated cmdlet parameter. 
      /// This method w;; validated the consistency of the specifed parameters.
      /// </summary>
      /// <returns></returns>
      protected override Boolean TryValidateParameterListEx_OnProcessRecord()
      {
         // The location must be a container that can hold a cluster. It is checked here, before
         // any other option, so that a bad Location fails first.
         SharedParameterHelper.AssertValidClusterContainer(_location.ConvertToVersion<VIContainerInterop>());
         // Only an explicitly given isolation response is checked. The field's default is never
         // rejected when the parameter is absent.
         if (_haIsolationResponseSpecified)
         {
            if (_haIsolationResponse == HAIsolationResponse.None)
            {
               throw new InvalidArgument("Core_NewCluster_TryValidateParameterList_Invalid_HaIsolationResponse",
                                          ErrorCategory.InvalidArgument,
                                          Strings.Core_NewCluster_TryValidateParameterList_Invalid_HaIsolationResponse,
                                          VimExceptionSeverity.Error);
            }
         }

         // A vendor add-on is only meaningful on top of a base image, so giving VendorAddOn
         // without BaseImage is rejected before any server call.
         if ((null == BaseImage) && (null != VendorAddOn))
         {
            throw new InvalidArgument("Core_NewCluster_TryValidateParameterList_BaseImage_Missing_VendorAddOnSpecified",
                                       ErrorCategory.InvalidArgument,
                                       Strings.Core_NewCluster_TryValidateParameterList_BaseImage_Missing_VendorAddOnSpecified,
                                       VimExceptionSeverity.Error);
         }

         // SoftwareSpecification is an alternative to the separate image parameters. Combining it
         // with BaseImage, VendorAddOn, Component or RemovedComponent is an error, even when the
         // separate values would agree with the specification.
         if (null != SoftwareSpecification)
         {
            if ((null != BaseImage) || (null != VendorAddOn) || (null != Component) || (null != RemovedComponent))
            {
               throw new InvalidArgument("Core_NewCluster_TryValidateParameterList_SoftwareSpecification_DesiredState_Specified",
                                       ErrorCategory.InvalidArgument,
                                       Strings.Core_NewCluster_TryValidateParameterList_SoftwareSpecification_DesiredState_Specified,
                                       VimExceptionSeverity.Error);
            }
         }
         // The swapfile policy is passed as null when it was not given, so the shared check only
         // judges a policy the user actually chose.
         SharedParameterHelper.TryValidateClusterVMSwapfilePolicy(_vmSwapfilePolicySpecified ? _vmSwapfilePolicy : null);
         return true;
      }
      #endregion

      #region IVimBaseCmdlet members Overrides

      protected override System.Type[] AffectedObjectTypes
      {
         // No affected object types are declared for this cmdlet.
         get { return null; }
      }
      #endregion

      public NewCluster()
      {
         _opName = ResourceHelper.ResourceService.GetString(nameof(Strings.Core_NewCluster_Ctor_OperationName));
         // These parameters are excluded from the parameter backup. Their setters also set a
         // *Specified flag or a nullable field, and that state would not survive a plain copy of
         // the value.
         _parameterBackupHelper.SetPropertySkipList(new String[] { "DrsEnabled", "HAEnabled", "HAAdmissionControlEnabled",
            "HARestartPriority", "HAIsolationResponse", "VMSwapfilePolicy","HAFailoverLevel", "DrsMode", "DrsAutomationLevel", "VsanDiskClaimMode", "VsanEnabled",
            "VsanEsaEnabled"});
      }

      /// <summary>
      /// Get list of vsphere object which is affected by this cmdlet.
      /// This list is used for permission validation (DispatchPermissionValidationRequest())
      /// If derived class wants to do permission validation, it should override this method. 
      /// </summary>
      /// <param name="parameterName"></param>
      /// <param name="moList"></param>
      /// <param name="isServerParameterObnOnly"></param>
      protected override void GetMoListFromCmdletParameter(out IList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList, out String parameterName, out Boolean isServerParameterObnOnly)
      {
         List<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> list = new List<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>();
         // Location is always the first element. DoWork casts moList[0] to the container, so
         // anything added to this list must come after it.
         list.Add(_location.ConvertToVersion<VIContainerInterop>()); ;
         parameterName = "Location";

         // VendorAddOn and Component are added only when BaseImage is set. This relies on the
         // validation that rejects VendorAddOn without BaseImage. Component given without
         // BaseImage is not added here, so DoWork passes an empty component array in that case.
         if (BaseImage != null)
         {
            list.Add(BaseImage.ConvertToVersion<BaseImageInterop>());
            // parameterName collects the names of the parameters whose objects were added, joined
            // with commas, for example "Location,BaseImage,Component".
            parameterName += ",BaseImage";
            if (VendorAddOn != null)
            {
               list.Add(VendorAddOn.ConvertToVersion<AddOnInterop>());
               parameterName += ",VendorAddOn";
            }
            if (Component != null)
            {
               list.AddRange(Component.Select(c => c.ConvertToVersion<ComponentInterop>()));
               parameterName += ",Component";
            }
         }
         if (SoftwareSpecification != null)
         {
            list.Add(SoftwareSpecification.ConvertToVersion<LcmSoftwareSpecificationInterop>());
            parameterName += ",SoftwareSpecification";
         }

         moList = list.ToArray();
         isServerParameterObnOnly = false;
      }

      /// <summary>
      /// Server attribute on cmdlet
      /// </summary>

      public override List<VIConnection> ConnectionListFromParameter
      {
         // When Server is null, the default connected servers are used, as the parameter's
         // description states.
         get { return GetConnectionListFromParameter(Server); }
      }


      /// <summary>
      /// Template method implementation for the cmdlet. This method should be overridden by derived cmdlet
      /// class. This method is called for each connected service
      /// </summary>
      /// <param name="viServiceContainer"></param>
      /// <param name="moList">List of INDIVISUAL parameter collected from a cmdlet. This is passed in here so that
      /// a template method can handle any number of parameters in a generic manner. This class will call this 
      /// method multiple times if there are multiple parameters on the cmdlet with ValueFromPipeline=true and 
      /// each call will pass one object in that list.
      /// 
      /// If the cmdlet takes an array, it will be handed in as single array. There will only be one call to this method
      /// with the single array. The Cmdlet can have multiple ValueFromPipeline parameters (say one array and a 
      /// single obn). The first will hand the array to here, the second will hand other parameter object to this 
      /// method.
      /// </param>
      ///
      /// <returns>A list of tasks that have been started, in indexable collection. Index i-th 
      /// must correpsond to i-th element in param moList</returns>
      ///
      /// <remarks>
      /// Connction credentials are not required as this method should use vmomi interface in VIContainer
      /// to achieve this
      /// </remarks>
      protected override List<TaskInterop> DoWork(VIAutomation client, List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         try
         {
            string actionMessage = string.Format(ResourceHelper.ResourceService.GetString(nameof(Strings.Core_NewCluster_DoWork_ActionMessage)), _opName, _location.Name);
            string actionCaption = ResourceHelper.ResourceService.GetString(nameof(Strings.Core_NewCluster_DoWork_ActionCaption));
            // The action message is passed as both the description and the warning text. When the
            // user declines, or -WhatIf is used, nothing is created and an empty task list is
            // still returned.
            if (ShouldProcess(actionMessage, actionMessage, actionCaption))
            {
               ComputeResourceService ss = client.ComputeResourceService;
               // Each optional setting reaches the service as null when its parameter was not
               // given, so the service can tell "not specified" from a value equal to the enum
               // default or false. The *Specified flags and nullable fields exist for this.
               // Passing the raw fields would turn every unspecified option into an explicit
               // default.
               var cluster = ss.NewCluster(Name,
                                           (VIContainerInterop)moList[0],
                                           _HAEnabled,
                                           _HAAdmissionControlEnabled,
                                           _haFailoverLevelSpecified ? _HAFailoverLevel : null, // Mandatory only if EvteTo HA is enabled. 
                                           _DRSEnabled,
                                           _drsAutomationLevelSpecified ? _DRSAutomationLevel : null,
                                           _haRestartPrioritySpecified ? _haRestartPriority : null,
                                           _haIsolationResponseSpecified ? _haIsolationResponse : null,
                                           _vmSwapfilePolicySpecified ? _vmSwapfilePolicy : null,
                                           _vsanEnabledSpecified ? _vsanEnabled : null,
                                           _vsanEsaEnabledSpecified ? _vsanEsaEnabled : null,
                                           _vsanDiskClaimModeSpecified ? _vsanDiskClaimMode : null,
                                           EVCMode,
                                           _cryptoMode,
                                           moList.OfType<BaseImageInterop>().FirstOrDefault(),
                                           moList.OfType<AddOnInterop>().FirstOrDefault(),
                                           moList.OfType<ComponentInterop>().ToArray(),
                                           RemovedComponent,
                                           moList.OfType<LcmSoftwareSpecificationInterop>().FirstOrDefault());

               // The cluster is written directly instead of being returned as a task, which is why
               // the returned list is always empty.
               WriteObject(cluster);

            }
         }
         catch (VimException vimException)
         {
            // Errors are reported as non-terminating, so later pipeline input and other connected
            // servers are still processed after one failure.
            _messageHelper.WriteNonTerminatingError(vimException);
         }
         catch (Exception exception) // Catch all the exceptions so we can keep processing.
         {
            // Any other exception is also reported as non-terminating, tagged with the connection
            // it came from.
            MessageHelper.WriteNonTerminatingError(exception, client.ConnectionId);
         }
         // Creation runs synchronously inside the service call, so there is never a task for the
         // caller to wait on.
         return new List<TaskInterop>();
      }
   }
}
