/*
 * Implements Get-CIRole, which retrieves cloud roles either by ID or by name, optionally narrowed
 * by given organizations and users. GetMoListFromCmdletParameter merges any Org and User objects
 * into one managed-object list. CreateWorker passes that list, with the parameter set name, Name
 * and Id, to the nested GetCIRoleWorker, whose constructor sorts the list back into organizations
 * and users by runtime type. The worker's DoWork then calls the RoleService.GetRole overload for
 * the active parameter set and writes each role. EndProcessingErrorHandled finally hands the
 * requested Id and Name values to _outputHelper.ReportErrorIfNotFound.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Cloud.Commands.Util;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.Cloud.Commands.Cmdlets
{
   #region GetCIRole

   [Cmdlet(VerbsCommon.Get, "CIRole", DefaultParameterSetName = DefaultParamSet)]
   [OutputType(typeof(CIRole))]
   public class GetCIRole : CIBaseCmdlet, ParallelConnectionExecutor
   {
      #region Parameters

      /// <summary>
      /// GetById requires Id. The Default set takes Name, Org and User, and Server is in no set, so
      /// it is available to both.
      /// </summary>
      private const string GetByIdParamSet = "GetById";
      private const string DefaultParamSet = "Default";

      [Parameter(ParameterSetName = GetByIdParamSet, Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public string[] Id
      {
         get { return _id; }
         set { _id = value; }
      }
      private string[] _id;


      [Parameter(Position = 0, ParameterSetName = DefaultParamSet)]
      [ValidateNotNullOrEmpty]
      public string[] Name
      {
         get { return _name; }
         set { _name = value; }
      }
      private string[] _name;


      [Parameter(ValueFromPipeline = true, ParameterSetName = DefaultParamSet)]
      [ObnArgumentTransformation(typeof(Org), Critical = true)]
      [ValidateNotNullOrEmpty]
      public Org[] Org
      {
         get { return _org; }
         set { _org = value; }
      }
      private Org[] _org;


      [Parameter(ValueFromPipeline = true, ParameterSetName = DefaultParamSet)]
      [ObnArgumentTransformation(typeof(CIUser), Critical = true)]
      [ValidateNotNullOrEmpty]
      public CIUser[] User
      {
         get { return _user; }
         set { _user = value; }
      }
      private CIUser[] _user;


      [Parameter]
      [ObnArgumentTransformation(typeof(CIServer), Critical = true)]
      public CIServer[] Server
      {
         get { return _server; }
         set { _server = value; }
      }
      private CIServer[] _server;

      #endregion

      public CmdletWorker CreateWorker(ThreadSafeList outputSink,
                                       string connectionId,
                                       List<VIObjectCoreInterop> moList)
      {
         // Arguments follow the worker constructor's order, with name before id.
         return new GetCIRoleWorker(
            ParameterSetName,
            outputSink,
            connectionId,
            CommonUtil.DowncastList<CIObjectCoreInterop, VIObjectCoreInterop>(moList),
            _name,
            _id
            );
      }

      public void WriteOutput(object obj)
      {
         this.WriteObject(obj);
      }

      protected override List<TaskInterop> DoWork(
         CIClient client,
         List<VIObjectCoreInterop> moList)
      {
         throw new NotImplementedException("The cmdlet logic is implemented in GetProviderVdcWorker class");
      }

      /// <summary>
      /// Hands the Id and Name values to ReportErrorIfNotFound, paired with the VIObject.Id and
      /// NamedObject.Name properties, before the base end-processing runs.
      /// </summary>
      protected override void EndProcessingErrorHandled()
      {
         _outputHelper.ReportErrorIfNotFound(Id, typeof(VIObject).GetProperty("Id"));
         _outputHelper.ReportErrorIfNotFound(Name, typeof(NamedObject).GetProperty("Name"));

         base.EndProcessingErrorHandled();
      }

      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList,
                                                           out string parameterName,
                                                           out bool isServerParameterObnOnly)
      {
         var moListToSendToServer = new List<VIObjectCoreInterop>();
         moList = null;
         var parameterNameList = new List<string>();

         // Org and User can both be bound, so both blocks may run. For example, one org and two
         // users give parameterName "Org,User" and a list of three objects with the organization
         // first.
         if (!CommonUtil.IsEmpty(Org))
         {
            parameterNameList.Add("Org");
            moListToSendToServer.AddRange(ObjectVersionExtensions.ConvertToVersion<VIObjectCoreInterop>(Org));
         }

         if (!CommonUtil.IsEmpty(User))
         {
            parameterNameList.Add("User");
            moListToSendToServer.AddRange(ObjectVersionExtensions.ConvertToVersion<VIObjectCoreInterop>(User));
         }

         parameterName = string.Join(",", parameterNameList.ToArray());

         // With neither Org nor User bound, moList stays null instead of becoming an empty array.
         if (moListToSendToServer.Count > 0)
         {
            moList = moListToSendToServer.ToArray();
         }

         isServerParameterObnOnly = false;
      }

      public class GetCIRoleWorker : CICmdletWorker
      {
         private readonly string _parameterSetName;

         private readonly string[] _id;

         private readonly string[] _name;

         /// <summary>
         /// Filled once in the constructor from moList and read in DoWork. Both lists start empty,
         /// so ToArray yields empty arrays when no such objects were given.
         /// </summary>
         private readonly List<Org> _organization = new List<Org>();

         private readonly List<CIUser> _user = new List<CIUser>();

         public GetCIRoleWorker(
            string parameterSetName,
            ThreadSafeList sink,
            string connectionId,
            List<CIObjectCoreInterop> moList,
            string[] name,
            string[] id
            )
            : base(sink, connectionId, moList)
         {
            _parameterSetName = parameterSetName;
            _id = id;
            _name = name;

            // Entries that are Org go to _organization and entries that are CIUser go to _user;
            // anything else is dropped. The casts go through object, so the conversion is checked
            // only at run time rather than against the static interop type.
            if (!CommonUtil.IsEmpty(moList))
            {
               foreach (var mo in moList)
               {
                  if (mo is Org)
                  {
                     _organization.Add((object)mo as Org);
                  }
                  else if (mo is CIUser)
                  {
                     _user.Add((object)mo as CIUser);
                  }
               }
            }
         }

         protected override List<TaskInterop> DoWork(List<CIObjectCoreInterop> moList)
         {
            IEnumerable<CIRoleInterop>
               roles = null;

            // Default passes Name plus the sorted users and organizations, any of which may be
            // empty or null. GetById queries by _id only and ignores the collected users and
            // organizations.
            switch (_parameterSetName)
            {
               case GetCIRole.DefaultParamSet:
                  {
                     roles = Client.RoleService.GetRole(_name, _user.ToArray(), _organization.ToArray());
                     break;
                  }
               case GetCIRole.GetByIdParamSet:
                  {
                     roles = Client.RoleService.GetRole(_id);
                     break;
                  }
            }

            // Each role is written as it is enumerated.
            foreach (var role in roles)
            {
               WriteOutput(role);
            }

            // No tasks are returned, because the output has already been written.
            return null;
         }
      }
   }

   #endregion
}
