/*
 * Builds a task get-spec binding object from two optional bool parameters, copying each only if
 * the caller set it. It then validates the object and either writes it or reports each failure and
 * throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;

using BindingVapiStd = EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
   [Cmdlet("Initialize", "TasksGetSpec", ConfirmImpact = ConfirmImpact.None)]
   [Alias("Initialize-CisTasksGetSpec")]
   [OutputType(typeof(BindingVapiStd.CisTasksGetSpec))]
   public class InitializeCisTasksGetSpec : PSCmdlet
   {
      /// <summary>
      /// These are bool rather than switch parameters, so callers pass a value, as in -ReturnAll
      /// $false. That value is copied because the flag is raised, while an omitted parameter is not
      /// copied at all.
      /// </summary>
      [Parameter(Mandatory = false)]
      public bool ReturnAll
      {
         get { return this._ReturnAll; }
         set { this._ReturnAll = value; this._ReturnAllSpecified = true; }
      }
      private bool _ReturnAll;
      private bool _ReturnAllSpecified;

      [Parameter(Mandatory = false)]
      public bool ExcludeResult
      {
         get { return this._ExcludeResult; }
         set { this._ExcludeResult = value; this._ExcludeResultSpecified = true; }
      }
      private bool _ExcludeResult;
      private bool _ExcludeResultSpecified;

      protected override void ProcessRecord()
      {
         this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.CisTasksGetSpec");

         var obj = new BindingVapiStd.CisTasksGetSpec();

         if (this._ReturnAllSpecified)
         {
            obj.ReturnAll = this.ReturnAll;
         }

         if (this._ExcludeResultSpecified)
         {
            obj.ExcludeResult = this.ExcludeResult;
         }

         // Any validation failure writes one error per result and throws, so no object is emitted.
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
