/*
 * Builds a Capacity model from optional CPU, memory and storage objects, validates it and writes
 * it out. Cpu is bound from the pipeline, so each piped CpuInfo triggers one ProcessRecord call
 * and produces one output model. Each setter raises a flag for its parameter, and only flagged
 * values are copied onto the new model. On validation failure, each message becomes an error and
 * the call throws.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
   /// <summary>
   /// <para type="synopsis">
   /// Creates an instance of EvteTo.Bindings.Vcf.CloudBuilder.Model.Capacity
   /// </para>
   /// </summary>
   /// <example>
   /// <para>--------'Partial Code Example'--------</para>
   /// <code>
   /// $capacity = Initialize-VcfCbCapacity -Memory $memory -Storage $storage -Cpu $cpu
   /// </code>
   /// </example>
   [Cmdlet(VerbsData.Initialize, "VcfCbCapacity", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(Capacity))]
   public class InitializeVcfCbCapacity : PSCmdlet
   {
      /// <summary>
      /// Only Cpu accepts pipeline input. Memory and Storage must be passed by name, and they are
      /// bound once and apply to every piped record.
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipeline = true)]
      public CpuInfo Cpu
      {
         get { return _Cpu; }
         set { _Cpu = value; _CpuSpecified = true; }
      }
      private CpuInfo _Cpu;
      private bool _CpuSpecified = false;
      [Parameter(Mandatory = false)]
      public MemoryInfo Memory
      {
         get { return _Memory; }
         set { _Memory = value; _MemorySpecified = true; }
      }
      private MemoryInfo _Memory;
      private bool _MemorySpecified = false;
      [Parameter(Mandatory = false)]
      public StorageInfo Storage
      {
         get { return _Storage; }
         set { _Storage = value; _StorageSpecified = true; }
      }
      private StorageInfo _Storage;
      private bool _StorageSpecified = false;
      protected override void ProcessRecord()
      {
         this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.Capacity");
         // For example, piping two CpuInfo objects with -Memory $m gives two models, each with its
         // own Cpu and the same Memory value.
         Capacity resultModel = new Capacity();
         if (_CpuSpecified) { resultModel.Cpu = Cpu; }
         if (_MemorySpecified) { resultModel.Memory = Memory; }
         if (_StorageSpecified) { resultModel.Storage = Storage; }
         // Validation runs on each record's model separately. A null result counts as valid.
         IEnumerable<IValidationResult> validationResult = resultModel.Validate();
         if (validationResult != null && validationResult.Any())
         {
            foreach(var result in validationResult){ 
               WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
            }
            // The exception stops the pipeline at the first invalid record. Models already written
            // for earlier records stay in the output.
            throw new ArgumentException();
         }
         WriteObject(resultModel);
      }
   }
}
