/*
 * Builds a VcenterNamespacesUserInstancesFilterSpec from the optional Username parameter and emits
 * it to the pipeline. The Username setter records that the parameter was supplied. ProcessRecord
 * copies only supplied values onto a new spec, runs its validation, and then either reports errors
 * or writes the object.
 */
#pragma warning disable 1591

using System.Linq;

namespace EvteTo.Sdk.vSphere.Model
{
    [System.Management.Automation.CmdletAttribute("Initialize", "VcenterNamespacesUserInstancesFilterSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespacesUserInstancesFilterSpec))]
    public class InitializeVcenterNamespacesUserInstancesFilterSpec : System.Management.Automation.PSCmdlet
    {
        private string _Username;
        /// <summary>
        /// Set by the setter even when the bound value is null, so an explicit null is told apart
        /// from an omitted parameter.
        /// </summary>
        private bool _UsernameSpecified;

        /// <summary>
        /// <para type="description">The unique name of the NamespaceUser resource. Default value if this is not
        /// set will be ALL_USERS</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Username
        {
            get { return _Username; }
            set { _Username = value; _UsernameSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespacesUserInstancesFilterSpec");
            EvteTo.Bindings.vSphere.Model.VcenterNamespacesUserInstancesFilterSpec p = new EvteTo.Bindings.vSphere.Model.VcenterNamespacesUserInstancesFilterSpec();
            // An omitted Username leaves the spec's own initial value untouched.
            if (_UsernameSpecified) p.Username = Username;
            var validationResults = p.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var err in validationResults)
                {
                    // Each validation result becomes its own non-terminating error, tagged
                    // InvalidArgument, with the result as target.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(err.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, err));
                }
                // Thrown only after every error is written, so no spec is emitted.
                throw new System.ArgumentException();
            }
            WriteObject(p);
        }
    }
}
