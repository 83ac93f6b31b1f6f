using System;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.DeployAutomation.RbdPowerShell;
using EvteTo.DeployAutomation.Types;
using EvteTo.DeployAutomation.Client50;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using VMHost = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost;
using Cluster = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster;

namespace EvteTo.DeployAutomation.Commands
{
   /// <summary>
   /// <para type="synopsis">Removes a script bundle from the script manager</para>
   ///
   /// <para type="description">The Remove-ScriptBundle cmdlet removes a ScriptBundle from the ScriptManager</para>
   ///
   /// <example>
   ///   <code>PS C:\> Remove-ScriptBundle -Bundle $scriptBundleToBeRemoved</code>
   ///   <para>Remove the script bundle stored in the $scriptBundleToBeRemoved variable.</para>
   /// </example>
   ///
   /// </summary>
   ///
   [Cmdlet(VerbsCommon.Remove, "ScriptBundle")]
   public class RemoveScriptBundle : RbdBaseCmdlet
   {
      /// <summary>
      /// Set only through the transformation attribute, which turns the user's input into a
      /// ScriptBundle.
      /// </summary>
      private ScriptBundle _bundle;

      public RemoveScriptBundle() { }

      /// <summary>
      /// <para type="synopsis">Specify bundle to remove</para>
      /// </summary>
      [Parameter(Position = 0, Mandatory = true)]
      [ScriptBundleTransformation]
      [ValidateNotNullOrEmpty]
      public ScriptBundle Bundle
      {
         get { return _bundle; }
         set { _bundle = value; }
      }

      protected override Type[] AffectedObjectTypes => null;

      /// <summary>
      /// The bundle is removed by its name, not its object reference, so any bundle with the same
      /// name on the server is the one removed.
      /// </summary>
      protected override List<TaskInterop> DoWorkRbd(RbdClient client, List<VIObjectCoreInterop> moList)
      {
         client.ScriptManager.RemoveScriptBundle(_bundle.Name);
         return null;
      }
   }
}
