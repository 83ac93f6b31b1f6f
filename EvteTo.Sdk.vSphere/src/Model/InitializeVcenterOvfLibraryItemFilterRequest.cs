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
    /// Initializer operation for <see cref="VcenterOvfLibraryItemFilterRequest"/> </para>

    /// <para type="description">Request instance of operation VCenter::OvfLibraryItem.filter </para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "OvfLibraryItemFilterRequestBody", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(VcenterOvfLibraryItemFilterRequest)})]
    [Alias("Initialize-VcenterOvfLibraryItemFilterRequest")]
    public class InitializeVcenterOvfLibraryItemFilterRequest : PSCmdlet
    {

        /// <summary>
        /// <para type="description">Describes the target platform where the user wants to filter and deploy a library item OVF.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemDeploymentTarget Target { get; set; }


        #region process
        /// <summary>
        /// <para type="description">Processing Logic</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemFilterRequest");

            // The output wraps one deployment target per pipeline record, so piping several
            // targets yields several filter requests.
            var p = new VcenterOvfLibraryItemFilterRequest();

            // Target is mandatory and can come from the pipeline; this check keeps the same
            // pattern as the cmdlets with optional parameters.
            if(this.MyInvocation.BoundParameters.ContainsKey(@"Target"))
            {
                p.Target = this.Target;
            }

            // Problems found in the wrapped target are reported through this request's validation.
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> results = p.Validate();
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // No filter request is produced when validation reports any problem.
                throw new ArgumentException();
            }

            WriteObject(p);

        }
        #endregion
    }
}
