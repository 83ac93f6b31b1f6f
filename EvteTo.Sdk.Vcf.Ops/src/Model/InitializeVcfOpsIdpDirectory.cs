using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.VimAutomation.Sdk.Util10;
using ErrorRecord = System.Management.Automation.ErrorRecord;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// Create an instance of <see cref="EvteTo.Bindings.Vcf.Ops.Model.IdpDirectory"/>.<br/>
    /// Identity Provider directory information
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpsIdpDirectory", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.IdpDirectory))]
    public partial class InitializeVcfOpsIdpDirectory : PSCmdlet
    {
        
        /// <summary>
        /// <para type="synopsis">Default Domain</para>
        /// <para type="description">Default Domain</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String DefaultDomain
        {
            get { return _DefaultDomain; }
            set { _DefaultDomain = value; _DefaultDomainSpecified = true; }
        }
        private System.String _DefaultDomain;
        
        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        internal bool _DefaultDomainSpecified;
        
        /// <summary>
        /// <para type="synopsis">Domain List</para>
        /// <para type="description">Domain Name List</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<System.String> Domains
        {
            // The list reference is stored as given; changes made to it later by the caller also
            // change the built directory.
            get { return _Domains; }
            set { _Domains = value; _DomainsSpecified = true; }
        }
        private System.Collections.Generic.List<System.String> _Domains;
        
        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        internal bool _DomainsSpecified;
        
        /// <summary>
        /// <para type="synopsis">Id of the directory</para>
        /// <para type="description">Id of the directory</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Guid Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }
        private System.Guid _Id;
        
        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        internal bool _IdSpecified;
        
        /// <summary>
        /// <para type="synopsis">Directory Name</para>
        /// <para type="description">Directory Name</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Name
        {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }
        private System.String _Name;
        
        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        internal bool _NameSpecified;
        
        /// <summary>
        /// Builds an IdpDirectory. Name and Domains are mandatory parameters; DefaultDomain and Id
        /// are optional. Any relation between DefaultDomain and Domains is enforced only by
        /// Validate, if at all.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.IdpDirectory");
            
            var result = new EvteTo.Bindings.Vcf.Ops.Model.IdpDirectory();
            if(_DefaultDomainSpecified)
            {
                result.DefaultDomain = DefaultDomain;
            }
            // An empty list is still bound and forwarded; whether it is accepted is up to
            // Validate.
            if(_DomainsSpecified)
            {
                result.Domains = Domains;
            }
            // Id is a Guid, so an unset value would read as Guid.Empty; the flag keeps it off the
            // model unless passed.
            if(_IdSpecified)
            {
                result.Id = Id;
            }
            if(_NameSpecified)
            {
                result.Name = Name;
            }
            
            // Validate constructed object
            var validationResult = result.Validate();
            if(validationResult != null && validationResult.Any())
            {
                // validation failed
                foreach(var vr in validationResult)
                {
                    // Every failure becomes its own error so all problems are listed together.
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
            
                // Ends the command after reporting, so no invalid directory is output.
                throw new ArgumentException();
            }
            
            // return result
            WriteObject(result);
        }
    }
}
