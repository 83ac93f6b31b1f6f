/*
 * Builds a query spec for zone association changes from three optional parts: a token string, a
 * long timeout, and a filter object of the type the association changes filter spec cmdlet emits.
 * Each setter stores its value and raises a Specified flag. ProcessRecord copies only the flagged
 * values into a new query spec and validates it. On any validation result it writes one
 * InvalidArgument error per result and throws ArgumentException; otherwise it writes the spec out.
 */
using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Sdk.vSphere.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <Summary>
    /// Creates an in-memory instance of the <see
    /// cref="EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZoneAssociationsAssociationChangesQuerySpec"/>
    /// class corresponding to given input parameter-values.</Summary>
    [Cmdlet(VerbsData.Initialize, "VcenterConsumptionDomainsZoneAssociationsAssociationChangesQuerySpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZoneAssociationsAssociationChangesQuerySpec))]
    public class  InitializeVcenterConsumptionDomainsZoneAssociationsAssociationChangesQuerySpec : PSCmdlet
    {
        private string _Token;
        private bool _TokenSpecified;
        /// <summary>
        /// For a long the flag matters most: when unset, _Timeout is 0, so without the flag an
        /// omitted timeout could not be told apart from -Timeout 0.
        /// </summary>
        private long _Timeout;
        private bool _TimeoutSpecified;
        /// <summary>
        /// Backs the VarFilter parameter, whose name differs from the model property Filter that
        /// ProcessRecord fills.
        /// </summary>
        private EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZoneAssociationsAssociationChangesFilterSpec _Filter;
        private bool _FilterSpecified;

        /// <Summary>
        /// Initialize Token in
        /// VcenterConsumptionDomainsZoneAssociationsAssociationChangesQuerySpec.
        /// Type : string
        /// Required : false
        /// </Summary>
        [Parameter(Mandatory=false)]
        public string Token
        {
            get
            {
                return _Token;
            }
            set
            {
                _Token = value;
                _TokenSpecified = true;
            }
        }

        /// <Summary>
        /// Initialize Timeout in
        /// VcenterConsumptionDomainsZoneAssociationsAssociationChangesQuerySpec.
        /// Type : long
        /// Required : false
        /// </Summary>
        [Parameter(Mandatory=false)]
        public long Timeout
        {
            get
            {
                return _Timeout;
            }
            set
            {
                _Timeout = value;
                // Example: -Timeout 0 still sets this flag, so the model receives an explicit 0;
                // leaving the parameter out skips the Timeout assignment in ProcessRecord.
                _TimeoutSpecified = true;
            }
        }

        /// <Summary>
        /// Initialize Filter in
        /// VcenterConsumptionDomainsZoneAssociationsAssociationChangesQuerySpec.
        /// Type : VcenterConsumptionDomainsZoneAssociationsAssociationChangesFilterSpec
        /// Required : false
        /// </Summary>
        [Parameter(Mandatory=false)]
        public EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZoneAssociationsAssociationChangesFilterSpec VarFilter
        {
            get
            {
                return _Filter;
            }
            set
            {
                _Filter =  value;
                _FilterSpecified = true;
            }
        }

        /// <Summary>
        /// Overrides ProcessRecord method to create
        /// VcenterConsumptionDomainsZoneAssociationsAssociationChangesQuerySpec
        /// instance corresponding to the input parameter values.
        /// </Summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZoneAssociationsAssociationChangesQuerySpec");
            EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZoneAssociationsAssociationChangesQuerySpec createSpec = new EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZoneAssociationsAssociationChangesQuerySpec();

            // Each optional part is copied independently; a call with only -Token produces a spec
            // whose Timeout and Filter are not assigned.
            if (_TokenSpecified) {
                createSpec.Token = Token;
            }
            if (_TimeoutSpecified) {
                createSpec.Timeout = Timeout;
            }
            if (_FilterSpecified) {
                // The value passed as VarFilter lands in the model's Filter property here.
                createSpec.Filter = VarFilter;
            }            

            IEnumerable<IValidationResult> validationResults = createSpec.Validate();
            // Validation runs over the assembled spec, after all three copies.
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Stops the command after the errors are written, so no query spec is output for
                // invalid input.
                throw new ArgumentException();
            }
            WriteObject(createSpec);
        }
    }
}
