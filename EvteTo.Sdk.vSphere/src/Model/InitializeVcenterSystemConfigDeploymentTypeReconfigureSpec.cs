/*
 * Produces a VcenterSystemConfigDeploymentTypeReconfigureSpec from a required Type string and an
 * optional RemotePsc object. The RemotePsc object is a VcenterDeploymentRemotePscSpec model that
 * already exists and is passed in as a whole. Each setter flags its parameter as bound, and
 * ProcessRecord copies only flagged values onto a new model. The model's Validate decides whether
 * the result is emitted or rejected with errors and a terminating exception.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    #region InitializeVcenterSystemConfigDeploymentTypeReconfigureSpec
    /// <summary>
    /// The registered cmdlet name drops the Vcenter prefix, while the Alias still answers to the
    /// longer name, so both must stay if existing scripts use either.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SystemConfigDeploymentTypeReconfigureSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterSystemConfigDeploymentTypeReconfigureSpec))]
    [Alias("Initialize-VcenterSystemConfigDeploymentTypeReconfigureSpec")]
    public class InitializeVcenterSystemConfigDeploymentTypeReconfigureSpec : PSCmdlet
    {
        private string _Type;
        private bool _TypeSpecified;
        private EvteTo.Bindings.vSphere.Model.VcenterDeploymentRemotePscSpec _RemotePsc;
        /// <summary>
        /// This is set only by the RemotePsc setter; when -RemotePsc is omitted, the model's
        /// RemotePsc is left untouched.
        /// </summary>
        private bool _RemotePscSpecified;
        [Parameter(Mandatory = true)]
        public string Type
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
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterDeploymentRemotePscSpec RemotePsc
        {
            get
            {
                return _RemotePsc;
            }
            set
            {
                _RemotePsc = value;
                _RemotePscSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterSystemConfigDeploymentTypeReconfigureSpec");
            EvteTo.Bindings.vSphere.Model.VcenterSystemConfigDeploymentTypeReconfigureSpec result = new EvteTo.Bindings.vSphere.Model.VcenterSystemConfigDeploymentTypeReconfigureSpec();
            if (_TypeSpecified)
            {
                result.Type = Type;
            }
            // RemotePsc is copied as given, without checks of its own here, so any check on it, or
            // on how it relates to Type, happens only inside Validate.
            if (_RemotePscSpecified)
            {
                result.RemotePsc = RemotePsc;
            }
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var v in validationResult)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(v.ErrorMessage), String.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, v));
                }
                // The command writes each validation message as a separate InvalidArgument error
                // and then stops, so no partially valid spec reaches the pipeline.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
    #endregion
}
