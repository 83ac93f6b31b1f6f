/*
 * Exports each pipeline profile either as a bootable ISO through the image builder or as an
 * offline bundle zip through the profile engine. ProcessRecord gets both services from the server
 * singleton, copies the session variables into the server config, and validates the profile, only
 * warning on failure. It then dispatches on the parameter set. Both export helpers build a
 * customisation spec from the Force and NoSignatureCheck switches and send a wire copy of the
 * profile. With RunAsync they return the task; otherwise they wait for it.
 */
using System;
using System.Management.Automation;
using System.IO;
using ImageFactoryApi;
using EvteTo.ImageBuilder.Types;
using EvteTo.ImageBuilder.Impl;

namespace EvteTo.ImageBuilder.Commands {
   /// <summary>
   /// Exports a profile to an ISO or an offline bundle; the parameter set chosen decides which.
   /// </summary>
   [Cmdlet(VerbsData.Export, "EsxImageProfile")]
   public class ExportProfile : PSCmdlet {

      ImageProfile profile;
      string filepath;
      bool toiso = false;
      bool tobundle = false;
      bool force = false;
      bool nosigcheck = false;
      bool async = false;
      /// <summary>
      /// Null means the switch was not given, so the profile's own StoreReservedVibs setting
      /// decides, both in the getter and in IsoExport.
      /// </summary>
      bool? nohostseeding = null;

      [Parameter(Position=0, Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, HelpMessage="(Pipeline input) The image profile object to export.")]
      [ValidateNotNullOrEmpty]
      [ImageProfileConverter()]
      public ImageProfile ImageProfile {
         get {
            return this.profile;
         }
         set {
            this.profile = value;
         }        
      }


      [Parameter(Position=1, Mandatory=true, HelpMessage="The file path for the ISO image or offline bundle .zip.")]
      [ValidateNotNullOrEmpty]
      public string FilePath {
         get {
            return this.filepath;
         }
         // A relative path is combined with the PowerShell location; an absolute value is returned
         // unchanged by Path.Combine.
         set {
            // The path is resolved when the parameter is bound, against the PowerShell location at
            // that moment rather than the .NET current directory.
            string psCwd = this.SessionState.Path.CurrentFileSystemLocation.Path;
            this.filepath = System.IO.Path.Combine(psCwd, value);
         }
      }


      [Parameter(ParameterSetName="ToIso", Mandatory=true, HelpMessage="Export to an .iso image that may be booted to install ESXi.")]
      public SwitchParameter ExportToIso {
         get {
            return this.toiso;
         }
         set {
            this.toiso = value;
         }
      }


      [Parameter(ParameterSetName="ToBundle", Mandatory=true, HelpMessage="Export to an offline bundle .zip file that may be imported into Image Builder CLI, EvteTo Update Manager, or esxcli for remediating ESXi hosts.")]
      public SwitchParameter ExportToBundle {
         get {
            return this.tobundle;
         }
         set {
            this.tobundle = value;
         }
      }


      [Parameter]
      public SwitchParameter Force {
         get {
            return this.force;
         }
         set {
            this.force = value;
         }
      }


      [Parameter]
      public SwitchParameter NoSignatureCheck {
         get {
            return this.nosigcheck;
         }
         set {
            this.nosigcheck = value;
         }
      }


      [Parameter]
      public SwitchParameter RunAsync {
         get {
            return async;
         }
         set {
            async = value;
         }
      }


      [Parameter(ParameterSetName="ToIso",
                 HelpMessage="Create an ISO image with no host seeding support. " +
                 "An ESXi host booting from this image cannot be used to seed other hosts in a vLCM environment.")]
      public SwitchParameter NoHostSeeding {
         get {
            // Example: with the switch absent and StoreReservedVibs true, the getter reports
            // false; with -NoHostSeeding given, it reports true whatever the profile holds.
            return nohostseeding.HasValue ? nohostseeding.Value : !profile.StoreReservedVibs;
         }
         set {
            // IsPresent is stored even when false, so -NoHostSeeding:$false is an explicit choice
            // that later turns StoreReservedVibs on.
            nohostseeding = value.IsPresent;
         }
      }

      private void IsoExport(Impl.ImageBuilder ib) {
         ImageBuilderIsoCustomisationSpec ibIsoCustSpec = new ImageBuilderIsoCustomisationSpec();
         ibIsoCustSpec.force = force;
         // The Specified flags are set so the false values are sent too rather than left out of
         // the request.
         ibIsoCustSpec.forceSpecified = true;
         ibIsoCustSpec.noacceptancecheck = nosigcheck;
         ibIsoCustSpec.noacceptancecheckSpecified = true;

         // This changes StoreReservedVibs on the caller's profile object itself, not on a copy. It
         // happens before ToWsdlImageProfile is called, so the request carries the choice.
         if (nohostseeding.HasValue) {
            profile.StoreReservedVibs = !nohostseeding.Value;
         }
         Task task = ib.CreateIso(profile.ToWsdlImageProfile(), filepath, ibIsoCustSpec);

         // With RunAsync the task is returned and the cmdlet does not wait, so the file may not
         // exist yet when the command returns.
         if (async) {
            base.WriteObject( task );
         } else {
            task.WaitUntilDone();
         }
      }

      /// <summary>
      /// Host seeding is not applied here, since NoHostSeeding belongs only to the ToIso parameter
      /// set.
      /// </summary>
      private void BundleExport(ImageProfileEngine ipe) {
         ImageBuilderBundleExportCustomisationSpec ibBundleCustSpec = new ImageBuilderBundleExportCustomisationSpec();
         ibBundleCustSpec.force = force;
         ibBundleCustSpec.forceSpecified = true;
         ibBundleCustSpec.noacceptancecheck = nosigcheck;
         ibBundleCustSpec.noacceptancecheckSpecified = true;

         Task task = ipe.ExportProfile(profile.ToWsdlImageProfile(), filepath, ibBundleCustSpec);

         if (async) {
            base.WriteObject( task );
         } else {
            task.WaitUntilDone();
         }

      }

      protected override void ProcessRecord() {

         ImageProfileEngine ipe = null;
         Impl.ImageBuilder ib = null;
         ConfigManager configmgr = null;
         try {
            ipe = IfServer.Instance.ImageProfileEngine;
            ib = IfServer.Instance.ImageBuilder;
            configmgr = IfServer.Instance.ConfigManager;
         } catch (TypeInitializationException ex) {
            throw ex.InnerException;
         }

         // Session settings are applied before validation and export so both use them.
         SessionVariables.SetConfigFromPSVars(base.SessionState.PSVariable, configmgr);

         // Validation failures only produce warnings; export still goes ahead.
         string[] validationErrors = profile.Validate(ipe, false);
         // Validation passes false for force whatever the Force switch says, so the full checks
         // always run; Force only reaches the export spec.
         if (validationErrors.GetLength(0) > 0) {

            base.WriteWarning("The image profile fails validation.  The ISO / Offline Bundle will still be generated but may contain errors and may not boot or be functional.  Errors:");
            foreach (string err in validationErrors) {
               base.WriteWarning("  " + err);
            }
         }


         // PowerShell fixes the set by which mandatory switch was given, ExportToIso or
         // ExportToBundle, so only one export path runs per record.
         switch (base.ParameterSetName) {
            case "ToIso":
               IsoExport(ib);
               break;
            case "ToBundle":
               BundleExport(ipe);
               break;
            // Reached only if a new parameter set is added without a matching case here.
            default:
               throw new ArgumentException("Unknown ParameterSet name " + base.ParameterSetName);
         }

      }
   }
}
