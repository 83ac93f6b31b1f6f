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
    /// Initializer operation for <see cref="VcenterOvfIpAllocationParams"/> </para>

    /// <para type="description">Describes the configuration options for ip allocation. </para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterOvfIpAllocationParams", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(VcenterOvfIpAllocationParams)})]
    public class InitializeVcenterOvfIpAllocationParams : PSCmdlet
    {

        /// <summary>
        /// <para type="description">The IP allocation protocols supported by the library item.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> SupportedIpProtocol { get; set; }

        /// <summary>
        /// <para type="description">The chosen IP allocation policy.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IpAllocationPolicy { get; set; }

        /// <summary>
        /// <para type="description">The IP allocation policies supported by the library item.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> SupportedIpAllocationPolicy { get; set; }

        /// <summary>
        /// <para type="description">IP allocation scheme supported by the library item.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> SupportedAllocationScheme { get; set; }

        /// <summary>
        /// <para type="description">The chosen IP allocation protocol.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IpProtocol { get; set; }

        /// <summary>
        /// <para type="description">Type of the configuration</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Type { get; set; }


        #region process
        /// <summary>
        /// <para type="description">Processing Logic</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Each call to ProcessRecord builds one fresh object, so every pipeline input yields
            // its own output and no state carries over between records.
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterOvfIpAllocationParams");

            var p = new VcenterOvfIpAllocationParams();

            // BoundParameters is used instead of a null check so that a parameter passed
            // explicitly as $null is still copied, while one that was never given stays unset on
            // the model.
            if(this.MyInvocation.BoundParameters.ContainsKey(@"SupportedIpProtocol"))
            {
                // The list reference is assigned as is, so the output object and the cmdlet
                // parameter share the same list.
                p.SupportedIpProtocol = this.SupportedIpProtocol;
            }

            if(this.MyInvocation.BoundParameters.ContainsKey(@"IpAllocationPolicy"))
            {
                p.IpAllocationPolicy = this.IpAllocationPolicy;
            }

            if(this.MyInvocation.BoundParameters.ContainsKey(@"SupportedIpAllocationPolicy"))
            {
                p.SupportedIpAllocationPolicy = this.SupportedIpAllocationPolicy;
            }

            if(this.MyInvocation.BoundParameters.ContainsKey(@"SupportedAllocationScheme"))
            {
                p.SupportedAllocationScheme = this.SupportedAllocationScheme;
            }

            if(this.MyInvocation.BoundParameters.ContainsKey(@"IpProtocol"))
            {
                p.IpProtocol = this.IpProtocol;
            }

            if(this.MyInvocation.BoundParameters.ContainsKey(@"Type"))
            {
                p.Type = this.Type;
            }

            // Validation runs only after all given values are set, so it sees the complete object;
            // the check for null guards a Validate that returns nothing.
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> results = p.Validate();
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Every validation problem is written as its own non-terminating error first,
                    // so the user sees all of them rather than only the first.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The throw stops this record after the errors are written, so an invalid object
                // is never passed down the pipeline.
                throw new ArgumentException();
            }

            // WriteObject is reached only when validation found no problems.
            WriteObject(p);

        }
        #endregion
    }
}
