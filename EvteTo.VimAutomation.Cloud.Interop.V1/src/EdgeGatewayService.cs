namespace EvteTo.VimAutomation.Cloud.Interop.V1.Service
{
    using System;
    using System.Collections.Generic;
    using EvteTo.VimAutomation.Cloud.Types.V1;
    using EvteTo.VimAutomation.Cloud.Views;
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.Sdk.Util10;
    using PsCommonUtil = EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil;
    using EvteTo.VimAutomation.Cloud.Interop.V1;

    /// <summary>
    /// The operations of the EdgeGateway service of a Cloud Director connection.
    /// </summary>
    public interface EdgeGatewayService
    {
        /// <summary>
              /// Gets the gateways on the server optionally filtered by name.
              /// </summary>
              /// <param name="name">An array of gateway names used to filter the result.
              /// Wildcards are supported.</param>
              /// <param name="orgVdcs">If specified, this method will query for gateways
              /// from the specified Org VDCs and the <paramref name="name"/> filter will
              /// be applied in addition.</param>
              /// <returns>An enumerable collection of <see cref="EdgeGatewayInterop"/>
              /// for each gateway that passes the filters.</returns>
        IEnumerable<EdgeGatewayInterop> GetEdgeGateway(string[] name, OrgVdcInterop[] orgVdcs);

        /// <summary>
              /// Gets the gateways on the server filtered by ids.
              /// </summary>
              /// <param name="id">An array of gateway ids used to filter the result.</param>
              /// <returns>An enumerable collection of <see cref="EdgeGatewayInterop"/>
              /// for each gateway that passes the filters.</returns>
        IEnumerable<EdgeGatewayInterop> GetEdgeGateway(string[] id);
    }
}
