#region Using Directives

using EvteTo.VimAutomation.ViCore.Util10Ps;
using EvteTo.VumAutomation.Types;
using EvteTo.VumAutomation.Types.ServiceInterfaces;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using System;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

#endregion

namespace EvteTo.VumAutomation.Commands {
   /// <summary>
   /// Creates a static patch baseline from IncludePatch, or a dynamic one from search criteria with
   /// optional include and exclude lists. Static is the default parameter set.
   /// </summary>
   [Cmdlet(VerbsCommon.New, "PatchBaseline",DefaultParameterSetName = STATIC_SET)]
   public class NewPatchBaseline : PatchBaselineCommandBase
   {
      private const string STATIC_SET = "Static";
      private const string DYNAMIC_SET = "Dynamic";

      private VIServer _server;
      private string _name;
      private string _description;
      private bool _isDynamic;
      private bool _isStatic;
      private BaselineTargetType _targetType;
      private Patch[] _includePatches;
      private Patch[] _excludePatches;
      private string[] _vendors;
      private string[] _products;
      private bool _extension;

      /// <summary>
      /// Severity, category and date parameters are written straight into this spec. Product and
      /// vendor names are resolved into it only when the cmdlet runs.
      /// </summary>
      private readonly PatchSearchSpec _dynamicPatchesSearchSpec = new PatchSearchSpec();
     
      public NewPatchBaseline()
      {
         this._opName = EvteTo.VumAutomation.Resources.StringResources.NewPatchBaseline_OperationName;
      }

      /// <summary>
      /// The parameter specifies the server on which specified task needs to be executed.
      /// </summary>
      [Parameter(ValueFromPipeline = true)]
      [EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.ObnArgumentTransformation(typeof(VIServer))]
      public VIServer Server
      {
         get
         {
            return this._server;
         }
         set
         {
            this._server = value;
         }
      }

      /// <summary>
      /// This parameter specifies the name of the patch baseline to be created.
      /// </summary>
      [Parameter(Mandatory=true, Position=0)]
      [ValidateNotNullOrEmpty()]
      public string Name
      {
         get
         {
            return this._name;
         }
         set
         {
            this._name = value;
         }
      }

      /// <summary>
      /// This parameter indicates whether the patch baseline will be ment for Host, VM or both of the object types.
      /// </summary>
      [Parameter(Mandatory=false)]
      [Obsolete("The TargetType parameter is deprecated and will be removed in a following release. The only acceptable value is 'Host'.", true)]
      public BaselineTargetType TargetType
      {
         get
         {
            return _targetType;
         }
         // Any value other than Host throws, and the value is stored only when it is Host.
         set
         {
            if (value != BaselineTargetType.Host)
            {
               string message = string.Format(EvteTo.VumAutomation.Resources.StringResources.PatchTargetType_NotSupported,
                   PatchTargetType.Host);
                  ThrowDistributedInvalidArgumentVimException(
                     "InvalidTargetType",
                     message,
                     null,
                     null);
            }
            _targetType = value;
         }
      }

      /// <summary>
      /// This parameter defines descirption of the created patch baseline.
      /// </summary>
      [Parameter(Mandatory=false)]
      public string Description
      {
         get
         {
            return this._description;
         }
         set
         {
            this._description = value;
         }
      }

      /// <summary>
      /// This parameter results in creation of static patch baseline.
      /// </summary>
      [Parameter(Mandatory=true, ParameterSetName = STATIC_SET)]
      public SwitchParameter Static
      {
         get { return this._isStatic; }
         set { this._isStatic = value; }
      }

      /// <summary>
      /// This parameter results in creation of dynamic patch baseline.
      /// </summary>
      [Parameter(Mandatory=true, ParameterSetName = DYNAMIC_SET)]
      public SwitchParameter Dynamic
      {
         get { return this._isDynamic; }
         set { this._isDynamic = value; }
      }

      /// <summary>
      /// This parameter defines a set of patches to be included in the created patch baseline.
      /// </summary>
      [Parameter(Mandatory = true, ParameterSetName = STATIC_SET)]
      [Parameter(ParameterSetName = DYNAMIC_SET)]
      public Patch[] IncludePatch
      {
         get
         {
            return this._includePatches;
         }
         set
         {
            this._includePatches = value;
         }
      }

      /// <summary>
      /// This parameter defines a set of patches to be exluded in the created patch baseline.
      /// </summary>
      [Parameter(ParameterSetName = DYNAMIC_SET)]
      public Patch[] ExcludePatch
      {
         get
         {
            return this._excludePatches;
         }
         set
         {
            this._excludePatches = value;
         }
      }

