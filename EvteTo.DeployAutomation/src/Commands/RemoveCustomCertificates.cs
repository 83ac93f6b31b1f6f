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
   /// <para type="synopsis">Remove a CustomCertificate from Vsphere</para>
   /// <para type="description">Removes the CustomCertificate using CertId or HostId</para>
   /// <example>
   ///   <code>PS C:\> Remove-CustomCertificates -CertIds 1</code>
   ///   <para>Removes the operation with the certificate Id 1 from the vsphere</para>
   /// </example>
   /// <example>
   ///   <code>PS C:\> Remove-CustomCertificates -HostIds @('host-1', 'host-2')</code>
   ///   <para>Removes the list of Host Id host-1 and host-2 from the vsphere</para>
   ///     </example>
   /// </summary>
   [Cmdlet(VerbsCommon.Remove, "CustomCertificates")]
   public class RemoveCustomCertificates : RbdBaseCmdlet
   {
      /// <summary>
      /// Either array may be left unset, but DoWorkRbd requires at least one of the two.
      /// </summary>
      private int[] _CertIds;
      private string[] _HostIds;

      public RemoveCustomCertificates() { }

      /// <summary>
      /// <para type="synopsis">
      /// Ids of certificates to remove.
      /// </para>
      /// </summary>
      [Parameter(Mandatory = false)]

      [ValidateNotNullOrEmpty]
      public int[] CertIds
      {
         get { return _CertIds; }
         set { _CertIds = value; }
      }


      /// <summary>
      /// <para type="synopsis">
      /// Ids of Hosts to remove their certificates.
      /// </para>
      /// </summary>

      [Parameter(Mandatory = false)]

      [ValidateNotNullOrEmpty]
      public string[] HostIds
      {
         get { return _HostIds; }
         set { _HostIds = value; }
      }

      protected override Type[] AffectedObjectTypes
      {
         get
         {
            return null;
         }
      }

      /// <summary>
      /// Removes by certificate id first and then by host id, so both lists are applied in one call
      /// when both are given.
      /// </summary>
      protected override List<TaskInterop> DoWorkRbd(RbdClient client, List<VIObjectCoreInterop> moList)
      {
         
         try
         {
            var cs = client.CustomCertificateStore;
            // Neither filter being set is rejected, so a bare call never reaches the store.
            if ((null == _CertIds) && (null == _HostIds))
            {
               throw new Exception("At least one of CertIds or HostIds must be specified");
            }
            if (null != _CertIds)
            {
               cs.RemoveCustomCertificatesById(_CertIds);
            }
            if (null != _HostIds)
            {
               cs.RemoveCustomCertificatesByHostId(_HostIds);
            }
         }
         catch (Exception e)
         {
            // The whole exception text is searched, inner exceptions included, so a version
            // mismatch raised deep in the service call still gets the friendlier message.
            if (e.ToString().Contains("Unsupported version URI"))
            {
               // The original exception is kept as the inner exception so the service detail is
               // not lost.
               throw new Exception("Unsupported vSphere version. Remove-CustomCertificates works with vSphere version 8.0 and later.", e);
            }
            else
            {
               // Any other failure is rethrown unchanged and keeps its stack trace.
               throw;
            }
         }

         // Nothing is returned to track, because the removal is done directly rather than through
         // a task.
         return null;
      }
   }
}
