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
    /// Initializer operation for <see cref="VcenterOvfLibraryItemCreateSpec"/> </para>

    /// <para type="description">Describes the specification that will be used to create a new ovf library item capture. </para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "OvfLibraryItemCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(VcenterOvfLibraryItemCreateSpec)})]
    [Alias("Initialize-VcenterOvfLibraryItemCreateSpec")]
    public class InitializeVcenterOvfLibraryItemCreateSpec : PSCmdlet
    {

        /// <summary>
        /// <para type="description">Flags used when adding the ovf library item.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Flags { get; set; }

        /// <summary>
        /// <para type="description">The Content::library_item identifier that this item is being captured from.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String LibraryItemSourceId { get; set; }

        /// <summary>
        /// <para type="description">Name to be given to the new library item.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Name { get; set; }

        /// <summary>
        /// <para type="description">User provided description of the new library item.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Description { get; set; }


        #region process
        /// <summary>
        /// <para type="description">Processing Logic</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // All parameters are optional, so calling this with no arguments produces an empty
            // spec that passes on only if Validate accepts it.
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemCreateSpec");

            var p = new VcenterOvfLibraryItemCreateSpec();

            // Flags is set only when given, so an omitted list stays unset rather than becoming an
            // empty list.
            if(this.MyInvocation.BoundParameters.ContainsKey(@"Flags"))
            {
                p.Flags = this.Flags;
            }

            // The source item id is copied as a plain string; its format is left to Validate and
            // to the server.
            if(this.MyInvocation.BoundParameters.ContainsKey(@"LibraryItemSourceId"))
            {
                p.LibraryItemSourceId = this.LibraryItemSourceId;
            }

            if(this.MyInvocation.BoundParameters.ContainsKey(@"Name"))
            {
                p.Name = this.Name;
            }

            if(this.MyInvocation.BoundParameters.ContainsKey(@"Description"))
            {
                p.Description = this.Description;
            }

            // Rules that span fields, such as a name being required, can only be checked here on
            // the model.
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> results = p.Validate();
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The throw keeps a partly filled spec from reaching commands that expect a
                // complete one.
                throw new ArgumentException();
            }

            WriteObject(p);

        }
        #endregion
    }
}
