namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// <para type="synopsis">Initialize an instance of VcenterAuthorizationPrivilegesFilterSpec
    /// class.</para>
    /// <para type="description">Use the Initialize cmdlet to create an instance of the
    /// EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesFilterSpec class. The
    /// Initialize cmdlet outputs the created instance. You can modify the instance's fields using
    /// the <see href="https://docs.microsoft.com/en-us/powershell/module/microsoft.powershell.utility/select-object?view=powershell-7.1">Select-Object
    /// cmdlet</see>. When you have configured the instance, pipe it into the Invoke-Method cmdlet
    /// to invoke a method or into the New-Resource cmdlet to create a resource.</para>
    /// <para type="notes">When using PowerShell-based Cmdlets automatic validation of all the
    /// properties is performed and errors are echoed out for immediate correction.</para>
    /// <example>
    /// <code>PS> Initialize-VcenterAuthorizationPrivilegesFilterSpec |
    /// Select-Object | Find-VC1Authorized</code>
    /// <para>Initializes a new instance of the
    /// EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesFilterSpec class and passes it
    /// to the Find-VC1Authorized Method</para>
    /// </example>
    /// <seealso cref="EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesFilterSpec" />
    [Cmdlet(VerbsData.Initialize, "VcenterAuthorizationPrivilegesFilterSpec",
        SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None,
        DefaultParameterSetName = "")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesFilterSpec))]
    public class InitializeVcenterAuthorizationPrivilegesFilterSpec : PSCmdlet
    {

        /// <summary>
        /// Backing value and a flag that records whether the caller passed the switch. A plain
        /// false cannot tell "not given" from "given as false", and the filter treats those two
        /// cases differently.
        /// </summary>
        private System.Boolean _IsOnParent;
        private bool _IsOnParentSpecified;

        /// <summary>
        /// <para type="synopsis">To determine whether a privilege is searched on the parent entity
        /// or not.</para>
        /// <para type="description">To determine whether a privilege is searched on the parent
        /// entity or not. Returns the privileges which are defined on the parent entity itself.
        /// This option is only affected when filtered by entity. If not set, default value of
        /// isOnParent would be false.Not specifying this option or specifying false will return
        /// Privileges that can either be defined for the entity or for the entity's child
        /// entities.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = false)]
        public System.Boolean IsOnParent
        {
            get
            {
                return _IsOnParent;
            }
            // The flag is set on every assignment, even when the value is false. This lets an
            // explicit false reach the request while an omitted parameter leaves it unset.
            set
            {
                _IsOnParent = value;
                _IsOnParentSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per pipeline input and builds a fresh request each time, so no state is shared
        /// between outputs.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesFilterSpec");


            EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesFilterSpec taskParameters = new EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesFilterSpec();

            // Copy only when the caller supplied the parameter. Otherwise the request's IsOnParent
            // stays unset rather than being forced to false.
            if (this._IsOnParentSpecified)
            {
                taskParameters.IsOnParent = IsOnParent;
            }
            // Every validation error is written before the throw, so the user sees all problems at
            // once and not just the first.
            IEnumerable<IValidationResult> validation = taskParameters.Validate();
            if (validation != null && validation.Any())
            {
                foreach (IValidationResult validationResult in validation)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing here ends the record before WriteObject, so an invalid request never
                // reaches a downstream command.
                throw new ArgumentException();
            }

            WriteObject(taskParameters);
        }
    }
}
