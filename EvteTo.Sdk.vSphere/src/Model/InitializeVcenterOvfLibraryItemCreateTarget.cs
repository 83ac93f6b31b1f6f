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
    /// Initializer operation for <see cref="VcenterOvfLibraryItemCreateTarget"/> </para>

    /// <para type="description">Describes the target library item id for capturing from a vCenter network with OVF. </para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "OvfLibraryItemCreateTarget", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(VcenterOvfLibraryItemCreateTarget)})]
    [Alias("Initialize-VcenterOvfLibraryItemCreateTarget")]
    public class InitializeVcenterOvfLibraryItemCreateTarget : PSCmdlet
    {

        /// <summary>
        /// <para type="description">If specified the existing library_item to use as the target of the capture should be updated. </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String LibraryItemId { get; set; }

        /// <summary>
        /// <para type="description">If specified the library that should contain the new ovf library item.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String LibraryId { get; set; }


        #region process
        /// <summary>
        /// <para type="description">Processing Logic</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemCreateTarget");

            // The two ids are independent optional values; nothing in this cmdlet requires exactly
            // one of them, so any such rule rests with Validate.
            var p = new VcenterOvfLibraryItemCreateTarget();

            // An id given explicitly as $null is still bound and is copied as null.
            if(this.MyInvocation.BoundParameters.ContainsKey(@"LibraryItemId"))
            {
                p.LibraryItemId = this.LibraryItemId;
            }

            if(this.MyInvocation.BoundParameters.ContainsKey(@"LibraryId"))
            {
                p.LibraryId = this.LibraryId;
            }

            // Every reported problem becomes its own error record carrying the validation result
            // as its target object.
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> results = p.Validate();
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Throwing after the loop ends the record only once all errors have been written.
                throw new ArgumentException();
            }

            WriteObject(p);

        }
        #endregion
    }
}
