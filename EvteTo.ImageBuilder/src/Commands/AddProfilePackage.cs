/*
 * Adds software packages to an image profile: the chosen packages' GUIDs are sent with the profile
 * to the image profile engine, which returns a new VIB list. That list is placed on a separate
 * ImageProfile built from the input and validated, with Force passed to the checks. Only when
 * validation reports no errors and ShouldProcess agrees is the input profile given the new list,
 * its modified time updated, synced through the depot manager and written out. Otherwise the input
 * keeps its old list.
 */
using System.Management.Automation;
using ImageFactoryApi;
using EvteTo.ImageBuilder.Types;
using EvteTo.ImageBuilder.Impl;

namespace EvteTo.ImageBuilder.Commands {
   [Cmdlet(VerbsCommon.Add, "EsxSoftwarePackage", SupportsShouldProcess=true)]
   public class AddProfilePackage : PSCmdlet {

      /// <summary>
      /// Set from the pipeline or position 0; its VibList is only reassigned at the end of
      /// ProcessRecord.
      /// </summary>
      private ImageProfile inputProfile;
      private SoftwarePackage[] packages;
      /// <summary>
      /// Passed to Validate as its force flag.
      /// </summary>
      private bool force = false;

      [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, HelpMessage = "The image profile to add a package to.")]
      [ValidateNotNullOrEmpty]
      [ImageProfileConverter()]
      public ImageProfile ImageProfile {
         get {
            return inputProfile;
         }
         set {       
            this.inputProfile = value;
         }
      }
      
      [Parameter(Mandatory=true, Position=1, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, HelpMessage = "The SoftwarePackage(s) to add.  May be the name of the package to add, in which case the highest versioned package matching the name will be used.  May also be a VIB ID string.")]
      [ValidateNotNullOrEmpty]
      [PackageNameConverter()]
      public SoftwarePackage[] SoftwarePackage {
         get {
            return this.packages;
         }
         set {
            this.packages = value;
         }
      }

      [Parameter(HelpMessage = @"This option allows packages which break extensibility rules such as standard file paths to be installed. It also allows the bypassing of dependency checks on packages. Use this option with care as it bypasses some standard image profile validation checks.")]
      public SwitchParameter Force {
         get {
            return  this.force;
         }
         set {
            this.force = value;
         }
      }



      protected override void ProcessRecord() {

         IfServer ifServer = null;
         DepotManager depotmgr = null;
         ImageProfileEngine ipmgr = null;
         // IfServer.Instance can fail during type initialization; rethrowing the inner exception
         // shows the caller the underlying cause instead of the wrapper.
         try {
            ifServer = IfServer.Instance;            
            depotmgr = ifServer.DepotManager;
            ipmgr = ifServer.ImageProfileEngine;
         } catch (System.TypeInitializationException ex) {
            throw ex.InnerException;
         }

         // Write an error instead of calling the engine to perform method if this profile is read-only
         if (inputProfile.ReadOnly) {
            // Throwing stops this record before the engine is called, so a read-only profile is
            // never sent to AddVib.
            throw new ReadOnlyProfileException("Image Profile " + inputProfile.Name + " cannot be modified because it is marked as read-only.  You may clone the image profile using New-EsxImageProfile -CloneProfile to modify it.");
         }

         //  Get a list of the VIB GUIDs to add
         System.Collections.Generic.List<string> viblist = new System.Collections.Generic.List<string>();
         // Only the GUIDs go to the engine; the list keeps the order and any duplicates of the
         // bound packages.
         foreach (SoftwarePackage package in packages) {
            viblist.Add(package.Guid);
         }

         ImagefactoryPkgImageProfile ifPP = ipmgr.AddVib(this.inputProfile.ToWsdlImageProfile(), viblist.ToArray(), true);

         // Set the VIBlist to our modified list and then validate
         ImageProfile validationProfile = new ImageProfile(this.inputProfile);
         validationProfile.VibList = ImageProfile.ComponentSpecListToSoftwarePackages(ifPP.viblist);

         string[] validationErrors = validationProfile.Validate(ipmgr, this.force);
         // Each message becomes a non-terminating error, so the cmdlet goes on to the next
         // pipeline record.
         foreach (string err in validationErrors) {
            base.WriteError( new ErrorRecord(new System.Exception(err), "EsxImageProfileValidationError", ErrorCategory.InvalidData, validationProfile) );
         }

         // Only write the updatedProfile back to the caller if there were no validation errors..
         if (validationErrors.GetLength(0) == 0 && base.ShouldProcess(this.inputProfile.Name, "Add software packages")) {
            // Reached only with zero errors; with -WhatIf ShouldProcess returns false, so the
            // profile is neither changed, synced nor written.
            this.inputProfile.VibList = validationProfile.VibList;
            this.inputProfile.UpdateModifiedTime();
            this.inputProfile.ServerSync(depotmgr, true, false);
            base.WriteObject(this.inputProfile);            
         }

      }

   }
}
