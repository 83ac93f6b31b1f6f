using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VumAutomation.Types;
using EvteTo.VumAutomation.Types.ServiceInterfaces;

namespace EvteTo.VumAutomation.Commands
{
    #region Get-Compliance

    /// <summary>
    /// <para type="synopsis">Retrieves compliance information for the specified inventory objects.</para>
    /// <para type="description">The Get-Compliance cmdlet retrieves compliance information for the specified inventory objects and filters the results depending on the cmdlet parameters.</para>
    /// </summary>
    /// <example>
    ///     <code> PS C:\> $Reference | Get-Compliance -Entity $Entity</code>
    ///     <para>Gets the compliance reference for the inventory object "Entity" and passes them as input to the Get-Compliance cmdlet.</para>
    /// </example>
    /// <example>
    ///     <code> PS C:\> $Reference | Get-Compliance -Entity $Entity -ComplianceStatus NotCompliant</code>
    ///     <para>Gets the compliance reference for the inventory object "Entity" and passes them as input to the Get-Compliance cmdlet. The cmdlet filters the results to include only the baselines with compliance status NotCompliant.</para>
    /// </example>
    /// <example>
    ///     <code> PS C:\> Get-Compliance -Entity $Host -Baseline $Reference</code>
    ///     <para>The example gets the compliance reference for the inventory object "$Host" and filters the results to include only the baseline passed as parameter.</para>
    /// </example>
    [Cmdlet(VerbsCommon.Get, "Compliance")]
    public class GetCompliance : VumBaseCmdlet
    {
        #region Field

        /// <summary>
        /// Shared across every entity processed by this cmdlet instance and passed by ref to
        /// GetComplianceStatus, so whatever that call stores here is available to the calls for
        /// later entities.
        /// </summary>
        private IDictionary<int, Patch> _allPatches;

        protected VIServer[] _server;
        private InventoryItem _entity;
        /// <summary>
        /// Nullable so that "not specified" can be told apart from the enum's default value; null
        /// is passed through as no status filter.
        /// </summary>
        private ComplianceStatus? _complianceStatus;
        private Baseline[] _baseline;
        private bool _isDetailed;
        private bool _isWarningMessageShown;

        #endregion

        #region Parameters

        /// <summary>
        /// <para type="description">Specifies vCenter Server for which the cmdlet should get the patch compliance information.</para>
        /// </summary>
        [Parameter(ValueFromPipeline = true)]
        [ObnArgumentTransformation(typeof(VIServer))]
        public VIServer[] Server
        {
            get { return _server; }
            set { _server = value; }
        }

        /// <summary>
        /// <para type="description">Inventory item for which you want to retrieve compliance information.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true)]
        [ValidateNotNull]
        [ObnArgumentTransformation(
            typeof(VirtualMachine),
            typeof(Template),
            typeof(VMHost),
            typeof(Cluster),
            typeof(Datacenter),
            typeof(Folder),
            typeof(VApp),
            Critical = true)]
        [ViParameter(Mandatory = true)]
        public InventoryItem Entity
        {
            get
            {
                return _entity;
            }

            set
            {
                _entity = value;
            }
        }

        /// <summary>
        /// <para type="description">Filters the results by compliance status.</para>
        /// </summary>
        [Parameter]
        public ComplianceStatus ComplianceStatus
        {
            get
            {
                // Reads back the default enum value when the parameter was never set, but the
                // field itself stays null, and the field is what reaches the compliance query.
                return _complianceStatus.GetValueOrDefault();
            }
            set
            {
                _complianceStatus = value;
            }
        }

        /// <summary>
        /// <para type="description">Filters the results by baseline.</para>
        /// </summary>
        [Parameter(ValueFromPipeline = true)]
        [ValidateNotNullOrEmpty]
        public Baseline[] Baseline
        {
            get
            {
                return _baseline;
            }
            set
            {
                _baseline = value;
            }
        }

