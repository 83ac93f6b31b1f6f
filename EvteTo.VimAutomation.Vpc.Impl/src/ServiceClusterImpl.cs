/*
 * Represents one service cluster with its Node value and path, built on VpcVIObjectImpl with the
 * string VpcServiceCluster, in the same shape as the edge cluster class.
 */
using System;
using static EvteTo.VimAutomation.Vpc.Impl.ResourceHelper;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Types.V1;

namespace EvteTo.VimAutomation.Vpc.Impl.V1
{
   internal class ServiceClusterImpl : VpcVIObjectImpl, ServiceClusterInterop, ServiceCluster
   {
      #region Constructors
      /// <summary>
      /// Unlike the edge cluster constructor, this one gives initialized no default, so it must be
      /// passed.
      /// </summary>
      internal ServiceClusterImpl(string id, string name, VpcClient client, bool initialized)
         : base(id, name, "VpcServiceCluster", client.VimClient)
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

      #region Type members

      private bool _initialized;
      #endregion
   }

}
