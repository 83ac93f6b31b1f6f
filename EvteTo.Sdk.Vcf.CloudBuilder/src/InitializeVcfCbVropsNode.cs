/*
 * Builds a VropsNode model object from cmdlet parameters and writes it to the pipeline. Each
 * parameter has a backing field and a flag that its setter raises. ProcessRecord copies only
 * flagged values onto a new model, so omitted ones keep whatever the new object starts with. The
 * filled object is then checked by its own Validate method. Any reported problems become error
 * records followed by a terminating ArgumentException, and only an object with no problems is
 * written out.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Net.Http;
    using System.Runtime.Serialization.Formatters.Binary;
    using System.Management.Automation;
    using System.Security;
    using EvteTo.Sdk;
    using EvteTo.Sdk.Vcf.CloudBuilder;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Bindings.Vcf.CloudBuilder;

    /// <summary>
    /// <para type="synopsis">Initializes the VcfCbVropsNode</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbVropsNode", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.VropsNode))]
    public class InitializeVcfCbVropsNode : PSCmdlet
    {
        private string _Password;
        /// <summary>
        /// Only the property setter sets this flag, so it tells "not given" apart from a value
        /// given explicitly, even one equal to the default such as null.
        /// </summary>
        private bool _PasswordSpecified = false;
        /// <summary>
        /// <para type="description">This corresponds to VcfCbVropsNode's property <c>password</c>. </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Password { get => this._Password; set { this._Password = value; this._PasswordSpecified = true; } }
        
        private string _Fqdn;
        private bool _FqdnSpecified = false;
        /// <summary>
        /// <para type="description">This corresponds to VcfCbVropsNode's property <c>fqdn</c>. </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Fqdn { get => this._Fqdn; set { this._Fqdn = value; this._FqdnSpecified = true; } }
        
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.VropsNode.TypeEnum _Type;
        private bool _TypeSpecified = false;
        /// <summary>
        /// <para type="description">This corresponds to VcfCbVropsNode's property <c>type</c>. </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.VropsNode.TypeEnum Type { get => this._Type; set { this._Type = value; this._TypeSpecified = true; } }
        
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.VropsNode");
            var returnValue = new EvteTo.Bindings.Vcf.CloudBuilder.Model.VropsNode();
            
            if (this._PasswordSpecified)
            {
                returnValue.Password = Password;
            }
            
            // Fqdn is mandatory, so PowerShell binds it before this method runs and this check
            // passes on each call; the optional Password and Type may still be skipped.
            if (this._FqdnSpecified)
            {
                returnValue.Fqdn = Fqdn;
            }
            
            if (this._TypeSpecified)
            {
                returnValue.Type = Type;
            }
            
            // A null result and an empty one both count as valid and lead straight to output.
            var validationResult = returnValue.Validate();
            if ((validationResult != null) &&
                System.Linq.Enumerable.Any(validationResult))
            {
                foreach (var result in validationResult)
                {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
    
                // Each failure was already reported with its message above; this bare exception
                // then ends the command so no object is emitted. For example, two failed rules
                // give two error records and no output.
                throw new System.ArgumentException();
            }
            
            WriteObject(returnValue);
        }
    }
}
