using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;

using Newtonsoft.Json;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
#region EvteTo.Sdk.Vcf.Ops.Cmdlets/InitializeVcfOpsEvents
    
    /// <summary>
    /// Construct a EvteTo.Bindings.Vcf.Ops.Model.Events object.
    /// </summary>
    /// 
    /// <para type="description">
    /// Construct a EvteTo.Bindings.Vcf.Ops.Model.Events object.
    /// </para>
    /// 
    /// <example>
    /// <para>Initializes a new object of the EvteTo.Bindings.Vcf.Ops.Model.Events type.</para>
    /// <code>
    /// C:PS&gt; Initialize-VcfOpsEvents
    /// </code>
    /// </example>
    /// 
    /// <para type="link">about_vcfops_events</para>
    /// 
    /// <para type="link">Add-VcfOpsEventBatch</para>
    /// <para type="link">Add-VcfOpsEventBatchAsync</para>
    /// <para type="link">Add-VcfOpsEventBatchTask</para>
    [Cmdlet(VerbsData.Initialize, "VcfOpsevents", ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.Events))]
    public class InitializeVcfOpsEvents : PSCmdlet
    {

        #region Parameter Event
        /// <summary> List containing events to be ingested.</summary>
        [Parameter(
        Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.Event> Event
        {
            get { return _Event; }
            set 
            { 
                _Event = value;
                _EventSpecified = true; 
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.Event> _Event;
        /// <summary><c>true</c> if <see cref="Event" /> has been set.</summary>
        private bool _EventSpecified;
        #endregion

        /// <summary>
        /// Omitting Event leaves the list null on the model; supplying an empty list copies an
        /// empty list, and Validate decides whether either case is allowed.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.Events");

            // Instantiate a new object.
            EvteTo.Bindings.Vcf.Ops.Model.Events outType = new EvteTo.Bindings.Vcf.Ops.Model.Events();

            // The caller's list instance is stored as is, not copied, so its contents can still
            // change after this command returns.
            if (this._EventSpecified)
            {
                outType.Event = this.Event;
            }

            var results = outType.Validate();
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // The command stops here after writing every validation error, so an invalid
                // Events object is never emitted.
                throw new ArgumentException();
            }

            WriteObject(outType);
        }
    }
#endregion
}
