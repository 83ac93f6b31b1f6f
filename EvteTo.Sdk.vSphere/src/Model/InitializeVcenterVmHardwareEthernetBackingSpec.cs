/*
 * Builds an Ethernet backing request body for the vSphere bindings from a mandatory Type and
 * optional Network and DistributedPort strings. Each property setter records that the value was
 * bound, and ProcessRecord copies only bound values into a new body, so unbound properties keep
 * the body's defaults. The body's Validate result decides the outcome: each violation becomes an
 * InvalidArgument error and the cmdlet then throws, otherwise the body is written to the pipeline.
 */
using System;
using System.Linq;
using System.Management.Automation;
using Rest = EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Use this cmdlet to build Ethernet backing specification.
    /// </summary>
    /// <remarks>
    /// The <code>EthernetBackingSpec</code> model contains information which the
    /// <code>create</code> operation uses in a create operation.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VmHardwareEthernetBackingSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(Rest.VcenterVmHardwareEthernetBackingSpec) })]
    [Alias(new String[] { "Initialize-VcenterVmHardwareEthernetBackingSpec" })]
    public class InitializeVcenterVmHardwareEthernetBackingSpec : PSCmdlet
    {
        // Each value field is paired with a Specified flag that its property setter sets, and
        // these flags, not null checks, decide what is copied into the body.
        private String _Network;
        private Boolean _NetworkSpecified;
        private String _DistributedPort;
        private Boolean _DistributedPortSpecified;
        private String _Type;
        private Boolean _TypeSpecified;

        /// <summary>
        /// <para type="description">Name of the backing.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public String Network { get => _Network; set { _Network = value; _NetworkSpecified = true; } }
        /// <summary>
        /// <para type="description">Identifier of the port on the distributed virtual switch version 5.0 or later.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public String DistributedPort { get => _DistributedPort; set { _DistributedPort = value; _DistributedPortSpecified = true; } }
        /// <summary>
        /// <para type="description">Type of the backing.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public String Type { get => _Type; set { _Type = value; _TypeSpecified = true; } }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmHardwareEthernetBackingSpec");
            Rest.VcenterVmHardwareEthernetBackingSpec body = new Rest.VcenterVmHardwareEthernetBackingSpec();

            if (_NetworkSpecified)
            {
                body.Network = this.Network;
            }
            if (_DistributedPortSpecified)
            {
                body.DistributedPort = this.DistributedPort;
            }
            // Type is mandatory, so PowerShell binds it before ProcessRecord runs and this branch
            // is taken in normal cmdlet use; the check matches the other properties.
            if (_TypeSpecified)
            {
                body.Type = this.Type;
            }

            var violations = body.Validate();
            if (violations != null && violations.Any())
            {
                foreach (var violation in violations)
                {
                    // The error id is empty and the violation itself is the target object, so
                    // callers get the details from the record's message and target.
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(violation.ErrorMessage),
                            errorId: "",
                            ErrorCategory.InvalidArgument,
                            violation)
                    );
                }
                throw new ArgumentException();
            }

            WriteObject(body);
        }

        public InitializeVcenterVmHardwareEthernetBackingSpec()
        {
        }
    }
}
