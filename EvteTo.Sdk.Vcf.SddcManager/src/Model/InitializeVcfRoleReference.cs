/*
 * Builds a RoleReference holding a single mandatory Id, validates it, and either writes it to the
 * pipeline or reports each validation message and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Sdk.Vcf.SddcManager.Model;
using EvteTo.VimAutomation.Common;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using ErrorRecord = System.Management.Automation.ErrorRecord;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>
    /// Initialize-VcfRoleReference function cmdlet
    /// Creates Initialize VCF Role Reference
    /// </summary>
    /// <remarks>
    /// Operation is Pure In-Memory constructor
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfRoleReference", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(RoleReference))]
    public class InitializeVcfRoleReference : PSCmdlet
    {
        // Parameter: Id
        [Parameter(Mandatory = true)]
        public System.String Id {
            get { return _Id; }
            // Id is mandatory with no AllowEmptyString, so null or empty input is refused at
            // binding. Once bound, this flag is always true.
            set { _Id = value; _IdSpecified = true; }
        }
        private System.String _Id;
        private bool _IdSpecified;


        /// <summary>
        /// The sole property is copied, then Validate runs on the finished object. The object is
        /// output only if no items come back.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.RoleReference");
            var _oRoleReference = new EvteTo.Bindings.Vcf.SddcManager.Model.RoleReference();
            if (this._IdSpecified)
            {
                _oRoleReference.Id = this.Id;
            }
            // A null result and an empty one are both treated as valid.
            var _result = _oRoleReference.Validate();
            if (_result != null && _result.Any())
            {
                foreach (var _error in _result)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(_error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, _error));
                }
                // This is thrown only after every message has been written as a separate
                // InvalidArgument error, and before any output.
                throw new System.ArgumentException();
            }
            // This is reached only when validation returned nothing.
            this.WriteObject(_oRoleReference);
        }
    }
} 
