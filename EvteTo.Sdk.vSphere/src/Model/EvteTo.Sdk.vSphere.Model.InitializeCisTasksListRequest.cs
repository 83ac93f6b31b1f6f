/*
 * Builds a task list request body from an optional filter spec and result spec. It validates the
 * request and either writes it to the pipeline or reports the failures and throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;

using BindingVapiStd = EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
   [Cmdlet("Initialize", "TasksListRequestBody", ConfirmImpact = ConfirmImpact.None)]
   [Alias("Initialize-CisTasksListRequest")]
   [OutputType(typeof(BindingVapiStd.CisTasksListRequest))]
   public class InitializeCisTasksListRequest : PSCmdlet
   {
      /// <summary>
      /// FilterSpec binds from the pipeline, so piping filter objects runs ProcessRecord once per
      /// piped object and emits one request for each.
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipeline = true)]
      public BindingVapiStd.CisTasksFilterSpec FilterSpec
      {
         get { return this._FilterSpec; }
         set { this._FilterSpec = value; this._FilterSpecSpecified = true; }
      }
      private BindingVapiStd.CisTasksFilterSpec _FilterSpec;
      private bool _FilterSpecSpecified;

      /// <summary>
      /// ResultSpec binds once from the command line. Its backing field and flag persist across
      /// pipeline records, so every emitted request gets the same ResultSpec.
      /// </summary>
      [Parameter(Mandatory = false)]
      public BindingVapiStd.CisTasksGetSpec ResultSpec
      {
         get { return this._ResultSpec; }
         set { this._ResultSpec = value; this._ResultSpecSpecified = true; }
      }
      private BindingVapiStd.CisTasksGetSpec _ResultSpec;
      private bool _ResultSpecSpecified;

      protected override void ProcessRecord()
      {
         this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.CisTasksListRequest");

         // A new request object is created per record, so requests written earlier are not changed
         // by later records.
         var obj = new BindingVapiStd.CisTasksListRequest();

         if (this._FilterSpecSpecified)
         {
            obj.FilterSpec = this.FilterSpec;
         }

         if (this._ResultSpecSpecified)
         {
            obj.ResultSpec = this.ResultSpec;
         }

         IEnumerable<IValidationResult> errs = obj.Validate();
         if (errs != null && errs.Any())
         {
            foreach (IValidationResult err in errs)
            {
               this.WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
            }
            throw new ArgumentException();
         }

         this.WriteObject(obj);
      }
   }
}
