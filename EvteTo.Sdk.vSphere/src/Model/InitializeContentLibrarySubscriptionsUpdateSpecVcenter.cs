namespace EvteTo.Sdk.vSphere.Model
{
    using Bindings = EvteTo.Bindings.vSphere.Model;
    using System;
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Builds the vCenter connection part of a subscription update spec; both members are optional.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LibrarySubscriptionsUpdateSpecVcenter")]
    [OutputType(typeof(Bindings.ContentLibrarySubscriptionsUpdateSpecVcenter))]
    [Alias("Initialize-ContentLibrarySubscriptionsUpdateSpecVcenter")]
    public class InitializeContentLibrarySubscriptionsUpdateSpecVcenter : PSCmdlet
    {
        /// <summary>
        /// HttpsPort is a value type, so without the flag an unbound port would be
        /// indistinguishable from an explicit 0.
        /// </summary>
        private long _HttpsPort;

        private bool _HttpsPortSpecified;

        private string _Hostname;

        private bool _HostnameSpecified;

        /// <summary>
        /// <para type="description">HTTPS port of the vCenter.This parameter is optional for creation and updation.
        /// </para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Int64 HttpsPort
        {
            get { return _HttpsPort; }
            set { _HttpsPort = value; _HttpsPortSpecified = true; }
        }

        /// <summary>
        /// <para type="description"> vCenter host name in FQDN or IP address format. Required if different
        /// vCenters are registered with different FQDN or if a single VC preset linked
        /// to multiple VC .If not specified, the first registered vCenter host name is
        /// considered.This parameter is optional for creation and updation.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String Hostname
        {
            get { return _Hostname; }
            set { _Hostname = value; _HostnameSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentLibrarySubscriptionsUpdateSpecVcenter");
            var _Object =
            new Bindings.ContentLibrarySubscriptionsUpdateSpecVcenter();

            // An unbound port is left unset rather than sent as 0.
            if (_HttpsPortSpecified)
            {
                _Object.HttpsPort = HttpsPort;
            }

            if (_HostnameSpecified)
            {
                _Object.Hostname = Hostname;
            }

            // Any validation result stops the command after each one is written as an error.
            IEnumerable<IValidationResult> validationResults = _Object.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(_Object);
        }
    }
}
