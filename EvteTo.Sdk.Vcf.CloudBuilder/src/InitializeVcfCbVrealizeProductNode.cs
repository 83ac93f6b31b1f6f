/*
 * Builds a VrealizeProductNode from a mandatory FQDN string and an optional Type enum value.
 * Setters store each value and raise a Specified flag, and ProcessRecord copies only flagged
 * values into a new node. It then validates the node and either writes it or reports every
 * validation error and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Initialize the VrealizeProductNode object
    /// </summary>
    [Cmdlet("Initialize", "VcfCbVrealizeProductNode", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VrealizeProductNode))]
    public class InitializeVcfCbVrealizeProductNode : PSCmdlet
    {

        private System.String _Fqdn;
        /// <summary>
        /// Set by the mandatory Fqdn binding, so it is true whenever ProcessRecord runs.
        /// </summary>
        private bool _FqdnSpecified;

        [Parameter(
            Mandatory = true)]
        public System.String Fqdn 
        { 
            get
            {
                return _Fqdn;
            }
            set
            {
                _Fqdn = value;
                _FqdnSpecified = true;
            }
        }
    

        private EvteTo.Bindings.Vcf.CloudBuilder.Model.VrealizeProductNode.TypeEnum _Type;
        /// <summary>
        /// An enum field starts at its zero value. The flag keeps that default from being copied
        /// when -Type was not given, leaving the model's own initial Type in place.
        /// </summary>
        private bool _TypeSpecified;

        /// <summary>
        /// PowerShell converts the argument to a TypeEnum member during binding, so a name the enum
        /// lacks fails before ProcessRecord runs.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.VrealizeProductNode.TypeEnum Type 
        { 
            get
            {
                return _Type;
            }
            set
            {
                _Type = value;
                _TypeSpecified = true;
            }
        }
    

        /// <summary>
        /// Executes the cmdlet
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.VrealizeProductNode");
            var spec = new EvteTo.Bindings.Vcf.CloudBuilder.Model.VrealizeProductNode();

            if (_FqdnSpecified)
            {
                spec.Fqdn = Fqdn;
            }
            // Copied only when the caller bound Type.
            if (_TypeSpecified)
            {
                spec.Type = Type;
            }
            var errors = spec.Validate();
            if (errors != null && errors.Any())
            {
                foreach (var e in errors)
                {
                    // Each validation item becomes its own InvalidArgument record with the item as
                    // target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(e.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, e));
                }
                throw new System.ArgumentException();
            }
            else
                WriteObject(spec);
        }
    }
}
