using System.Collections;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using SdkInterop = EvteTo.VimAutomation.Sdk.Interop.V1;
using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;

namespace EvteTo.VimAutomation.Vpc.Commands
{
    /// <summary>
    /// Base of the VPC cmdlets: runs the work once per virtualisation manager connection with the VPC client of
    /// that connection and the objects of the cmdlet's object parameters that belong to it.
    /// </summary>
    public abstract class VpcBaseCmdlet : BaseCmdlet
    {
        private const string ServerParameterName = "Server";

        /// <summary>
        /// Does the work of the cmdlet with the VPC client of one connection and returns the tasks it started.
        /// </summary>
        protected abstract List<TaskInterop> DoVpcWork(VpcClient client, List<VIObjectCoreInterop> moList);

        /// <summary>
        /// Gets the connections of the Server parameter the cmdlet declares, or null when it was not given.
        /// </summary>
        public override List<VIConnection> ConnectionListFromParameter
        {
            get
            {
                if (!MyInvocation.BoundParameters.TryGetValue(ServerParameterName, out var value) || !(value is IEnumerable servers))
                {
                    return null;
                }
                return GetConnectionListFromParameter(servers.Cast<object>().OfType<VIServer>().ToArray());
            }
        }

        /// <summary>
        /// Gets the server objects given in the cmdlet's parameters, by parameter name, or null when none were given.
        /// </summary>
        protected override MoListParameters GetMoListFromCmdletParameter()
        {
            MoListParameters result = null;
            foreach (var parameter in MyInvocation.BoundParameters.Where(p => p.Key != ServerParameterName))
            {
                var values = parameter.Value is IEnumerable enumerable && !(parameter.Value is string)
                    ? enumerable.Cast<object>()
                    : new[] { parameter.Value };
                var objects = values.OfType<SdkInterop.VIObjectCoreInterop>().Where(o => o.Uid != null).ToList();
                if (objects.Count > 0)
                {
                    result = result ?? new MoListParameters(false);
                    result.Add(parameter.Key, objects);
                }
            }
            return result;
        }

        /// <inheritdoc />
        protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
        {
            var vpcClient = VpcServiceFactory.VpcCoreComponentService.GetClient(client as VIAutomation2);
            return DoVpcWork(vpcClient, moList);
        }

        /// <summary>
        /// Writes an object to the pipeline and records it for the not-found reports.
        /// </summary>
        protected new void WriteObject(object sendToPipeline)
        {
            _outputHelper.Add(sendToPipeline);
            base.WriteObject(sendToPipeline);
        }

        /// <summary>
        /// Writes an object, or each item of a collection, to the pipeline and records it for the not-found reports.
        /// </summary>
        protected new void WriteObject(object sendToPipeline, bool enumerateCollection)
        {
            if (enumerateCollection && sendToPipeline is IEnumerable items && !(sendToPipeline is string))
            {
                foreach (var item in items)
                {
                    WriteObject(item);
                }
                return;
            }
            WriteObject(sendToPipeline);
        }
    }
}
