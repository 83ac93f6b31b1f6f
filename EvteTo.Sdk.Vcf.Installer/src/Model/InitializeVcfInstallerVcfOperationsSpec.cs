/*
 * Builds one VcfOperationsSpec model object from cmdlet parameters and writes it to the pipeline
 * for use as input to other cmdlets. Every parameter setter stores the value and raises a matching
 * Specified flag. ProcessRecord then copies only the flagged values onto a new VcfOperationsSpec,
 * so parameters the caller never bound keep whatever default the model gives them. The populated
 * object is checked with Validate before output: each failure is reported as an error record, and
 * the cmdlet then stops with an exception instead of writing the object.
 */
using EvteTo.Bindings.Vcf.Installer.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using System;
using System.Collections.Generic;
using System.Management.Automation;


namespace EvteTo.Sdk.Vcf.Installer.Model {
    /// <summary>
    ///
    /// Creates '<see cref="EvteTo.Bindings.Vcf.Installer.Model.VcfOperationsSpec"/>' objects.
    /// 
    /// <para>
    /// 
    /// Use this cmdlet to create '<see cref="EvteTo.Bindings.Vcf.Installer.Model.VcfOperationsSpec"/>' objects that can used as input to other commandlets.
    /// 
    /// </para>
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfInstallerVcfOperationsSpec", ConfirmImpact = ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new Type[]{typeof(EvteTo.Bindings.Vcf.Installer.Model.VcfOperationsSpec)})]
    public class InitializeVcfInstallerVcfOperationsSpec : System.Management.Automation.PSCmdlet
    {

        /// <summary>
        /// <para type="description">
        /// 
        /// <see cref="System.Collections.Generic.List&lt;EvteTo.Bindings.Vcf.Installer.Model.VcfOperationsNode&gt;"/>
        /// 
        /// </para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Installer.Model.VcfOperationsNode> Nodes {
            get => _Nodes;
            // Setting the flag here is what tells ProcessRecord that the parameter was bound.
            // Nodes is mandatory, so PowerShell prompts for it when it is absent, and the flag is
            // set before ProcessRecord runs.
            set {
                _Nodes = value;
                _NodesSpecified = true;
            }
        }

        // True once Nodes has been assigned, even if the value is null. The same pairing of a flag
        // with a backing field is repeated for each parameter below.
        private bool _NodesSpecified;

        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Installer.Model.VcfOperationsNode> _Nodes;

        /// <summary>
        /// <para type="description">
        /// 
        /// <see cref="System.String"/>
        /// 
        /// </para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false)]
        public System.String AdminUserPassword {
            get => _AdminUserPassword;
            set {
                _AdminUserPassword = value;
                _AdminUserPasswordSpecified = true;
            }
        }

        private bool _AdminUserPasswordSpecified;

        private System.String _AdminUserPassword;

        /// <summary>
        /// <para type="description">
        /// 
        /// <see cref="System.String"/>
        /// 
        /// </para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false)]
        public System.String ApplianceSize {
            get => _ApplianceSize;
            set {
                _ApplianceSize = value;
                _ApplianceSizeSpecified = true;
            }
        }

        private bool _ApplianceSizeSpecified;

        private System.String _ApplianceSize;

        /// <summary>
        /// <para type="description">
        /// 
        /// <see cref="System.String"/>
        /// 
        /// </para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false)]
        public System.String LoadBalancerFqdn {
            get => _LoadBalancerFqdn;
            set {
                _LoadBalancerFqdn = value;
                _LoadBalancerFqdnSpecified = true;
            }
        }

        private bool _LoadBalancerFqdnSpecified;

        private System.String _LoadBalancerFqdn;

        /// <summary>
        /// <para type="description">
        /// 
        /// <see cref="System.Boolean"/>
        /// 
        /// </para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false)]
        public System.Boolean UseExistingDeployment {
            // A plain Boolean cannot tell false apart from not given, so the flag matters here.
            // -UseExistingDeployment:$false sets the flag and copies false onto the spec, while
            // omitting the parameter copies nothing.
            get => _UseExistingDeployment;
            set {
                _UseExistingDeployment = value;
                _UseExistingDeploymentSpecified = true;
            }
        }

        private bool _UseExistingDeploymentSpecified;

        private System.Boolean _UseExistingDeployment;

        /// <summary>
        /// <para type="description">
        /// 
        /// <see cref="System.String"/>
        /// 
        /// </para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false)]
        public System.String Version {
            get => _Version;
            set {
                _Version = value;
                _VersionSpecified = true;
            }
        }

        private bool _VersionSpecified;

        private System.String _Version;

        /// <summary>
        /// <para type="description">
        /// 
        /// Cmdlet Process Record
        /// 
        /// </para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.VcfOperationsSpec");
            // A new spec is created on each ProcessRecord call, so each written object is a
            // distinct instance.
            var output = new EvteTo.Bindings.Vcf.Installer.Model.VcfOperationsSpec();
            if(_NodesSpecified) {
                output.Nodes = Nodes;            }
            if(_AdminUserPasswordSpecified) {
                output.AdminUserPassword = AdminUserPassword;            }
            if(_ApplianceSizeSpecified) {
                output.ApplianceSize = ApplianceSize;            }
            if(_LoadBalancerFqdnSpecified) {
                output.LoadBalancerFqdn = LoadBalancerFqdn;            }
            if(_UseExistingDeploymentSpecified) {
                output.UseExistingDeployment = UseExistingDeployment;            }
            if(_VersionSpecified) {
                output.Version = Version;            }

            // Validation runs on the assembled spec after all copies are done. A null result, or
            // one with no entries, counts as success and falls through to WriteObject.
            var results = output.Validate();
            if (results != null && results.Any<IValidationResult>())
            {
                // Throw error and exit.
                foreach (var error in results)
                {
                    // Each failure becomes a non-terminating error in the InvalidArgument
                    // category, with an empty error id and the validation result as the target
                    // object. This way the caller sees every message, not just the first.
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Thrown only after all errors are written. It ends the cmdlet with a terminating
                // error, so the invalid object is never written.
                throw new System.ArgumentException();
            }
            WriteObject(output);
        }
    }
}
