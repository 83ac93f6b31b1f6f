/*
 * Builds one Resource model object from the cmdlet's bound parameters, checks it with the model's
 * own Validate method and writes it to the pipeline. Each public parameter's setter stores the
 * value and raises a matching Specified flag. ProcessRecord then copies onto the new object only
 * those values whose flag is set, so parameters the caller never bound leave the Resource
 * properties as its constructor made them. If validation returns any result, each result is
 * written as an error record and the call ends with an exception instead of output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>
    /// <para type="synopsis">Creates an in-memory object of type com.evteto.vcf.sddc.v1.model.resource.</para>
    /// <para type="description">The CmdLet Initialize-VcfResource creates an in-memory object which is of type
    /// com.evteto.vcf.sddc.v1.model.resource.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfResource", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Resource))]
    public class InitializeVcfResource : PSCmdlet
    {
        /// <summary>
        ///  Create Named Cmdlet Parameter for each Property of class Resource
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ResourceId
        {
            get { return _ResourceId; }
            // Raising the flag here lets ProcessRecord tell a bound value, even an explicit null
            // or empty string, apart from a parameter that was never given.
            set { _ResourceId = value; _ResourceIdSpecified = true; }
        }
        private string _ResourceId;
        private bool _ResourceIdSpecified = false;
        [Parameter(Mandatory = false)]
        public string Fqdn
        {
            get { return _Fqdn; }
            set { _Fqdn = value; _FqdnSpecified = true; }
        }
        private string _Fqdn;
        private bool _FqdnSpecified = false;
        [Parameter(Mandatory = true)]
        public string Type
        {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }
        private string _Type;
        private bool _TypeSpecified = false;
        [Parameter(Mandatory = false)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }
        private string _Name;
        private bool _NameSpecified = false;
        [Parameter(Mandatory = false)]
        public List<string> Sans
        {
            get { return _Sans; }
            set { _Sans = value; _SansSpecified = true; }
        }
        private List<string> _Sans;
        private bool _SansSpecified = false;

        /// <summary>
        /// A fresh Resource is built on every call. With no pipeline input PowerShell calls this
        /// once, after all parameters are bound.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.Resource");
            var o = new Resource();
            if (_ResourceIdSpecified)
            {
                o.ResourceId = ResourceId;
            }
            if (_FqdnSpecified)
            {
                o.Fqdn = Fqdn;
            }
            if (_TypeSpecified)
            {
                o.Type = Type;
            }
            if (_NameSpecified)
            {
                o.Name = Name;
            }
            if (_SansSpecified)
            {
                o.Sans = Sans;
            }
            // A null result and an empty sequence both count as valid. For example,
            // Initialize-VcfResource -ResourceId r1 -Type t with no failures reaches WriteObject
            // with Fqdn, Name and Sans left unset.
            IEnumerable<IValidationResult> errors = o.Validate();
            if(errors != null && errors.Any())
            {
                foreach (var error in errors)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "",
                            ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            WriteObject(o);
        }
    }
}