      /// <summary>
      /// This parameter defines the start date of the scanned patches in the created dynamic patch baseline.
      /// </summary>
      [Parameter(ParameterSetName = DYNAMIC_SET)]
      public DateTime? SearchPatchStartDate
      {
         get
         {
            return this._dynamicPatchesSearchSpec.SearchPatchStartDate;
         }
         set
         {
            this._dynamicPatchesSearchSpec.SearchPatchStartDate = value;
         }
      }

      /// <summary>
      /// This parameter defines the end date of the scanned patches in the created dynamic patch baseline.
      /// </summary>
      [Parameter(ParameterSetName = DYNAMIC_SET)]
      public DateTime? SearchPatchEndDate
      {
         get
         {
            return this._dynamicPatchesSearchSpec.SearchPatchEndDate;
         }
         set
         {
            this._dynamicPatchesSearchSpec.SearchPatchEndDate = value;
         }
      }

      /// <summary>
      /// This parameter defines a set of products for which the patches will be scanned in the created dynamic patch baseline.
      /// </summary>
      [Parameter(ParameterSetName = DYNAMIC_SET)]
      public string[] SearchPatchProduct
      {
         get
         {
            return this._products;
         }
         set
         {
            this._products = value;
         }
      }

      /// <summary>
      /// This parameter defines a set of patch severities which the patches will be scanned in the created dynamic patch baseline.
      /// </summary>
      [Parameter(ParameterSetName = DYNAMIC_SET)]
      public PatchSeverity[] SearchPatchSeverity
      {
         get
         {
            return this._dynamicPatchesSearchSpec.SearchPatchSeverity;
         }
         set
         {
            this._dynamicPatchesSearchSpec.SearchPatchSeverity = value;
         }
      }

      /// <summary>
      /// This parameter defines a set of patch vendors which the patches will be scanned in the created dynamic patch baseline.
      /// </summary>
      [Parameter(ParameterSetName = DYNAMIC_SET)]
      public string[] SearchPatchVendor
      {
         get
         {
            return this._vendors;
         }
         set
         {
            this._vendors = value;
         }
      }

      /// <summary>
      /// This parameter defines a set of patch categories which the patches will be scanned in the created dynamic patch baseline.
      /// </summary>
      [Parameter(ParameterSetName = DYNAMIC_SET)]
      public UpdateCategory[] SearchPatchCategory
      {
         get
         {
            return this._dynamicPatchesSearchSpec.SearchPatchCategory;
         }
         set
         {
            this._dynamicPatchesSearchSpec.SearchPatchCategory = value;
         }
      }


      /// <summary>
      /// This parameter defines whether we need to create an extension baseline.
      /// </summary>
      [Parameter(ParameterSetName = STATIC_SET)]
      public SwitchParameter Extension
      {
         get
         {
            return _extension;
         }
         set
         {
            this._extension = value;
         }
      }


      /// <summary>
      /// The target type falls back to the enum default when TargetType is never bound, and it is
      /// converted before the try block, so a conversion error is not caught here.
      /// </summary>
      protected override List<TaskInterop> DoWorkVum(IVumClient client, List<VIObjectCoreInterop> moList)
      {
         PatchTargetType patchTargetType = GetPatchTargetType(_targetType);

         try
         {
            PatchBaseline patchBaseline;
             if (ParameterSetName == STATIC_SET)
               {
                  patchBaseline =
                     client.BaselineManager.CreateStaticPatchBaseline(_name,
                                                                      _description,
                                                                      patchTargetType,
                                                                      _includePatches,
                                                                      this._extension);
              }
               else
               {
                  //Intialize search spec
                  
                  if (this._products != null)
                  {
                     //Get all matching products
                     this._dynamicPatchesSearchSpec.SearchPatchProducts = GetUpdateProducts(client, _products).ToArray();
                  }

                  // Vendor names are resolved in the same way. The spec field is shared, so
                  // resolving again on another client overwrites the earlier result.
                  if (this._vendors != null)
                  {
                     //Get all matching vendors.
                     this._dynamicPatchesSearchSpec.SearchPatchVendors = GetPatchVendors(client, _vendors).ToArray();
                  }
                  patchBaseline =
                     client.BaselineManager.CreateDynamicPatchBaseline(
                        this._name,
                        this._description,
                        patchTargetType,
                        this._dynamicPatchesSearchSpec,
                        this._includePatches,
                        this._excludePatches);
               }
            WriteObject(patchBaseline);
         }
         catch (VimException e)
         {
            // Errors are written as non-terminating, so a failure on one server does not stop
            // creation on the others.
            MessageHelper.WriteNonTerminatingError(e);
         }
         catch (Exception ex)
         {
            MessageHelper.WriteNonTerminatingError(ex, client.ConnectionId);
         }
         return null;
      }

