using System;
using System.Management.Automation;
using ImageFactoryApi;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Common;
using EvteTo.ImageBuilder.Impl;
using EvteTo.ImageBuilder.Types;

namespace EvteTo.ImageBuilder.Commands {
   /// <summary>This cmdlet removes an image profile.
   ///  The profile will not be removed if either it is read only or is being
   ///  referenced by more than one host.</summary>
   /// <example><code>Remove-EsxImageProfile MyImageProfile</code></example>
   /// <example><code>Remove-EsxImageProfile MyImageProfile1,MyImageProfile2</code></example>
   /// <remarks>3.0</remarks>
   [Cmdlet("Remove", "EsxImageProfile", SupportsShouldProcess=true)]
   public class RemoveProfile : PSCmdlet {
      private ImageProfile[] profilesToRemove;
      /// <summary>
      /// <para type="description">The image profile to remove.</para>
      /// </summary>
      /// <remarks>3.0</remarks>
      [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, HelpMessage="The image profile to remove.")]
      [ValidateNotNullOrEmpty]
      [ImageProfileConverter]
      public ImageProfile[] ImageProfile {
         get { return (profilesToRemove); }
         set { profilesToRemove = value; }
      }

      /// <summary>Remove the specified profile from this session.</summary>
      protected override void ProcessRecord() {
         // Rethrow the inner exception so the IfServer initialization failure is reported
         // directly.
         DepotManager dm = null;
         try{
            dm = IfServer.Instance.DepotManager;
         }
         catch(System.TypeInitializationException ex){
            throw ex.InnerException;
         }
         // Each profile is removed by Guid from the user channel only. Names given as strings have
         // already been resolved to profiles by ImageProfileConverter, which requires exactly one
         // match per name.
         if (profilesToRemove != null) {
            foreach(ImageProfile p in profilesToRemove) {
               if (base.ShouldProcess(p.Name, "Remove image profile")) {
                  dm.RemoveProfile(p.Guid, SoftwareChannel.userChannel);
               }
            }
         }
      }

   }
}
