using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using EvteTo.DeployAutomation.Client50;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using VMHost = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost;
using Cluster = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster;

namespace EvteTo.DeployAutomation.Commands
{

   /// <summary>
   /// <para type="synopsis">Remove a ProxyServer from the ProxyServerList</para>
   /// <para type="description">Removes the ProxyServer from the ProxyServerList using Address or Id</para>
   /// <example>
   ///   <code>PS C:\> Remove-ProxyServer -ID 2</code>
   ///   <para>Removes the operation with the ID 2 from the ProxyServerList</para>
   /// </example>
   /// <example>
   ///   <code>PS C:\> Remove-ProxyServer -Address "10.20.117.206"</code>
   ///   <para>Removes the ProxyServer with address 10.20.117.206 from the ProxyServerList</para>
   ///     </example>
   /// </summary>
   [Cmdlet(VerbsCommon.Remove, "ProxyServer", DefaultParameterSetName = "byID")]
   public class RemoveProxyServer : RbdBaseCmdlet
   {
      private string _address;
      private uint? _id;

      public RemoveProxyServer() { }

      /// <summary>
      /// <para type="synopsis">
      /// Address of ProxyServer to remove.
      /// </para>
      /// </summary>
      [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ParameterSetName = "byAddress")]
      [ValidateNotNullOrEmpty]
      public string Address
      {
         get { return _address; }
         set { _address = value; }
      }


      /// <summary>
      /// <para type="synopsis">
      /// ID of ProxyServer to remove.
      /// </para>
      /// </summary>
      [Parameter(Position = 0, Mandatory = true, ParameterSetName = "byID")]
      public uint? ID
      {
         get { return _id; }
         set { _id = value; }
      }

      protected override Type[] AffectedObjectTypes
      {
         get
         {
            return null;
         }
      }

      /// <summary>
      /// Only one parameter set is bound per call, so in practice exactly one of the two branches
      /// below runs.
      /// </summary>
      protected override List<TaskInterop> DoWorkRbd(RbdClient client, List<VIObjectCoreInterop> moList)
      {
         var proxyList = client.ProxyServerList;

         if (null != _address)
         {
            // The existence check throws a terminating error, while a failure during the removal
            // itself is reported as non-terminating.
            if (!proxyList.GetProxyServerByAddress(_address))
            {
               throw new Exception("ProxyServer with the address :" + _address +
                                      " does not exist.");
            }
            try
            {
               proxyList.RemoveProxyServerByAddress(_address);
            }
            catch (Exception e)
            {
               // Non-terminating, so a pipeline feeding several addresses keeps going after one
               // failure.
               _messageHelper.WriteNonTerminatingError(e, client.ConnectionId);
               return null;
            }
         }
         if (_id.HasValue)
         {
            // The nullable id is passed through as it is; HasValue above is what guarantees it
            // holds a value.
            if (!proxyList.GetProxyServerByID(_id))
            {
               throw new Exception("ProxyServer with the id :" + _id +
                                      " does not exist.");
            }
            try
            {
               proxyList.RemoveProxyServerByID(_id);
            }
            catch (Exception e)
            {
               _messageHelper.WriteNonTerminatingError(e, client.ConnectionId);
               return null;
            }
         }
         return null;
      }
   }
}
