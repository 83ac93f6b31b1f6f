/*
 * Compares two image profiles by converting both to their service form, asking the image profile
 * engine for a diff and writing the result wrapped in an ImageProfileDiff. Since only
 * ReferenceProfile binds from the pipeline, piping three profiles yields three diffs, each against
 * the same ComparisonProfile.
 */
using System;
using System.Management.Automation;
using EvteTo.ImageBuilder.Types;
using EvteTo.ImageBuilder.Impl;

namespace EvteTo.ImageBuilder.Commands {
   [Cmdlet(VerbsData.Compare, "EsxImageProfile", SupportsShouldProcess=true)]
   public class CompareProfiles : PSCmdlet {
      
      private ImageProfile refProfile;
      private ImageProfile compProfile;
      
      [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, HelpMessage = "The reference image profile.")]
      [ValidateNotNullOrEmpty]
      [ImageProfileConverter()]
      public ImageProfile ReferenceProfile {
         get {
            return this.refProfile;
         }
         set {
            this.refProfile = value;
         }
      }


      [Parameter(Mandatory=true, Position=1, HelpMessage = "The image profile to compare the reference against.")]
      [ValidateNotNullOrEmpty]
      [ImageProfileConverter()]
      public ImageProfile ComparisonProfile {
         get {
            return this.compProfile;
         }
         set {
            this.compProfile = value;
         }
      }


      /// <summary>
      /// Runs once per pipeline record and writes exactly one diff object each time.
      /// </summary>
      protected override void ProcessRecord() {

         ImageProfileEngine ipm = null;
         try {
            // A failed IfServer type initialization is rethrown as its inner exception so the real
            // cause reaches the caller.
            ipm = IfServer.Instance.ImageProfileEngine;
         } catch (TypeInitializationException ex) {
            throw ex.InnerException;
         }      

         // Diff the two profiles on the server and wrap the result in an
         // ImageProfileDiff object for returning to caller
         ImageProfileDiff diff = new ImageProfileDiff(ipm.DiffProfile(refProfile.ToWsdlImageProfile(), compProfile.ToWsdlImageProfile()));

         // Write the diff object back to the user
         base.WriteObject(diff);


      }

   }


}