      /// <summary>
      /// This is List of allowed object types for the cmdlet.
      /// </summary>
      protected override Type[] AffectedObjectTypes
      {
         get
         {
            return null;
         }
      }

      /// <summary>
      /// Runs once before any record is processed. Patch lists are trimmed here, so DoWorkVum only
      /// receives patches that fit the target type.
      /// </summary>
      protected override void TryValidateParameterList_OnBeginProcessing()
      {
         base.TryValidateParameterList_OnBeginProcessing();

         PatchTargetType patchTargetType = GetPatchTargetType(_targetType);

            // Patches that do not fit the target type are dropped silently, with a single warning.
            // For example, 5 given and 3 applicable produces one warning, and 3 are passed on.
            if (_includePatches != null && _includePatches.Length != 0)
            {
               int includedPatches = _includePatches.Length;

               _includePatches = GetApplicablePatches(_includePatches,
                                                      patchTargetType).ToArray();
               if (includedPatches != _includePatches.Length)
               {
                  WriteWarning(EvteTo.VumAutomation.Resources.StringResources.
                                  PatchBaseline_PatchesWithWrongTargetType_Error);
               }
                
            }

            if (_excludePatches != null && _excludePatches.Length != 0)
            {
               int excludedPatches = _excludePatches.Length;
               _excludePatches = GetApplicablePatches(_excludePatches,
                                                      patchTargetType).ToArray();

               if (excludedPatches != _excludePatches.Length)
               {
                  WriteWarning(EvteTo.VumAutomation.Resources.StringResources.
                                  PatchBaseline_PatchesWithWrongTargetType_Error);
               }
            }
         

         // A static baseline needs at least one patch that survived the target-type filtering
         // above. An extension baseline is allowed only for Host.
         if (this.ParameterSetName == STATIC_SET)
         {
            ReportErrorIfThereIsNoPatchForStaticBaseline(this.IncludePatch);
            if (this._extension && this._targetType != BaselineTargetType.Host)
            {
               ThrowDistributedInvalidArgumentVimException(
                  "ExtensionBaselineSupportedForHostOnly",
                  EvteTo.VumAutomation.Resources.StringResources
                     .NewPatchBaseline_ExtensionBaselineCreation_WrongTargetType, null, "");
            }
         }
         // Without Server, all patches only have to share one server. With Server, they must also
         // belong to that server's client.
         if (Server == null)
         {
            ReportErrorIfAllPatchesAreNotFromTheSameServer(
               IncludePatch,
               ExcludePatch);
         }
         else
         {
            ReportErrorIfAllPatchesAreNotFromTheSameServer(
               ((VIObjectCoreInterop)Server).GetClient(),
               IncludePatch,
               ExcludePatch);
         }
         // A patch must not appear in both the include and the exclude list.
         ReportErrorIfPatchesDuplicates(IncludePatch, ExcludePatch);
      }
      public override List<VIConnection> ConnectionListFromParameter
      {
         get
         {
            // A null result lets the base class use its default connections. Otherwise only the
            // given server is used.
            if (this._server == null)
            {
               return null;
            }
            return GetConnectionListFromParameter(
               new[] { this.Server });
         }
      }
      /// <summary>
      /// Included and excluded patches are combined into one list so the base class can resolve
      /// them per server. When both are null, moList stays null.
      /// </summary>
      protected override void GetMoListFromCmdletParameter(
         out IList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList,
         out string parameterName,
         out bool isServerParameterObnOnly)
      {
         if (this.IncludePatch == null && this.ExcludePatch == null)
         {
            moList = null;
            parameterName = null;
         }
         else
         {
            List<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> mos 
               = new List<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>();
            if (this.IncludePatch != null)
            {
               mos.AddRange(MoHelper.ConvertToVersion<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>(
                     this.IncludePatch));
            }
            if (this.ExcludePatch != null)
            {
               mos.AddRange(MoHelper.ConvertToVersion<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>(
                  this.ExcludePatch));
            }
            parameterName = null;
            moList = mos.ToArray();
         }
         isServerParameterObnOnly = false;
      }
   }


   
}
