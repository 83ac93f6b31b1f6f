/*
 * Produces a managed-by object for compute policies from a single mandatory Entity parameter. The
 * Entity setter records that the value was bound. ProcessRecord builds a new model object, copies
 * Entity only when that flag is set, and calls the model's Validate. It then either writes every
 * validation message as an error and throws ArgumentException, or writes the object to the
 * pipeline.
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
    /// cref="EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesManagedBy"/>
    /// class corresponding to given input parameter-values.</Summary>
    [Cmdlet(VerbsData.Initialize, "VcenterComputePoliciesManagedBy")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesManagedBy))]
    public class  InitializeVcenterComputePoliciesManagedBy : PSCmdlet
    {
        private string _Entity;
        /// <summary>
        /// Set only by the Entity setter, and stays false until PowerShell binds the parameter.
        /// </summary>
        private bool _EntitySpecified;

        /// <Summary>
        /// Initialize Entity in VcenterComputePoliciesManagedBy.
        /// Type : string
        /// Required : true
        /// </Summary>
        [Parameter(Mandatory=true)]
        public string Entity
        {
            get
            {
                return _Entity;
            }
            set
            {
                _Entity = value;
                _EntitySpecified = true;
            }
        }

        /// <Summary>
        /// Overrides ProcessRecord method to create VcenterComputePoliciesManagedBy
        /// instance corresponding to the input parameter values.
        /// </Summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesManagedBy");
            EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesManagedBy createSpec = new EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesManagedBy();

            if (_EntitySpecified) {
                createSpec.Entity = Entity;
            }            

            // If Validate returns null or an empty sequence, the object is considered valid and
            // falls through to WriteObject.
            IEnumerable<IValidationResult> validationResults = createSpec.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The bare exception ends the command; the details exist only in the error records
                // written above.
                throw new ArgumentException();
            }
            WriteObject(createSpec);
        }
    }
}
