using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// <para type="synopsis">
    /// Initializer operation for <see cref="VcenterOvfLibraryItemDeployableIdentity"/> </para>

    /// <para type="description">Describes which OVF is the target of this operation. </para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "OvfLibraryItemDeployableIdentity", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(VcenterOvfLibraryItemDeployableIdentity)})]
    [Alias("Initialize-VcenterOvfLibraryItemDeployableIdentity")]
    public class InitializeVcenterOvfLibraryItemDeployableIdentity : PSCmdlet
    {

        /// <summary>
        /// <para type="description">Determines the type of the source item for uploading.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Type { get; set; }

        /// <summary>
        /// <para type="description">ID of the specified type describing an ovf.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Id { get; set; }


        #region process
        /// <summary>
        /// <para type="description">Processing Logic</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemDeployableIdentity");

            // Type and Id are both mandatory, so this object is built only after PowerShell has
            // bound both of them.
            var p = new VcenterOvfLibraryItemDeployableIdentity();

            // Type is stored as a free string; which values are accepted is left to Validate, not
            // to a parameter set or ValidateSet.
            if(this.MyInvocation.BoundParameters.ContainsKey(@"Type"))
            {
                p.Type = this.Type;
            }

            if(this.MyInvocation.BoundParameters.ContainsKey(@"Id"))
            {
                p.Id = this.Id;
            }

            // A null result and an empty result are treated alike: the object counts as valid and
            // is written.
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> results = p.Validate();
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The throw ends the command after each problem has been reported as its own
                // error.
                throw new ArgumentException();
            }

            WriteObject(p);

        }
        #endregion
    }
}