        /// <summary>
        /// <para type="description">Causes the cmdlet to retrieve compliance for all upgrade items.</para>
        /// </summary>
        [Parameter]
        public SwitchParameter Detailed
        {
            get
            {
                return _isDetailed;
            }
            set
            {
                _isDetailed = value;
            }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Sets the operation name used by the base cmdlet and excludes ComplianceStatus from the
        /// parameter backup and restore.
        /// </summary>
        public GetCompliance()
        {
            _opName = Resources.StringResources.GetCompliance_OperationName;

            // The following properties' backup/restore should be skipped
            _parameterBackupHelper.SetPropertySkipList(
                "ComplianceStatus"
            );
        }

        protected override Type[] AffectedObjectTypes
        {
            // An empty array rather than null; this cmdlet reports the types it affects as none.
            get { return new Type[] { }; }
        }

        public override List<EvteTo.VimAutomation.Sdk.Types.V1.VIConnection> ConnectionListFromParameter
        {
            get { return GetConnectionListFromParameter(Server); }
        }

        #endregion

        #region Helper Methods

        /// <summary>
        /// Callback method, which eats the errors raised while the child entities are retrieved and shows a warning once.
        /// </summary>
        private bool ErrorCallback(VimException error)
        {
            if(!_isWarningMessageShown)
            {
                WriteWarning(Resources.StringResources.GetCompliance_CanNotRetrieveChildEntities);
                _isWarningMessageShown = true;
            }
            return true;
        }

        /// <summary>
        /// Only moList[0] is examined, so exactly one entity is handled per call. A container is
        /// expanded into its VMs, hosts and templates, and any other item is queried directly.
        /// </summary>
        protected override List<TaskInterop> DoWorkVum(IVumClient client, List<VIObjectCoreInterop> moList)
        {
            var entities = new List<EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.InventoryItemInterop>();

            if (client.UpdateManager.IsVUMContainer((EvteTo.VimAutomation.ViCore.Types.V1.Inventory.InventoryItem)moList[0]))
            {
                //Collect a list with VMs, Hosts and Templates
                var viContainer = new List<EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VIContainerInterop>();
                // The container is taken from _entity, not from moList[0]. If _entity is not a
                // VIContainerInterop, the "as" cast yields null and the list holds a null entry.
                viContainer.Add(_entity as EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VIContainerInterop);
                // VMs, then hosts, then templates: this order decides the order in which
                // compliance results are written.
                entities.AddRange(GetVirtualMachines(client, viContainer));
                entities.AddRange(GetHosts(client, viContainer));
                entities.AddRange(GetTemplates(client, viContainer));
            }
            else
            {
                entities.Add((EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.InventoryItemInterop)moList[0]);
            }

            // A failure for one entity is reported as a non-terminating error, and the loop goes
            // on to the remaining entities.
            foreach (var entity in entities)
            {
                try
                {
                    // For each input object, call the internal ViCore Get-Compliance API and write the results.
                    var complianceList = client.UpdateManager.GetComplianceStatus(entity, ref _allPatches, _complianceStatus, _baseline, _isDetailed);
                    WriteObject(complianceList, true);
                }
                catch (VimException ex)
                {
                    MessageHelper.WriteNonTerminatingError(ex);
                }
                catch (Exception ex)
                {
                    // For non-Vim exceptions the connection id of the entity is attached, so the
                    // error can be tied to a server.
                    MessageHelper.WriteNonTerminatingError(ex, entity.GetClient().ConnectionId);
                }
            }

            // Results are written directly, so no task list is returned to the base cmdlet.
            return null;
        }

        /// <summary>
        /// Get the list of VMs.
        /// </summary>
        private List<EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.InventoryItemInterop> GetVirtualMachines(IVumClient client, 
                                                                                                               List<EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VIContainerInterop> containers)
        {
            var retVal = new List<EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.InventoryItemInterop>();
            List<EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VirtualMachineInterop> vms = new List<EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VirtualMachineInterop>();

            // While this scope is active, errors raised for child entities go to ErrorCallback,
            // which produces a single warning instead of one error each.
            using (new EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ErrorCallbackScope(new EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling.CustomErrorCallback(this.ErrorCallback)))
            {
                try
                {
                    // The list is initialised before the call, so a VimException leaves it empty
                    // and the method returns no VMs rather than null.
                    vms = client.VimClient.InventoryService.GetVM(null,
                                                                  null,
                                                                  null,
                                                                  containers,
                                                                  true,
                                                                  null,
                                                                  null);
                }
                catch (VimException ex)
                {
                    // A VimException that escapes the callback is handed to the core error
                    // service, and then an empty result follows.
                    EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
                }
            }

            // Copied item by item to widen the element type to InventoryItemInterop for the shared
            // entity list.
            foreach(var item in vms)
            {
                retVal.Add(item);
            }

            return retVal;
        }

        /// <summary>
        /// Get the list of ESXi hosts.
        /// </summary>
        private List<EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.InventoryItemInterop> GetHosts(IVumClient client, 
                                                                                                     List<EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VIContainerInterop> containers)
        {
            var retVal = new List<EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.InventoryItemInterop>();
            List<EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop> esxhosts = new List<EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop>();

            // Same error scope as for VMs; the warning flag is shared, so at most one warning
            // appears across all three child queries.
            using (new EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ErrorCallbackScope(new EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling.CustomErrorCallback(this.ErrorCallback)))
            {
                try
                {
                    // On a VimException, esxhosts keeps its empty initial value.
                    esxhosts = client.VimClient.InventoryService.GetVMHost(null,
                                                                           null,
                                                                           containers,
                                                                           true,
                                                                           null,
                                                                           null,
                                                                           null,
                                                                           null,
                                                                           null);
                }
                catch (VimException ex)
                {
                    EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
                }
            }

            foreach (var item in esxhosts)
            {
                retVal.Add(item);
            }

            return retVal;
        }

        /// <summary>
        /// Get the list of VMs templates.
        /// </summary>
        private List<EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.InventoryItemInterop> GetTemplates(IVumClient client, 
                                                                                                         List<EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VIContainerInterop> containers)
        {
            var retVal = new List<EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.InventoryItemInterop>();
            List<EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.TemplateInterop> templates = new List<EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.TemplateInterop>();

            // Same error scope as for VMs and hosts.
            using (new EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ErrorCallbackScope(new EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling.CustomErrorCallback(this.ErrorCallback)))
            {
                try
                {
                    // On a VimException, templates keeps its empty initial value.
                    templates = client.VimClient.InventoryService.GetTemplate(null,
                                                                              null, 
                                                                              containers,
                                                                              true);
                }
                catch (VimException ex)
                {
                    EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
                }
            }

            foreach (var item in templates)
            {
                retVal.Add(item);
            }

            return retVal;
        }

        /// <summary>
        /// The single Entity value becomes the object list that DoWorkVum receives as moList.
        /// </summary>
        protected override void GetMoListFromCmdletParameter(out IList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList,
                                                             out string                        parameterName,
                                                             out bool                          isServerParameterObnOnly)
        {
            var param = new[] { _entity };
            moList = MoHelper.ConvertToVersion<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>(param);
            parameterName = "Entity";
            isServerParameterObnOnly = false;
        }

        #endregion
    }

    #endregion
}
