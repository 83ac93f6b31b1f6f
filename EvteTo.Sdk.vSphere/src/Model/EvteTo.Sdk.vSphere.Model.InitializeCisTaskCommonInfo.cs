/*
 * Builds one task-info binding object from the parameters of a PowerShell cmdlet call and writes
 * it to the pipeline. Each parameter property stores its value together with a flag that only its
 * setter raises. ProcessRecord copies only the flagged values onto a new object and asks that
 * object to validate itself. It then either writes each validation message as an error and throws,
 * or emits the object. Five parameters are mandatory, so PowerShell parameter binding requires
 * them before ProcessRecord runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;

using BindingVapiStd = EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
   [Cmdlet("Initialize", "CisTaskCommonInfo", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(BindingVapiStd.CisTaskCommonInfo))]
   public class InitializeCisTaskCommonInfo : PSCmdlet
   {
      /// <summary>
      /// Each property pairs a backing field with a Specified flag that only the setter raises, so
      /// an omitted parameter can be told apart from one given an empty or default value.
      /// </summary>
      [Parameter(Mandatory = true)]
      public string Service
      {
         get { return this._Service; }
         set { this._Service = value; this._ServiceSpecified = true; }
      }
      private string _Service;
      private bool _ServiceSpecified;

      /// <summary>
      /// For a bool the flag matters most: -Cancelable $false sets _Cancelable to false and
      /// _CancelableSpecified to true, so false is copied onto the object rather than skipped.
      /// </summary>
      [Parameter(Mandatory = true)]
      public bool Cancelable
      {
         get { return this._Cancelable; }
         set { this._Cancelable = value; this._CancelableSpecified = true; }
      }
      private bool _Cancelable;
      private bool _CancelableSpecified;

      [Parameter(Mandatory = false)]
      public BindingVapiStd.VapiStdDynamicID Target
      {
         get { return this._Target; }
         set { this._Target = value; this._TargetSpecified = true; }
      }
      private BindingVapiStd.VapiStdDynamicID _Target;
      private bool _TargetSpecified;

      [Parameter(Mandatory = false)]
      public string Parent
      {
         get { return this._Parent; }
         set { this._Parent = value; this._ParentSpecified = true; }
      }
      private string _Parent;
      private bool _ParentSpecified;

      [Parameter(Mandatory = true)]
      public BindingVapiStd.VapiStdLocalizableMessage Description
      {
         get { return this._Description; }
         set { this._Description = value; this._DescriptionSpecified = true; }
      }
      private BindingVapiStd.VapiStdLocalizableMessage _Description;
      private bool _DescriptionSpecified;

      [Parameter(Mandatory = true)]
      public string Operation
      {
         get { return this._Operation; }
         set { this._Operation = value; this._OperationSpecified = true; }
      }
      private string _Operation;
      private bool _OperationSpecified;

      [Parameter(Mandatory = false)]
      public string User
      {
         get { return this._User; }
         set { this._User = value; this._UserSpecified = true; }
      }
      private string _User;
      private bool _UserSpecified;

      /// <summary>
      /// default(DateTime) is DateTime.MinValue, so without the flag an omitted StartTime could not
      /// be told apart from one set to that value; the same holds for EndTime below.
      /// </summary>
      [Parameter(Mandatory = false)]
      public DateTime StartTime
      {
         get { return this._StartTime; }
         set { this._StartTime = value; this._StartTimeSpecified = true; }
      }
      private DateTime _StartTime;
      private bool _StartTimeSpecified;

      /// <summary>
      /// Error is typed as object, so PowerShell binding accepts any value for it without
      /// conversion.
      /// </summary>
      [Parameter(Mandatory = false)]
      public object Error
      {
         get { return this._Error; }
         set { this._Error = value; this._ErrorSpecified = true; }
      }
      private object _Error;
      private bool _ErrorSpecified;

      [Parameter(Mandatory = false)]
      public DateTime EndTime
      {
         get { return this._EndTime; }
         set { this._EndTime = value; this._EndTimeSpecified = true; }
      }
      private DateTime _EndTime;
      private bool _EndTimeSpecified;

      [Parameter(Mandatory = true)]
      public string Status
      {
         get { return this._Status; }
         set { this._Status = value; this._StatusSpecified = true; }
      }
      private string _Status;
      private bool _StatusSpecified;

      protected override void ProcessRecord()
      {
         this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.CisTaskCommonInfo");

         var obj = new BindingVapiStd.CisTaskCommonInfo();

         // Only flagged properties are copied, so the new object keeps its own initial value for
         // every parameter the caller left out.
         if (this._ServiceSpecified)
         {
            obj.Service = this.Service;
         }

         if (this._CancelableSpecified)
         {
            obj.Cancelable = this.Cancelable;
         }

         if (this._TargetSpecified)
         {
            obj.Target = this.Target;
         }

         if (this._ParentSpecified)
         {
            obj.Parent = this.Parent;
         }

         if (this._DescriptionSpecified)
         {
            obj.Description = this.Description;
         }

         if (this._OperationSpecified)
         {
            obj.Operation = this.Operation;
         }

         if (this._UserSpecified)
         {
            obj.User = this.User;
         }

         if (this._StartTimeSpecified)
         {
            obj.StartTime = this.StartTime;
         }

         if (this._ErrorSpecified)
         {
            obj.Error = this.Error;
         }

         if (this._EndTimeSpecified)
         {
            obj.EndTime = this.EndTime;
         }

         if (this._StatusSpecified)
         {
            obj.Status = this.Status;
         }

         // Validation runs after all copies, so it sees the full set of supplied values at once; a
         // null result is treated as no errors.
         IEnumerable<IValidationResult> errs = obj.Validate();
         if (errs != null && errs.Any())
         {
            foreach (IValidationResult err in errs)
            {
               // Each failure becomes its own non-terminating error record with category
               // InvalidArgument, an empty error id and the validation result as target object, so
               // every message reaches the caller.
               this.WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
            }
            // Throwing after the loop turns the failure into a terminating error, so the invalid
            // object is never written.
            throw new ArgumentException();
         }

         this.WriteObject(obj);
      }
   }
}
