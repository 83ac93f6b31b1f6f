using System;
using System.Management.Automation;
using ImageFactoryApi;
using System.Collections.Generic;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Util10;
using ErrorRecord = System.Management.Automation.ErrorRecord;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Common;
using EvteTo.ImageBuilder.Types;
using EvteTo.ImageBuilder.Impl;

namespace EvteTo.ImageBuilder.Commands {
   /// <summary>This cmdlet removes an Software Package from the VIB list of the specified image profile.</summary>
   /// <example><code>Remove-EsxSoftwarePackage -ImageProfile MyImageProfile -SoftwarePackage Tools,BigLpfsDriver</code></example>
   /// <example><code>Remove-EsxSoftwarePackage -ImageProfile MyImageProfile -SoftwarePackage Tools -Force</code></example>
   /// <remarks>3.0</remarks>
   [Cmdlet("Remove", "EsxSoftwarePackage", SupportsShouldProcess=true)]
   public class RemoveProfilePackage : PSCmdlet {
      private ImageProfile inputProfile;
      private SoftwarePackage[] packages;
      private bool force;
      /// <summary>
      /// <para type="description">The image profile to remove a package from.</para>
      /// </summary>
      /// <remarks>3.0</remarks>
      [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, HelpMessage="The image profile to remove a package from.")]
      [ValidateNotNullOrEmpty]
      [ImageProfileConverter]
      public ImageProfile ImageProfile {
         get { return inputProfile; }
         set { inputProfile = value; }
      }

      /// <summary>
      /// <para type="description">The SoftwarePackage(s) to remove.  May be a VIB ID string.</para>
      /// </summary>
      /// <remarks>3.0</remarks>
      [Parameter(Mandatory=true, Position=1, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, HelpMessage="The SoftwarePackage(s) to remove.  May be a VIB ID string.")]
      [ValidateNotNullOrEmpty]
      public SoftwarePackage[] SoftwarePackage {
         get { return packages; }
         set { packages = value; }
      }

      /// <summary>
      /// <para type="description">This option allows packages which break extensibility rules
      ///  such as standard file paths to be installed.  It also allows the bypassing of
      ///  dependency checks on packages.  Use this option with care as it bypasses some
      ///  standard image profile validation checks.</para>
      /// </summary>
      /// <remarks>3.0</remarks>
      [Parameter(HelpMessage="This option allows packages which break extensibility rules such as standard file paths to be installed. It also allows the bypassing of dependency checks on packages. Use this option with care as it bypasses some standard image profile validation checks.")]
      public SwitchParameter Force {
         get { return (force); }
         set { force = value; }
      }

      /// <summary>Remove the specified SoftwarePackages from this session.</summary>
      protected override void ProcessRecord() {
         // Both the depot manager and the engine come from the same singleton, and an
         // initialization failure is unwrapped as in the other cmdlets.
         DepotManager dm = null;
         ImageProfileEngine engine = null;
         try{
            dm = IfServer.Instance.DepotManager;
            engine = IfServer.Instance.ImageProfileEngine;
         }
         catch(System.TypeInitializationException ex){
            throw ex.InnerException;
         }
         // The parameterset check will prevent this but we'll be safe
         if (inputProfile.ReadOnly) {
            throw new ReadOnlyProfileException("Image Profile " + inputProfile.Name + " cannot be modified because it is marked as read-only.  You may clone the image profile using New-EsxImageProfile -CloneProfile to modify it.");
         }

         // A snapshot of the current VIB list, used to resolve each requested package to the Guid
         // stored in the profile.
         List<SoftwarePackage> oldVibList=new List<SoftwarePackage>(inputProfile.VibList);
         List<String> idsToRemove=new List<String>();

         // map the SoftwarePackage names to Guids.  Pass the Guids to the engine.
         foreach (SoftwarePackage p in packages) {
            bool removePkgFound=false;
            foreach(var p2 in oldVibList) {
               // use a Guid if one was specified, or use the name.
               if (p.Guid == p2.Name || p.Guid == p2.Guid) {
                  idsToRemove.Add(p2.Guid);
                  removePkgFound=true;
                  break;
               }
            }
            // An unmatched package only produces a warning. Its raw value is still passed to the
            // engine, which decides how to handle it.
            if (!removePkgFound) {
               WriteWarning(String.Format("Package {0} could not be found in image profile {1}, not removing.", p.ToString(), inputProfile.Name));
               idsToRemove.Add(p.Guid);
            }
         }

         // Remove the specified package(s).
         ImagefactoryPkgImageProfile newSpec = engine.RemoveVib(inputProfile.ToWsdlImageProfile(), idsToRemove.ToArray());
         ImageProfile newProfile = new ImageProfile(inputProfile);
         newProfile.VibList=ImageProfile.ComponentSpecListToSoftwarePackages(newSpec.viblist);
         // With force set, some validation checks are bypassed. Every error is written as a
         // non-terminating error against the candidate profile.
         String[] validateErrors=newProfile.Validate(engine, force); 

         foreach (String e in validateErrors) {
            WriteError(new ErrorRecord(new Exception(e), "EsxImageProfileValidationError", ErrorCategory.InvalidData, newProfile));
         }

         // If got no errors, update the profile
         if (validateErrors.GetLength(0) == 0 && base.ShouldProcess(inputProfile.Name, "Remove software packages"))
         {
            inputProfile.VibList=newProfile.VibList;
            inputProfile.UpdateModifiedTime();

            inputProfile.ServerSync(dm, true, false);
            WriteObject(inputProfile);
         }
      }
   }
}
