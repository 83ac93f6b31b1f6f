/*
 * Builds a task filter binding object from optional list parameters and writes it to the pipeline.
 * Each list property raises its own Specified flag when set, and ProcessRecord copies only the
 * flagged lists onto a new filter object. The object then validates itself. On failure every
 * message is written as an error and the cmdlet throws instead of emitting the object. The cmdlet
 * is registered under one name with a second name as an alias.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;

using BindingVapiStd = EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
   [Cmdlet("Initialize", "TasksFilterSpec", ConfirmImpact = ConfirmImpact.None)]
   [Alias("Initialize-CisTasksFilterSpec")]
   [OutputType(typeof(BindingVapiStd.CisTasksFilterSpec))]
   public class InitializeCisTasksFilterSpec : PSCmdlet
   {
      /// <summary>
      /// All six parameters are optional. Passing an empty list, as in -Services @(), still raises
      /// the flag, so the empty list is assigned rather than skipped.
      /// </summary>
      [Parameter(Mandatory = false)]
      public List<string> Services
      {
         get { return this._Services; }
         set { this._Services = value; this._ServicesSpecified = true; }
      }
      private List<string> _Services;
      private bool _ServicesSpecified;

      [Parameter(Mandatory = false)]
      public List<string> Operations
      {
         get { return this._Operations; }
         set { this._Operations = value; this._OperationsSpecified = true; }
      }
      private List<string> _Operations;
      private bool _OperationsSpecified;

      [Parameter(Mandatory = false)]
      public List<string> Users
      {
         get { return this._Users; }
         set { this._Users = value; this._UsersSpecified = true; }
      }
      private List<string> _Users;
      private bool _UsersSpecified;

      [Parameter(Mandatory = false)]
      public List<BindingVapiStd.VapiStdDynamicID> Targets
      {
         get { return this._Targets; }
         set { this._Targets = value; this._TargetsSpecified = true; }
      }
      private List<BindingVapiStd.VapiStdDynamicID> _Targets;
      private bool _TargetsSpecified;

      [Parameter(Mandatory = false)]
      public List<string> Tasks
      {
         get { return this._Tasks; }
         set { this._Tasks = value; this._TasksSpecified = true; }
      }
      private List<string> _Tasks;
      private bool _TasksSpecified;

      [Parameter(Mandatory = false)]
      public List<string> Status
      {
         get { return this._Status; }
         set { this._Status = value; this._StatusSpecified = true; }
      }
      private List<string> _Status;
      private bool _StatusSpecified;

      protected override void ProcessRecord()
      {
         this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.CisTasksFilterSpec");

         var obj = new BindingVapiStd.CisTasksFilterSpec();

         // An omitted list leaves the filter's property as the new object initialized it, which is
         // not the same as assigning an empty list.
         if (this._ServicesSpecified)
         {
            obj.Services = this.Services;
         }

         if (this._OperationsSpecified)
         {
            obj.Operations = this.Operations;
         }

         if (this._UsersSpecified)
         {
            obj.Users = this.Users;
         }

         if (this._TargetsSpecified)
         {
            obj.Targets = this.Targets;
         }

         if (this._TasksSpecified)
         {
            obj.Tasks = this.Tasks;
         }

         if (this._StatusSpecified)
         {
            obj.Status = this.Status;
         }

         // A null result from Validate is handled like an empty one, and the object is written.
         IEnumerable<IValidationResult> errs = obj.Validate();
         if (errs != null && errs.Any())
         {
            foreach (IValidationResult err in errs)
            {
               this.WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
            }
            // Thrown only after every message has been written, so the caller sees all failures
            // before the terminating error.
            throw new ArgumentException();
         }

         this.WriteObject(obj);
      }
   }
}
