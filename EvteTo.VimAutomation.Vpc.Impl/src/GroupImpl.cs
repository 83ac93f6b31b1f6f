/*
 * Represents one group of VPCs with its type and path, built on VpcObjectImpl with the string
 * VpcGroup. The setters are internal, so only this assembly fills the object.
 */
using System;
using static EvteTo.VimAutomation.Vpc.Impl.ResourceHelper;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Types.V1;

namespace EvteTo.VimAutomation.Vpc.Impl.V1
{

   #region Group Implementations
   internal class GroupImpl : VpcObjectImpl, EvteTo.VimAutomation.Vpc.Interop.V1.GroupInterop, Group
   {
      #region Constructors

      internal GroupImpl(string id, string name, VpcClient client, bool initialized)
         : base(id, name, "VpcGroup", client.VimClient)
      {
         _initialized = initialized;
      }

      #endregion

      #region Properties

      public string GroupId
      {
         get;
         internal set;
      }

      /// <summary>
      /// The element type is spelled out in full because, inside this namespace, the bare name Vpc
      /// resolves to the EvteTo.VimAutomation.Vpc namespace.
      /// </summary>
      public EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Vpc[] Member
      {
         get;
         internal set;
      }

      public GroupType Type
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

      internal bool _initialized;
      #endregion
   }

   #endregion
}
