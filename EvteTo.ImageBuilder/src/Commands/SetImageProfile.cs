using System;
using System.Management.Automation;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Util10;
using ErrorRecord = System.Management.Automation.ErrorRecord;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Common;
using EvteTo.ImageBuilder.Impl;
using EvteTo.ImageBuilder.Types;

namespace EvteTo.ImageBuilder.Commands {
   /// <summary>This cmdlet updates an image profile.
   /// Only properties that are not null in the input object will be updated.
   /// A new image profile object is created that takes the specified changes and
   /// then validated.  If there is no error, the new object is copied over the input object.</summary>
   /// <example><code>Set-EsxImageProfile -ImageProfile MyImageProfile -Vendor MyVendor -Name MyName</code></example>
   /// <example><code>Set-EsxImageProfile -ImageProfile MyImageProfile -Vendor MyVendor -Name MyName -Force</code></example>
   /// <remarks>3.0</remarks>
   [Cmdlet("Set", "EsxImageProfile", SupportsShouldProcess=true)]
   public class SetImageProfile : PSCmdlet {
      private ImageProfile inputProfile;
      private bool acceptanceSpecified;
      private bool force;
      /// <summary>
      /// <para type="description">(Pipeline input) Specifies the image profile to modify.</para>
      /// </summary>
      /// <remarks>3.0</remarks>
      [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, HelpMessage="(Pipeline input) Specifies the image profile to modify.")]
      [ValidateNotNullOrEmpty]
      [ImageProfileConverter]
      public ImageProfile ImageProfile {
         get { return inputProfile; }
         set { inputProfile = value; }
      }

      /// <summary>
      /// This scratch profile only collects the parameters that were bound. A null member means
      /// "leave unchanged" when the edits are merged in ProcessRecord.
      /// </summary>
      private ImageProfile profile=new ImageProfile();
      /// <summary>
      /// <para type="description">The name of the image profile.</para>
      /// </summary>
      /// <remarks>3.0</remarks>
      [Parameter(HelpMessage="The name of the image profile.")]
      [ValidateNotNullOrEmpty]
      public String Name {
         get { return profile.Name; }
         set { profile.Name = value; }
      }

      /// <summary>
      /// <para type="description">The vendor of the image profile.</para>
      /// </summary>
      /// <remarks>3.0</remarks>
      [Parameter(HelpMessage="The vendor of the image profile.")]
      [ValidateNotNullOrEmpty]
      public String Vendor {
         get { return profile.Vendor; }
         set { profile.Vendor = value; }
      }

      /// <summary>
      /// <para type="description">The set of SoftwarePackages for the image profile.  May be a package name or GuID.</para>
      /// </summary>
      /// <remarks>3.0</remarks>
      [Parameter(HelpMessage="The set of SoftwarePackages for the image profile. May be a package name or GuID.")]
      [ValidateNotNullOrEmpty]
      [PackageNameConverter]
      public SoftwarePackage[] SoftwarePackage {
         get { return profile.VibList; }
         set { profile.VibList = value; }
      }

      /// <summary>
      /// <para type="description">Set the image profile acceptance level.  Should be one of EvteToCertified, EvteToAccepted, PartnerSupported, CommunitySupported.</para>
      /// </summary>
      /// <remarks>3.0</remarks>
      [Parameter(HelpMessage="Set the image profile acceptance level.  Should be one of EvteToCertified, EvteToAccepted, PartnerSupported, CommunitySupported.")]
      public AcceptanceLevels AcceptanceLevel {
         get { return profile.AcceptanceLevel; }
         // Setting this flag is the only way to tell that AcceptanceLevel was supplied, because
         // the enum always has a value. Its first member is also the default.
         set { profile.AcceptanceLevel = value; acceptanceSpecified=true; }
      }

      /// <summary>
      /// <para type="description">Detailed description string for the image profile.</para>
      /// </summary>
      /// <remarks>3.0</remarks>
      [Parameter(HelpMessage="Detailed description string for the image profile.")]
      [ValidateNotNullOrEmpty]
      public String Description {
         get { return profile.Description; }
         set { profile.Description = value; }
      }

      /// <summary>
      /// <para type="description">Mark image profile as read-only.</para>
      /// </summary>
      /// <remarks>3.0</remarks>
      [Parameter(HelpMessage="Mark image profile as read-only.")]
      public SwitchParameter ReadOnly {
         get { return profile.ReadOnly; }
         // ReadOnly can only be switched on here. A false value is never copied over, as the merge
         // below shows.
         set { profile.ReadOnly = value; }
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

      /// <summary>Update the given ImageProfile.</summary>
      protected override void ProcessRecord() {
         // Rethrow the inner exception so the IfServer initialization failure is reported
         // directly.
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

         // Edits are applied to a clone and validated before anything is copied to inputProfile. A
         // failed validation leaves the input untouched.
         ImageProfile newProfile = new ImageProfile(inputProfile);
         if (profile.Name!=null) {
            newProfile.Name=profile.Name;
         }
         if (profile.Vendor!=null) {
            newProfile.Vendor=profile.Vendor;
         }
         // A new SoftwarePackage list replaces the whole VIB list; packages are not merged in.
         if (profile.VibList!=null) {
            newProfile.VibList=profile.VibList;
         }
         // We need acceptanceSpecified bool since AcceptanceLevel is an enum type and may not use null values
         if (acceptanceSpecified) {
            newProfile.AcceptanceLevel=profile.AcceptanceLevel;
         }
         if (profile.Description!=null) {
            newProfile.Description=profile.Description;
         }
         if (profile.ReadOnly) {
            newProfile.ReadOnly=profile.ReadOnly;
         }

         // With force set, some validation checks are bypassed. Each error is written as
         // non-terminating, and any error stops the commit.
         String[] validateErrors=newProfile.Validate(engine, force);
         foreach (String e in validateErrors) {
            WriteError(new ErrorRecord(new Exception(e), "EsxImageProfileValidationError", ErrorCategory.InvalidData, newProfile));
         }

         // If got no errors, update the profile
         if (validateErrors.GetLength(0) == 0 && base.ShouldProcess(inputProfile.Name, "Set image profile"))
         {
            // Every property is copied back from the validated clone, so unchanged fields are
            // simply rewritten with their old values. The profile is then synced to the server and
            // output.
            inputProfile.Name=newProfile.Name;
            inputProfile.Vendor=newProfile.Vendor;
            inputProfile.VibList=newProfile.VibList;
            inputProfile.AcceptanceLevel=newProfile.AcceptanceLevel;
            inputProfile.ReadOnly=newProfile.ReadOnly;
            inputProfile.UpdateModifiedTime();
            inputProfile.Description=newProfile.Description;
            inputProfile.ServerSync(dm, true, false);
            WriteObject(inputProfile);
         }
      }

   }
}
