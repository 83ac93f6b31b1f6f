using System;
using System.Collections.Generic;
using System.IO;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Host
{
   using EvteTo.VimAutomation.ViCore.Types.V1;
   /// <summary>
   /// <para type="synopsis">
   /// Exports the specified host profile as a .vpf file. 
   /// </para>
   /// <para type="description">
   /// The Export-VMHostProfile cmdlet exports a host profile
   /// as a .vpf file to the specified file path.
   /// </para>
   /// </summary>
   /// <example>
   /// <code>
   /// PS C:\> $profile = Get-VMHostProfile -Name "MyProfile"
   /// PS C:\> Export-VMHostProfile -Profile $profile -FilePath "C:\SampleExportLocation\MyProfile.vpf"
   /// </code>
   /// <para>
   /// The first command gets the host profile with name "MyProfile".
   /// The second command exports the specified host profile to the specified file path.
   /// Depending on the execution policy, you might be prompted to confirm this operation.
   /// </para>
   /// </example>
   [Cmdlet("Export", "VMHostProfile",
         ConfirmImpact = ConfirmImpact.None,
         SupportsShouldProcess = false)]
   [OutputType(new Type[] { typeof(FileInfo) })]
   public class ExportVMHostProfile : ViCore.Util10Ps.BaseCmdlet.BaseCmdlet
   {
      #region Parameters

      private VMHostProfile _profile;
      /// <summary>
      /// <para type="description">Specify the host profile that is to be exported as a .vpf file.</para>
      /// </summary>
      [Parameter(Position = 1, ValueFromPipeline = true)]
      [ValidateNotNullOrEmpty]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(VMHostProfile))]
      public VMHostProfile Profile
      {
         get { return _profile; }
         set { _profile = value; }
      }

      private string _filePath;
      /// <summary>
      /// <para type="description">
      /// Specify the absolute file path string where to export the host profile.
      /// </para>
      /// </summary>
      [Parameter(Position = 0, Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public string FilePath
      {
         get { return _filePath; }
         set { _filePath = value; }
      }

      // Passed on to the export call and decides whether an existing file may be overwritten.
      private bool _force = false;
      /// <summary>
      /// <para type="description">
      /// Overwrite the existing file if one exists for the specified FilePath.
      /// </para>
      /// </summary>
      [Parameter]
      public SwitchParameter Force
      {
         get { return _force; }
         set { _force = value; }
      }

      private VIServer _server;
      /// <summary>
      /// <para type="description">
      /// Specifies which vCenter Server system that the cmdlet operates on.
      /// </para>
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer Server
      {
         get { return _server; }
         set { _server = value; }
      }

      #endregion

      #region Common service methods

      /// <summary>
      /// Gets list of connections to VI Server(s).
      /// </summary>
      public override List<EvteTo.VimAutomation.Sdk.Types.V1.VIConnection> ConnectionListFromParameter
      {
         get
         {
            // With no Server given, null is returned and the base class picks the default
            // connections.
            if (_server == null) return null;

            return GetConnectionListFromParameter(new[] { _server });
         }
      }

      #endregion

      #region Defer BaseCmdlet not supported code

      protected override Type[] AffectedObjectTypes
      {
         get
         {
            return null;
         }
      }
      // isServerParameterObnOnly is true here, so Server only helps resolve a profile given by
      // name.
      protected override void GetMoListFromCmdletParameter(out IList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
          parameterName = "Profile";
          // A single profile is wrapped in a one-element list, which matches the base class list
          // contract.
          moList = new EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop[] 
                                        { EvteTo.VimAutomation.Sdk.Util10.MoHelper.ConvertToVersion<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>(_profile) };
          isServerParameterObnOnly = true;
      }

      #endregion

      #region Work

      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
          foreach (VMHostProfileInterop profileInterop in moList)
          {
              try
              {
                  // The path is resolved against the current PowerShell location first, so a
                  // relative path lands in the session directory and not the process directory.
                  WriteObject(client.SystemManagementService.ExportVMHostProfile(GetAbsoluteFilePath(_filePath), profileInterop, _force));
              }
              catch (VimException ex)
              {
                  // Server-side failures are non-terminating. IO and all other errors stop the
                  // whole pipeline.
                  _messageHelper.WriteNonTerminatingError(ex);
              }
              catch (IOException ex)
              {
                  throw ex.MakeDistributedTerminatingError();
              }
              catch (Exception ex)
              {
                  throw ex.MakeDistributedTerminatingError();
              }
          }
          // Returns null instead of an empty list, and the base class is expected to treat that as
          // no tasks.
          return null;
      }

      private string GetAbsoluteFilePath(string path)
      {
         ProviderInfo provider;
         PSDriveInfo drive;
         // Resolves the path without requiring that it exist, which lets the file be created by
         // the export.
         return this.SessionState.Path.GetUnresolvedProviderPathFromPSPath(path, out provider, out drive);
      }

      #endregion Work
   } // ExportVMHostProfile

} // namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Host
