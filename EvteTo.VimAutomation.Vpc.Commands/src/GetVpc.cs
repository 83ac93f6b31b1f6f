using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.Vpc;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Interop.V1.Services;

namespace EvteTo.VimAutomation.Vpc.Commands.Cmdlets
{
    /// <summary>
    /// <para type="synopsis">Retrieves VPCs.</para>
    ///  <para type="description">The Get-VPC cmdlet retrieves one or more VPCs.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "Vpc", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ViCore.Types.V1.Vpc.Vpc))]
    public class GetVpc : VpcBaseCmdlet
    {
        #region constants

        /// <summary>
        /// Represents the default parameter set.
        /// </summary>
        private const string DEFAULT_PARAMETER_SET = "Default";

        /// <summary>
        /// Represents the ById parameter set.
        /// </summary>
        private const string BYID_PARAMETER_SET = "ById";
        #endregion

        #region parameters

        /// <summary>
        /// <para type="description">The Project whose vpc the cmdlet gets.</para>
        /// </summary>
        [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET,
            Mandatory = false,
            ValueFromPipeline = true)]
        [ObnArgumentTransformation(typeof(Project), Critical = true)]
        public Project[] Project { get; set; }

        /// <summary>
        /// <para type="description">The names of the Vpcs whose information the cmdlet gets.</para>
        /// </summary>
        [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET,
            Position = 0,
            Mandatory = false)]
        public string[] Name { get; set; }

        /// <summary>
        /// <para type="description">The IDs of the Vpcs whose information the cmdlet gets.</para>
        /// </summary>
        [Parameter(ParameterSetName = BYID_PARAMETER_SET,
            Mandatory = true)]
        public string[] Id { get; set; }

        /// <summary>
        /// <para type="description">The server that identifies the Vpcs that the cmdlet gets.</para>
        /// </summary>
        [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
        [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
        public VIServer[] Server { get; set; }
        #endregion

        #region overrides

        /// <summary>
        /// Runs once the base class has resolved pipeline and parameter objects into moList.
        /// Returning null tells the base class there are no tasks to wait on.
        /// </summary>
        protected override List<TaskInterop> DoVpcWork(VpcClient client, List<VIObjectCoreInterop> moList)
        {
            // Starts empty so an unmatched parameter set, or ById with an empty Id list, writes
            // nothing.
            IEnumerable<VpcInterop> output = Enumerable.Empty<VpcInterop>();

            VpcServiceInterop coreService = client.VpcService;

            if (ParameterSetName == DEFAULT_PARAMETER_SET)
            {
                // Only Project items in moList narrow the search. A null moList passes null, and a
                // null Name passes null, so both filters are left to the service.
                output = coreService.GetVpcs(moList?.OfType<Project>(), Name);
            }
            else if (ParameterSetName == BYID_PARAMETER_SET && !Sdk.Util10.CommonUtil.IsEmpty(Id))
            {
                // Reached only with a non-empty Id list. The ById set makes Id mandatory, so this
                // guard only guards against an empty array.
                output = coreService.GetVpcsById(Id);
            }

            // The true argument enumerates the sequence, so each VPC reaches the pipeline as its
            // own object.
            WriteObject(output, true);
            return null; // No Tasks associated with these Vpcs.
        }

        /// <summary>
        /// Runs after all pipeline input, so missing-item errors are reported once, against the
        /// whole input.
        /// </summary>
        protected override void EndProcessingErrorHandled()
        {
            // Ids are matched against the Id property declared on VIObject. That lets an Id with
            // no returned VPC be reported as not found.
            _outputHelper.ReportErrorIfNotFound(Id, typeof(Sdk.Types.V1.VIObject)
                .GetProperty(nameof(ViCore.Types.V1.Vpc.Vpc.Id)));

            // Names are reported the same way, using the default name match.
            _outputHelper.ReportErrorIfNotFound(Name);

            // Called last so the base class finishes after the not-found errors are written.
            base.EndProcessingErrorHandled();
        }
        #endregion
    }
}
