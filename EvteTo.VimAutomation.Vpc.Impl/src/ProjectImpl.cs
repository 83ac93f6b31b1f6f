/*
 * Represents one project with its external IPv4 blocks and span, built on VpcObjectImpl with the
 * string VpcProject. The setters are internal, so only this assembly fills them.
 */
using System;
using static EvteTo.VimAutomation.Vpc.Impl.ResourceHelper;
using EvteTo.VimAutomation.ViCore.Interop.V1.Vpc;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Types.V1;

namespace EvteTo.VimAutomation.Vpc.Impl.V1
{

   internal class ProjectImpl : VpcObjectImpl,  ProjectInterop, Project
   {
      #region Constructors
      /// <summary>
      /// initialized defaults to false; a null client throws while VimClient is read.
      /// </summary>
      internal ProjectImpl(string id, string name, VpcClient client, bool initialized = false)
         : base(id, name, "VpcProject", client.VimClient)
      {
         _initialized = initialized;
      }

      #endregion

      #region Properties

      public string[] ExternalIpv4Block
      {
         get;
         internal set;
      }
      public string[] Span { get; internal set; }
      #endregion

      #region Type members

      private bool _initialized;
      #endregion
   }

}
