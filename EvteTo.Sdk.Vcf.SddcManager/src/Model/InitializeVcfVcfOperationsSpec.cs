/*
 * Assembles a VcfOperationsSpec bindings object from cmdlet parameters and emits it after
 * validation. The node list it takes can be built with the VcfOperationsNode cmdlet. Every
 * parameter pairs a backing field with a Specified flag that its setter raises. ProcessRecord
 * copies only the flagged values onto a new instance, so omitted parameters keep the model's
 * defaults. Any Validate failures are written as error records, and then an ArgumentException
 * stops the cmdlet.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using Microsoft.PowerShell.Commands;
using EvteTo.Sdk.Vcf.SddcManager;
using EvteTo.Sdk.Vcf.SddcManager.Model;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>
    /// Constructs a EvteTo.Bindings.Vcf.SddcManager.Model.VcfOperationsSpec object.
    /// </summary>


    [Cmdlet(VerbsData.Initialize, "VcfVcfOperationsSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.VcfOperationsSpec))]
    public class InitializeVcfVcfOperationsSpec : PSCmdlet
    {
        /// <summary>
        /// List of VcfOperationsNode objects, usually produced by the
        /// InitializeVcfVcfOperationsNode cmdlet. It is handed to the instance as the same list
        /// reference the caller bound.
        /// </summary>
        private List<EvteTo.Bindings.Vcf.SddcManager.Model.VcfOperationsNode> _Nodes;
        private bool _NodesSpecified = false;
        /// <summary>:
        /// EvteTo Aria Operations node specifications
        /// </summary>


        [Parameter(Mandatory = true)]
        public List<EvteTo.Bindings.Vcf.SddcManager.Model.VcfOperationsNode> Nodes
        {
            get { return _Nodes; }
            set
            {
                _Nodes = value;
                _NodesSpecified = true;
            }
        }

        private string _AdminUserPassword;
        private bool _AdminUserPasswordSpecified = false;
        /// <summary>:
        /// EvteTo Aria Operations administrator password
        /// </summary>


        [Parameter(Mandatory = false)]
        public string AdminUserPassword
        {
            get { return _AdminUserPassword; }
            set
            {
                _AdminUserPassword = value;
                _AdminUserPasswordSpecified = true;
            }
        }

        private string _ApplianceSize;
        private bool _ApplianceSizeSpecified = false;
        /// <summary>:
        /// Appliance size for the EvteTo Aria Operations nodes
        /// </summary>


        [Parameter(Mandatory = false)]
        public string ApplianceSize
        {
            get { return _ApplianceSize; }
            set
            {
                _ApplianceSize = value;
                _ApplianceSizeSpecified = true;
            }
        }

        private string _LoadBalancerFqdn;
        private bool _LoadBalancerFqdnSpecified = false;
        /// <summary>:
        /// FQDN or IP address of the EvteTo Aria Operations load balancer
        /// </summary>


        [Parameter(Mandatory = false)]
        public string LoadBalancerFqdn
        {
            get { return _LoadBalancerFqdn; }
            set
            {
                _LoadBalancerFqdn = value;
                _LoadBalancerFqdnSpecified = true;
            }
        }

        /// <summary>
        /// For a bool parameter the flag matters most. A default false and an explicit
        /// -UseExistingDeployment:$false look identical in the field, and only the flag tells them
        /// apart.
        /// </summary>
        private bool _UseExistingDeployment;
        private bool _UseExistingDeploymentSpecified = false;
        /// <summary>:
        /// Flag to indicate use of an existing EvteTo Aria Operations instance as part of the deployment
        /// </summary>


        [Parameter(Mandatory = false)]
        public bool UseExistingDeployment
        {
            get { return _UseExistingDeployment; }
            set
            {
                // PowerShell calls this setter only when the caller binds the parameter, whatever
                // the value. Binding false therefore still raises the flag and copies false onto
                // the instance.
                _UseExistingDeployment = value;
                _UseExistingDeploymentSpecified = true;
            }
        }

        private string _Version;
        private bool _VersionSpecified = false;
        /// <summary>:
        /// EvteTo Aria Operations version to deploy
        /// </summary>


        [Parameter(Mandatory = false)]
        public string Version
        {
            get { return _Version; }
            set
            {
                _Version = value;
                _VersionSpecified = true;
            }
        }



        /// <summary>
        /// <para type="description">The cmdlet processing logic.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.VcfOperationsSpec");
            var instance = new EvteTo.Bindings.Vcf.SddcManager.Model.VcfOperationsSpec();
            // For example, a call with -Nodes and -Version only takes two of these six branches.
            // ApplianceSize, LoadBalancerFqdn, AdminUserPassword and UseExistingDeployment stay at
            // the instance's defaults.
            if (_NodesSpecified)
            {
                instance.Nodes = Nodes;
            }
            if (_AdminUserPasswordSpecified)
            {
                instance.AdminUserPassword = AdminUserPassword;
            }
            if (_ApplianceSizeSpecified)
            {
                instance.ApplianceSize = ApplianceSize;
            }
            if (_LoadBalancerFqdnSpecified)
            {
                instance.LoadBalancerFqdn = LoadBalancerFqdn;
            }
            // This check is what lets an explicit false reach the model, rather than being treated
            // as not given.
            if (_UseExistingDeploymentSpecified)
            {
                instance.UseExistingDeployment = UseExistingDeployment;
            }
            if (_VersionSpecified)
            {
                instance.Version = Version;
            }
            // Validate sees the fully populated object. A null or empty failure sequence lets the
            // instance through to WriteObject.
            var validationResult = instance.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var failure in validationResult)
                {
                    // Each failure's ErrorMessage becomes an ArgumentException wrapped in an error
                    // record, with the failure as target object and an empty error id.
                    WriteError(new ErrorRecord(new ArgumentException(failure.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, failure));
                }
                // The exception is raised only after all failures have been written. It carries no
                // message and stops the cmdlet before any output.
                throw new ArgumentException();
            }
            // Reached only when validation found nothing. Exactly one object is written per
            // ProcessRecord call.
            WriteObject(instance);
        }
    }
}
