/*
 * Produces an edges filter-spec model from three optional string lists. Each list is handed to the
 * model when bound; a list left unbound is never assigned. That differs from binding an empty
 * list, because the flag is raised for any bound value. After validation the object is written
 * out, or every validation message is reported and the cmdlet throws.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using EvteTo.Sdk.vSphere;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsNetworksEdgesFilterSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesFilterSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsNetworksEdgesFilterSpec : PSCmdlet
    {
        /// <summary>
        /// PowerShell converts an array argument such as -Edges a,b into this List&lt;string&gt;
        /// during binding.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public List<string> Edges 
        {
            get
            {
                return _Edges;
            }
            set
            {
                _Edges = value;
                // Set on any binding, including an empty list or $null, so those values are copied
                // through too.
                _EdgesSpecified = true;
            }
        }
        
        private List<string> _Edges;
        private bool _EdgesSpecified;
        /// <summary>
        /// Optional list, tracked the same way as Edges.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public List<string> Providers 
        {
            get
            {
                return _Providers;
            }
            set
            {
                _Providers = value;
                _ProvidersSpecified = true;
            }
        }
        
        private List<string> _Providers;
        private bool _ProvidersSpecified;
        /// <summary>
        /// Optional list, tracked the same way as Edges.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public List<string> Names 
        {
            get
            {
                return _Names;
            }
            set
            {
                _Names = value;
                _NamesSpecified = true;
            }
        }
        
        private List<string> _Names;
        private bool _NamesSpecified;
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesFilterSpec");
            EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesFilterSpec inst = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesFilterSpec();
            // Example: with only -Providers given, Providers is assigned, and Edges and Names are
            // never touched on the model.
            if (_EdgesSpecified)
            {
              inst.Edges = this.Edges;
            }
            if (_ProvidersSpecified)
            {
              inst.Providers = this.Providers;
            }
            if (_NamesSpecified)
            {
              inst.Names = this.Names;
            }

            // A null or empty validation result lets the object through.
            IEnumerable<IValidationResult> validationResult = inst.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (IValidationResult result in validationResult)
                {
                    // One error record per result, category InvalidArgument, with the result as
                    // the target object.
                    this.WriteError(new ErrorRecord(
                        new ArgumentException(result.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        result));
                }
                // Stops the cmdlet after all errors are written; nothing reaches the output.
                throw new ArgumentException();
            }
            // Emits the filter spec.
            this.WriteObject(inst);
        }
    }
}
