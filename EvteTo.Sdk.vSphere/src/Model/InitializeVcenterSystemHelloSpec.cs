/*
 * Wraps a required ApiReleases string list in a VcenterSystemHelloSpec and writes it out. The
 * setter flags the list as bound, and ProcessRecord copies it onto a new model only when that flag
 * is set. Validate then decides between emitting the object and reporting errors and throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    #region InitializeVcenterSystemHelloSpec
    /// <summary>
    /// The cmdlet is registered as Initialize-SystemHelloSpec, and the Alias keeps
    /// Initialize-VcenterSystemHelloSpec working as a second name.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SystemHelloSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterSystemHelloSpec))]
    [Alias("Initialize-VcenterSystemHelloSpec")]
    public class InitializeVcenterSystemHelloSpec : PSCmdlet
    {
        private System.Collections.Generic.List<string> _ApiReleases;
        /// <summary>
        /// Only the ApiReleases setter sets this flag; as a mandatory parameter, ApiReleases is
        /// bound on every normal invocation.
        /// </summary>
        private bool _ApiReleasesSpecified;
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<string> ApiReleases
        {
            get
            {
                return _ApiReleases;
            }
            set
            {
                _ApiReleases = value;
                _ApiReleasesSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterSystemHelloSpec");
            EvteTo.Bindings.vSphere.Model.VcenterSystemHelloSpec result = new EvteTo.Bindings.vSphere.Model.VcenterSystemHelloSpec();
            if (_ApiReleasesSpecified)
            {
                result.ApiReleases = ApiReleases;
            }
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var v in validationResult)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(v.ErrorMessage), String.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, v));
                }
                // A bare ArgumentException ends the command after the detailed messages above, so
                // the caller sees those messages and gets no output object.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
    #endregion
}
