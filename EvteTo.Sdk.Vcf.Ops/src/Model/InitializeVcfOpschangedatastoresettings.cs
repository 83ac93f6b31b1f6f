/*
 * Builds a ChangeDatastoreSettings model from an optional Inherited Boolean and a PolicyId GUID,
 * and writes it after validation. The specified flags let ProcessRecord tell an explicitly passed
 * false or empty GUID from an omitted parameter. Only bound values are copied, and validation
 * failures become error records followed by a terminating ArgumentException.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfOpschangedatastoresettings", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bindings.Vcf.Ops.Model.ChangeDatastoreSettings))]
    public class InitializeVcfOpsChangeDatastoreSettings: PSCmdlet
    {

        /// <summary>
        /// This is a Boolean, not a switch, so it needs an explicit value such as -Inherited
        /// $false. That call sets the flag and false is copied, while omitting the parameter copies
        /// nothing.
        /// </summary>
        private System.Boolean _Inherited;
        private bool _InheritedSpecified;

        [Parameter()]
        public System.Boolean Inherited
        {
            get { return _Inherited; }
            set 
            {
                _Inherited = value;
                _InheritedSpecified = true;
            }
        }

        private System.Guid _PolicyId;
        private bool _PolicyIdSpecified;

        /// <summary>
        /// Guid.Empty passed explicitly is copied like any other value. Only an unbound PolicyId is
        /// skipped.
        /// </summary>
        [Parameter()]
        public System.Guid PolicyId
        {
            get { return _PolicyId; }
            set 
            {
                _PolicyId = value;
                _PolicyIdSpecified = true;
            }
        }


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ChangeDatastoreSettings");
            var result = new Bindings.Vcf.Ops.Model.ChangeDatastoreSettings();
            if (_InheritedSpecified)
                result.Inherited = Inherited; 
            if (_PolicyIdSpecified)
                result.PolicyId = PolicyId; 
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
