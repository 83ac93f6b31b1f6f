using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Common.Util10.Attributes;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework.DefaultValue;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.ContentLibrary
{
   /// <summary>
   /// <para type="synopsis">Changes the ContentLibraryItem.</para>
   /// <para type="description">The Set-ContentLibraryItem cmdlet changes the specified
   /// properties of one or more ContentLibraryItems.</para>
   /// </summary>
   /// <example>
   ///   <code>PS C:\&gt;Get-ContentLibrary ISO-Library | Get-ContentLibraryItem -ContentLibraryItemType ISO| Set-ContentLibraryItem -Name Windows7_10.ISO</code>
   ///   <para></para>
   ///   <para>This command renames the ContentLibraryItem from 'Win7_9.ISO' to 'Windows_7_10.ISO'.</para>
   /// </example>
   /// <example>
   ///   <code>PS C:\&gt;Get-ContentLibrary ISO-Library | Get-ContentLibraryItem -ContentLibraryItemType ISO | Set-ContentLibraryItem -notes "Windows 7 ISO latest image"</code>
   ///   <para></para>
   ///   <para>This command modifies the notes for the ContentLibraryItem.</para>
   /// </example>
   [Cmdlet(VerbsCommon.Set, "ContentLibraryItem", SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.Medium, DefaultParameterSetName = PARAMETER_SET_LOCAL_FILES)]
   [OutputType(typeof(ContentLibraryItem))]
   public class SetContentLibraryItem : EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet
   {
      private const string PARAMETER_SET_LOCAL_FILES = "PARAMETER_SET_LOCAL_FILES";
      private const string PARAMETER_SET_REMOTE_FILES = "PARAMETER_SET_REMOTE_FILES";
      private const string PARAMETER_SET_OVF_TEMPLATE = "PARAMETER_SET_OVF_TEMPLATE";

      private bool _disableOvfCertificateChecks;
      /// <summary>
      /// Records whether -DisableOvfCertificateChecks was given at all, so DoWork can pass null
      /// (leave the item's setting alone) instead of false when the switch is absent.
      /// </summary>
      private bool _disableOvfCertificateChecksSpecified;

      /// <summary>
      /// Starts as the shared default placeholder rather than null; GetMoListFromCmdletParameter
      /// replaces it with the chosen VM, vApp or template, or with null when none was given.
      /// </summary>
      private InventoryItem _sourceEntity = DefaultInventoryItemValue.Instance;

      public SetContentLibraryItem()
      {
         _opName = Strings.ViCore_SetContentLibraryItem_OperationName;
      }

      #region Parameters

      /// <summary>
      /// Content Library Object
      /// </summary>
      [Parameter(Position = 0, ValueFromPipeline = true)]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(ContentLibraryItem))]
      public ContentLibraryItem[] ContentLibraryItem { get; set; }

      /// <summary>
      /// <para type="description">The new name of this item.</para>
      /// </summary>
      [Parameter(ParameterSetName = PARAMETER_SET_LOCAL_FILES)]
      [Parameter(ParameterSetName = PARAMETER_SET_REMOTE_FILES)]
      public string Name { get; set; }

      /// <summary>
      /// <para type="description">Description of the new content library item.</para>
      /// </summary>
      [Parameter(ParameterSetName = PARAMETER_SET_LOCAL_FILES)]
      [Parameter(ParameterSetName = PARAMETER_SET_REMOTE_FILES)]
      public string Notes { get; set; }

      /// <summary>
      /// <para type="description">
      /// Files names to be used to add files to the Item.
      /// Files can be added using Set-ContentLibraryItem from one location at a time.
      /// If the ClearExistingFiles switch is not present, both the Files and the existing files will
      /// be kept as items files. Otherwise, the existing files will be deleted from the item and only
      /// the new files will be kept as item files.
      /// If the ClearExistingFiles switch is not present, files will be added from the file names given.
      /// </para>
      /// </summary>
      [Parameter(ParameterSetName = PARAMETER_SET_LOCAL_FILES)]
      // The path transformation resolves relative paths
      [PathTransformation(resolveWildcards: true, noService: false, withContext: true)]
      public string[] Files { get; set; }

      /// <summary>
      /// <para type="description">
      /// Uris to be used to add new files to the Item.
      /// If the ClearExistingFiles switch is not present, both the Uri and the existing files will
      /// be kept as item files. Otherwise, the existing files will be deleted from the item and only
      /// the new files will be kept as item files.
      /// If Uri is mentioned, FileName must be provided as well - so that Uri and FileName can be mapped correctly.
      /// </para>
      /// </summary>
      [Parameter(Mandatory = true, ParameterSetName = PARAMETER_SET_REMOTE_FILES)]
      [ValidateNotNullOrEmpty]
      public string[] Uri { get; set; }

      /// <summary>
      /// <para type="description">
      /// The fileName to be used to add new files to the Item.
      /// If the ClearExistingFiles switch is not present, both the FileName and the existing files will
      /// be kept as item files. Otherwise, the existing files will be deleted from the item and only
      /// the new files will be kept as item files.
      /// If FileName is mentioned, Uri must be provided as well - so that Uri and FileName can be mapped correctly.
      /// </para>
      /// </summary>
      [Parameter(Mandatory = true, ParameterSetName = PARAMETER_SET_REMOTE_FILES)]
      [ValidateNotNullOrEmpty]
      public string[] FileName { get; set; }

      /// <summary>
      /// <para type="description">
      /// The SSL thumbprint of the remote file - to be used in case two Uris are provided.
      /// </para>
      /// </summary>
      [Parameter(ParameterSetName = PARAMETER_SET_REMOTE_FILES)]
      public string SslThumbprint { get; set; }

      /// <summary>
      /// <para type="description">
      /// Indicates that the existing item files should be deleted while updating the item with
      /// new files provided.
      /// </para>
      /// </summary>
      [Parameter(ParameterSetName = PARAMETER_SET_LOCAL_FILES)]
      [Parameter(ParameterSetName = PARAMETER_SET_REMOTE_FILES)]
      public SwitchParameter ClearExistingFiles { get; set; }

      /// <summary>
      /// <para type="description">
      /// A library item can be ISO, OVF etc.
      /// </para>
      /// </summary>
      [Parameter(ParameterSetName = PARAMETER_SET_LOCAL_FILES)]
      [Parameter(ParameterSetName = PARAMETER_SET_REMOTE_FILES)]
      [ValidateNotNullOrEmpty]
      public string ItemType { get; set; }

      /// <summary>
      /// VM object
      /// </summary>
      [Parameter(ValueFromPipeline = true,
         ParameterSetName = PARAMETER_SET_OVF_TEMPLATE)]
      [ObnArgumentTransformation(typeof(VirtualMachine))]
      [ViParameter(ParameterSetName = PARAMETER_SET_OVF_TEMPLATE)]
      [ValidateNotNullOrEmpty]
      public VirtualMachine VM { get; set; }

      /// <summary>
      /// Template object
      /// </summary>
      [Parameter(ValueFromPipeline = true,
         ParameterSetName = PARAMETER_SET_OVF_TEMPLATE)]
      [ObnArgumentTransformation(typeof(Template))]
      [ViParameter(ParameterSetName = PARAMETER_SET_OVF_TEMPLATE)]
      [ValidateNotNullOrEmpty]
      public Template Template { get; set; }

      /// <summary>
      /// VApp object
      /// </summary>
      [Parameter(ValueFromPipeline = true,
         ParameterSetName = PARAMETER_SET_OVF_TEMPLATE)]
      [ObnArgumentTransformation(typeof(VApp))]
      [ViParameter(ParameterSetName = PARAMETER_SET_OVF_TEMPLATE)]
      [ValidateNotNullOrEmpty]
      public VApp VApp { get; set; }

      /// <summary>
      /// <para type="description">
      /// Determines if OVF IOFilter certificate verification should be disabled.
      /// </para>
      /// </summary>
      [Parameter(ParameterSetName = PARAMETER_SET_LOCAL_FILES)]
      [Parameter(ParameterSetName = PARAMETER_SET_REMOTE_FILES)]
      public SwitchParameter DisableOvfCertificateChecks
      {
         get
         {
            return _disableOvfCertificateChecks;
         }
         set
         {
            _disableOvfCertificateChecks = value;
            // Any explicit binding, including -DisableOvfCertificateChecks:$false, marks the
            // switch as specified, so an explicit false is sent to the service while an omitted
            // switch is sent as null.
            _disableOvfCertificateChecksSpecified = true;
         }
      }

      /// <summary>
      /// <para type="description">The vSphere server(s) for which to execute the command. Multiple servers if not specified.</para>
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer), Critical = true)]
      public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
      #endregion

      /// <summary>
      /// At most one source entity may be given in the OVF template parameter set; two or three of
      /// VM, VApp and Template together is rejected as an invalid argument before any task is
      /// started.
      /// </summary>
      private void ValidateOVFTemplateParameterList()
      {
         // Each clause covers one entity being set alongside another, so any pair of the three
         // trips the check; supplying none of them passes.
         if ((VM != null && (VApp != null || Template != null))
            || (VApp != null && (VM != null || Template != null))
            || (Template != null && (VM != null || VApp != null)))
         {
            throw EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.NewInvalidArgument(
               "ViCore_SetContentLibraryItem_ValidateOVFTemplateParameterList_MultipleEntitiesToCloneFromSpecified",
               null, ResourceHelper.ResourceService);
         }
      }

      protected override Type[] AffectedObjectTypes => new[] { typeof(ContentLibraryItem) };

      protected override void TryValidateParameterList_OnBeginProcessing()
      {
         base.TryValidateParameterList_OnBeginProcessing();

         // Only the remote-files set binds Uri and FileName, and both are mandatory and non-empty
         // there, so they can be dereferenced without null checks here.
         if (ParameterSetName.Equals(PARAMETER_SET_REMOTE_FILES))
         {
            // RelativeOrAbsolute accepts almost any string, so only text that cannot form a URI of
            // either kind is reported, with one error per bad entry.
            foreach (var uri in Uri.Where(uri => !System.Uri.TryCreate(uri, UriKind.RelativeOrAbsolute, out _)))
            {
               ProcessException(ExceptionHelper.CreateClientSideException(
                  "ViCore_SetContentLibraryItem_TryValidateParameterList_OnBeginProcessing_InvalidUri", ErrorCategory.ClientSide,
                  uri, null, typeof(ViError), ResourceHelper.ResourceService, null,
                  uri));
            }

            // Uri and FileName are paired by position, so the arrays must match in length; for
            // example, two URIs with three file names is reported as an error.
            if (Uri.Length != FileName.Length)
            {
               ProcessException(ExceptionHelper.CreateClientSideException(
                  "ViCore_SetContentLibraryItem_TryValidateParameterList_OnBeginProcessing_UriCountFileNameCountDiffer",
                  ErrorCategory.ClientSide, null, null, typeof(ViError), ResourceHelper.ResourceService, null,
                  Uri.Length, FileName.Length));
            }
         }
      }

      protected override void GetMoListFromCmdletParameter(out IList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         //get dst entity
         var objList = new List<VIObject>();
         // The items to change come first; the source entity, if any, is appended so the same
         // conversion and server resolution also covers it.
         objList.AddRange(ContentLibraryItem);
         // The order VM, then VApp, then Template decides which one is taken when several are
         // bound. The OVF path later rejects that case through ValidateOVFTemplateParameterList.
         _sourceEntity = VM ?? VApp ?? (InventoryItem)Template;
         if (_sourceEntity != null)
         {
            objList.Add(_sourceEntity);
         }
         parameterName = nameof(ContentLibraryItem);
         // isServerParameterObnOnly is true, so -Server is used only to resolve names given as
         // strings.
         moList = objList.ConvertToVersion<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>();
         isServerParameterObnOnly = true;
      }

      protected override List<TaskInterop> DoWork(VIAutomation client, List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         var taskList = new List<TaskInterop>();
         var caption = Strings.ViCore_SetContentLibraryItem_DoWork_Caption;
         var contentLibraryService = (ContentLibraryService)ViCoreServiceFactory.ViCoreService.GetClientService(client, typeof(ContentLibraryService));
         // moList can also hold the source VM, vApp or template, so only content library items are
         // filtered out here as targets.
         foreach (var contentLibraryItemInterop in moList.OfType<ContentLibraryItemInterop>())
         {
            var msg = string.Format(Strings.ViCore_SetContentLibraryItem_DoWork_ActionMessage, contentLibraryItemInterop.Name, contentLibraryItemInterop.ContentLibrary.Name);
            if (ShouldProcess(msg, msg, caption))
            {
               try
               {
                  if (ParameterSetName.Equals(PARAMETER_SET_LOCAL_FILES))
                  {
                     // The nullable flag carries three states to the service: true, false, or null
                     // for "not specified".
                     taskList.Add(contentLibraryService.SetContentLibraryItem(contentLibraryItemInterop,
                        Name, Notes, Files, ClearExistingFiles.IsPresent, ItemType, _disableOvfCertificateChecksSpecified ? _disableOvfCertificateChecks : null));
                  }
                  else if (ParameterSetName.Equals(PARAMETER_SET_REMOTE_FILES))
                  {
                     taskList.Add(contentLibraryService.SetContentLibraryItem(contentLibraryItemInterop,
                        Name, Notes, Uri, FileName, SslThumbprint,
                        ClearExistingFiles.IsPresent, ItemType, _disableOvfCertificateChecksSpecified ? _disableOvfCertificateChecks : null));
                  }
                  else if (ParameterSetName.Equals(PARAMETER_SET_OVF_TEMPLATE))
                  {
                     // Validation runs inside the per-item loop and try block, so a conflict
                     // produces an error for each item, and the VimException handler below reports
                     // it without stopping the loop.
                     ValidateOVFTemplateParameterList();
                     // The source is the first inventory item in moList, which is the entity
                     // appended in GetMoListFromCmdletParameter.
                     taskList.Add(contentLibraryService.SetContentLibraryItem(contentLibraryItemInterop, moList.OfType<InventoryItemInterop>().FirstOrDefault()));
                  }
                  else
                  {
                     ProcessException(ExceptionHelper.MakeDistributedTerminatingError(new NotImplementedException("Parameter set not implemented.")));
                  }
               }
               catch (VimException ex)
               {
                  // A VimException for one item is reported, and the loop moves on to the
                  // remaining items.
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
               }
            }
         }
         return taskList;
      }
   }
}
