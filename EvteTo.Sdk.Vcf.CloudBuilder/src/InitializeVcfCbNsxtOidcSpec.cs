/*
 * Builds an NsxtOidcSpec model object from two required parameters, validates it and writes it to
 * the pipeline. The setters raise per-parameter flags that ProcessRecord checks before copying
 * each value onto a new model, then validation failures are reported and thrown, otherwise the
 * object is emitted.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize,"VcfCbNsxtOidcSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[]{typeof(NsxtOidcSpec)})]
    public class InitializeVcfCbNsxtOidcSpec : PSCmdlet
    {
        private string _EntityInventoryId;
        private bool _EntityInventoryIdSpecified = false;
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtOidcSpec.OidcTypeEnum _OidcType;
        private bool _OidcTypeSpecified = false;
        #region Properties
        // Mandatory, so PowerShell binds a value before ProcessRecord runs and the flag check
        // below always passes for this parameter.
        [Parameter(Mandatory=true)]
        public string EntityInventoryId { get { return _EntityInventoryId; } set { _EntityInventoryId=value; _EntityInventoryIdSpecified = true;} }

        // The enum parameter accepts only names or values the binder can convert to OidcTypeEnum;
        // being mandatory, the field's unassigned default never reaches the model.
        [Parameter(Mandatory=true)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtOidcSpec.OidcTypeEnum OidcType { get { return _OidcType; } set { _OidcType=value; _OidcTypeSpecified = true;} }
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtOidcSpec");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtOidcSpec NsxtOidcSpecResult = new EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtOidcSpec();

            // The flag checks match the other builders; for these required parameters they always
            // succeed.
            if (_EntityInventoryIdSpecified)
            {
                NsxtOidcSpecResult.EntityInventoryId = EntityInventoryId;
            }
            if (_OidcTypeSpecified)
            {
                NsxtOidcSpecResult.OidcType = OidcType;
            }
            // Validate may still reject values the binder accepted, such as an empty inventory id
            // string, depending on the model's rules.
            var result = NsxtOidcSpecResult.Validate();
            if (result != null && result.Any())
            {
                foreach (var entry in result)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(entry.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, entry));
                }
                throw new System.ArgumentException();
            }
            WriteObject(NsxtOidcSpecResult);
        }
    }
}
