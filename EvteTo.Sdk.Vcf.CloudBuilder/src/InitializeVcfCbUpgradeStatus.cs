/*
 * Builds an UpgradeStatus from three optional values, a status string and two resource counts,
 * validates it and writes it to the pipeline. Each value is copied only if its parameter was
 * bound, so omitted values keep the model's defaults.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
   using System.Linq;
   using System.Management.Automation;
   using EvteTo.Binding.OpenApi.Client;
   using EvteTo.Binding.OpenApi.Model.Validation;
   using EvteTo.Bindings.Vcf.CloudBuilder.Model;


    [Cmdlet("Initialize", "VcfCbUpgradeStatus")]
   [OutputType(typeof(UpgradeStatus))]
   public class InitializeVcfCbUpgradeStatus : PSCmdlet {
      #region Field
      private string _Status;
      private bool _StatusSpecified;
      /// <summary>
      /// The int? field keeps "not given" apart from 0. The getter returns 0 when the field is
      /// unset, but ProcessRecord copies only after the flag is raised.
      /// </summary>
      private int? _CompletedResources;
      private bool _CompletedResourcesSpecified;
      private int? _TotalResources;
      private bool _TotalResourcesSpecified;
      #endregion
      #region Parameter
      [Parameter(Mandatory = false)]
      public string Status {
         get { return _Status; }
         set { _Status = value; _StatusSpecified = true; }
      }
      [Parameter(Mandatory = false)]
      public int CompletedResources {
         get { return _CompletedResources.GetValueOrDefault(); }
         set { _CompletedResources = value; _CompletedResourcesSpecified = true; }
      }
      /// <summary>
      /// Nothing in this cmdlet compares the two counts or rejects negatives. For example,
      /// -CompletedResources 5 -TotalResources 3 reaches Validate as given, and only its rules can
      /// reject it.
      /// </summary>
      [Parameter(Mandatory = false)]
      public int TotalResources {
         get { return _TotalResources.GetValueOrDefault(); }
         set { _TotalResources = value; _TotalResourcesSpecified = true; }
      }
      #endregion
      /// <summary>
      /// ProcessRecord()
      /// </summary>
      protected override void ProcessRecord() {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.UpgradeStatus");
         var upgradeStatus = new UpgradeStatus();
         if (_StatusSpecified) {
            upgradeStatus.Status = Status;
         }
         if (_CompletedResourcesSpecified) {
            upgradeStatus.CompletedResources = CompletedResources;
         }
         if (_TotalResourcesSpecified) {
            upgradeStatus.TotalResources = TotalResources;
         }
         // All messages are reported first; the throw that follows stops the command, so an
         // invalid status is never written.
         var validationResult = upgradeStatus.Validate();
         if (validationResult != null && validationResult.Any()) {
            foreach (var r in validationResult) {
               WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, r));
            }
            throw new System.ArgumentException();
         }
         WriteObject(upgradeStatus);
      }
   }
}
