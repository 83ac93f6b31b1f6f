/*
 * Represents one edge cluster with its Node value and path, built on VpcVIObjectImpl with the
 * string VpcEdgeCluster; the properties are read-only outside this assembly.
 */
using System;
using static EvteTo.VimAutomation.Vpc.Impl.ResourceHelper;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Types.V1;

namespace EvteTo.VimAutomation.Vpc.Impl.V1
{
   internal class EdgeClusterImpl : VpcVIObjectImpl, EvteTo.VimAutomation.Vpc.Interop.V1.EdgeClusterInterop, EdgeCluster
      {

      #region Type members
      internal bool _initialized;
      #endregion
      #region Constructors
      /// <summary>
      /// initialized is optional and defaults to false; a null client throws when VimClient is
      /// read.
      /// </summary>
      internal EdgeClusterImpl(string id, string name, VpcClient client, bool initialized = false)
         : base(id, name, "VpcEdgeCluster", client.VimClient)
      {
         _initialized = initialized;
      }
      #endregion

      #region Properties

      public int Node
      {
         get;
         internal set;
      }
      public string Path
      {
         get;
         internal set;
      }
      #endregion
   }
}
