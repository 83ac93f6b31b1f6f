/*
 * Builds a DomainReference from a mandatory Id and optional Name and Type, copying only bound
 * values onto a new object, then validates it. Any validation failures become separate error
 * records followed by a thrown ArgumentException; otherwise the object goes to the pipeline.
 */
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Initialize an instance of the EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainReference class
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbDomainReference")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainReference))]
    public class InitializeVcfCbDomainReference : PSCmdlet
    {
        #region Private Members
        
        /// <summary>
        /// Id is mandatory, so PowerShell binds it before ProcessRecord runs. By default, a
        /// mandatory string parameter also rejects null or empty arguments at binding time.
        /// </summary>
        private System.String _Id;
        
        private bool _IdSpecified;
        
        /// <summary>
        /// Name and Type are optional and follow the value-plus-flag pattern: if left unbound, they
        /// are not written to the output at all.
        /// </summary>
        private System.String _Name;
        
        private bool _NameSpecified;
        
        private System.String _Type;
        
        private bool _TypeSpecified;
        
        #endregion
        #region Input Properties
    
        /// <summary>
        /// <para type="description">EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainReference::id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainReference::name</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Name
        {
            get { return _Name; }
            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainReference::type</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Type
        {
            get { return _Type; }
            set
            {
                _Type = value;
                _TypeSpecified = true;
            }
        }

        #endregion
        #region Cmdlet Overrides
        
        /// <summary>
        /// <para type="description">ProcessRecord</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainReference");
            var output = new EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainReference();

            if (_IdSpecified)
            {
                // Always reached, because the mandatory Id has been bound by the time
                // ProcessRecord runs.
                output.Id = Id;
            }

            // For example, with only -Id abc given, the output gets Id abc while Name and Type
            // keep the DomainReference constructor values.
            if (_NameSpecified)
            {
                output.Name = Name;
            }

            if (_TypeSpecified)
            {
                output.Type = Type;
            }

            // Runs after all copies, so it judges the complete reference.
            var validationResults = output.Validate();

            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }

                // Stops processing after the errors are written, so no DomainReference reaches the
                // pipeline.
                throw new ArgumentException();
            }

            WriteObject(output);
        }
        
        #endregion
    }
}
