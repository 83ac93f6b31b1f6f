/*
 * Builds one metadata-source create-spec model from PowerShell parameters and writes it to the
 * pipeline. Each parameter setter stores the value and raises a paired flag. ProcessRecord copies
 * only the flagged values onto a new model, lets the model validate itself, and then either emits
 * the model or reports every error and stops. Description and Type must be bound; Filepath and
 * Address may be left out.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
    
    [Cmdlet(VerbsData.Initialize, "VapiMetadataSourceCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VapiMetadataSourceCreateSpec))]
    public class InitializeVapiMetadataSourceCreateSpec : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VapiMetadataSourceCreateSpec");
            // A fresh model is made for each record. An optional parameter that was not bound is
            // skipped, so the model keeps whatever value its constructor gave instead of being
            // overwritten with null.
            var createdObject = new EvteTo.Bindings.vSphere.Model.VapiMetadataSourceCreateSpec();
        
            if (_DescriptionSpecified)
            {
                createdObject.Description = Description;
            }
            
            if (_TypeSpecified)
            {
                createdObject.Type = Type;
            }
            
            if (_FilepathSpecified)
            {
                createdObject.Filepath = Filepath;
            }
            
            if (_AddressSpecified)
            {
                createdObject.Address = Address;
            }
            
        
            // The check runs only after every copy, so the rules see the finished object. A null
            // or empty result counts as valid. Otherwise each error is written as a
            // non-terminating InvalidArgument record with the error as its target, and the bare
            // ArgumentException then ends the call, so no object is output.
            var validationResult = createdObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach(var error in validationResult)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            else
            {
                this.WriteObject(createdObject);
            }
        }

        [Parameter(Mandatory=true)]
        public string Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true; } }
        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory=true)]
        public EvteTo.Bindings.vSphere.Model.VapiMetadataSourceType Type { get { return _Type; } set { _Type = value; _TypeSpecified = true; } }
        private EvteTo.Bindings.vSphere.Model.VapiMetadataSourceType _Type;
        private bool _TypeSpecified;

        [Parameter(Mandatory=false)]
        public string Filepath { get { return _Filepath; } set { _Filepath = value; _FilepathSpecified = true; } }
        private string _Filepath;
        private bool _FilepathSpecified;

        [Parameter(Mandatory=false)]
        public string Address { get { return _Address; } set { _Address = value; _AddressSpecified = true; } }
        private string _Address;
        private bool _AddressSpecified;
    }
}
#pragma warning restore 1591
