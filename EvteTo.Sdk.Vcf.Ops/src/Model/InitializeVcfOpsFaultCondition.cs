using System;
using System.Linq;
using System.Management.Automation;

using Newtonsoft.Json;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
#region EvteTo.Sdk.Vcf.Ops.Cmdlets/InitializeVcfOpsFaultCondition
    
    /// <summary>
    /// Construct a EvteTo.Bindings.Vcf.Ops.Model.FaultCondition object.
    /// </summary>
    /// 
    /// <para type="description">
    /// Construct a EvteTo.Bindings.Vcf.Ops.Model.FaultCondition object.
    /// </para>
    /// 
    /// <example>
    /// <para>Initializes a new object of the EvteTo.Bindings.Vcf.Ops.Model.FaultCondition type.</para>
    /// <code>
    /// C:PS&gt; Initialize-VcfOpsFaultCondition
    /// </code>
    /// </example>
    /// 
    /// <para type="link">about_vcfops_fault_condition</para>
    /// 
    /// <para type="link">Add-VcfOpsCredential</para>
    /// <para type="link">Add-VcfOpsCredentialAsync</para>
    /// <para type="link">Add-VcfOpsCredentialTask</para>
    [Cmdlet(VerbsData.Initialize, "VcfOpsfaultcondition", ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.FaultCondition))]
    public class InitializeVcfOpsFaultCondition : PSCmdlet
    {

        #region Parameter Type
        /// <summary> The condition type.</summary>
        [Parameter(
        Mandatory = false)]
        public System.String Type
        {
            get { return _Type; }
            set 
            { 
                _Type = value;
                _TypeSpecified = true; 
            }
        }
        private System.String _Type;
        /// <summary><c>true</c> if <see cref="Type" /> has been set.</summary>
        private bool _TypeSpecified;
        #endregion

        /// <summary>
        /// Type is declared on Condition, so both the assignment and Validate go through the
        /// Condition base type of the new FaultCondition.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.FaultCondition");

            // Instantiate a new object.
            EvteTo.Bindings.Vcf.Ops.Model.FaultCondition outType = new EvteTo.Bindings.Vcf.Ops.Model.FaultCondition();

            if (this._TypeSpecified)
            {
                outType.Type = this.Type;
            }

            // Only the rules that Validate checks through Condition are applied to the fault
            // condition before it is output.
            var results = outType.Validate();
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // After each problem is reported as an error, this exception keeps an invalid
                // object from being written.
                throw new ArgumentException();
            }

            WriteObject(outType);
        }
    }
#endregion
}
