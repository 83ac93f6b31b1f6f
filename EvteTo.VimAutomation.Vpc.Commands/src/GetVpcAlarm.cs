using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;
using EvteTo.VimAutomation.Vpc.Interop.V1;

namespace EvteTo.VimAutomation.Vpc.Commands.Cmdlets
{
    /// <summary>
    /// <para type="synopsis">Retrieve alarms defined for an object.</para>
    ///  <para type="description">The Get-VpcAlarm cmdlet retrieves all the user 
    ///  defined alarms defined on a set of objects.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "VpcAlarm", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Types.V1.VpcAlarm))]
    public class GetVpcAlarm : VpcBaseCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">Project to filter by.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        [ObnArgumentTransformation(typeof(Project), Critical = true)]
        public Project[] Project { get; set; }

        /// <summary>
        /// <para type="description">VPC to filter by.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        [ObnArgumentTransformation(typeof(ViCore.Types.V1.Vpc.Vpc), Critical = true)]
        public ViCore.Types.V1.Vpc.Vpc[] Vpc { get; set; }

        /// <summary>
        /// <para type="description">Subnet to filter by.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        [ObnArgumentTransformation(typeof(Subnet), Critical = true)]
        public Subnet[] Subnet { get; set; }

        /// <summary>
        /// <para type="description">Server on which to run the cmdlet.</para>
        /// </summary>
        [Parameter]
        [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
        public VIServer[] Server { get; set; }
        #endregion

        #region Overrides
        /// <summary>
        /// Project, Vpc and Subnet are not tied to a parameter set, so any mix of them may be given
        /// together.
        /// </summary>
        protected override List<TaskInterop> DoVpcWork(VpcClient client, List<VIObjectCoreInterop> moList)
        {
            // This initial value is always replaced by the service result on the next line.
            IEnumerable<VpcAlarmInterop> output = Enumerable.Empty<VpcAlarmInterop>();

            // moList is split by type into three filters. A null moList passes null for all three,
            // and the alarm service decides what that means.
            output = client.AlarmService.GetVpcAlarms(moList?.OfType<Project>(), moList?.OfType<ViCore.Types.V1.Vpc.Vpc>(), moList?.OfType<Subnet>());
            // Writes each alarm as a separate pipeline object, not as one collection.
            WriteObject(output, true);
            return null;
        }
        #endregion
    }
}
