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
    /// Initializer operation for <see cref="VcenterOvfLibraryItemCreateRequest"/> </para>

    /// <para type="description">Request instance of operation VCenter::OvfLibraryItem.create </para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "OvfLibraryItemCreateRequestBody", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(VcenterOvfLibraryItemCreateRequest)})]
    [Alias("Initialize-VcenterOvfLibraryItemCreateRequest")]
    public class InitializeVcenterOvfLibraryItemCreateRequest : PSCmdlet
    {

        /// <summary>
        /// <para type="description">Specification for the ovf library item to be created.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemCreateSpec CreateSpec { get; set; }

        /// <summary>
        /// <para type="description">Identifier created in the target library on completion of this operation.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemCreateTarget Target { get; set; }

        /// <summary>
        /// <para type="description">Identify target OVF in OVF library item for update.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemDeployableIdentity Source { get; set; }


        #region process
        /// <summary>
        /// <para type="description">Processing Logic</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemCreateRequest");

            // Target can come from the pipeline, so this method runs once per piped target while
            // CreateSpec and Source stay the same for each record.
            var p = new VcenterOvfLibraryItemCreateRequest();

            // All three parameters are mandatory, so these checks normally succeed; they keep the
            // same rule as the optional cmdlets, where only given values are set.
            if(this.MyInvocation.BoundParameters.ContainsKey(@"Target"))
            {
                p.Target = this.Target;
            }

            if(this.MyInvocation.BoundParameters.ContainsKey(@"Source"))
            {
                p.Source = this.Source;
            }

            if(this.MyInvocation.BoundParameters.ContainsKey(@"CreateSpec"))
            {
                p.CreateSpec = this.CreateSpec;
            }

            // Validate also sees nested objects that were built by other Initialize cmdlets;
            // whatever problems it reports for them surface here as well.
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> results = p.Validate();
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // An ArgumentException with no message terminates the command; the detailed
                // reasons appear only in the errors written above.
                throw new ArgumentException();
            }

            WriteObject(p);

        }
        #endregion
    }
}
