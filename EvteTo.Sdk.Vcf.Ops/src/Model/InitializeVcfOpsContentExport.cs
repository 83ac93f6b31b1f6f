/*
 * Builds a ContentExport object from a mandatory list of content types, a mandatory scope and
 * optional links, validates it and emits it. The two mandatory parameters use enums nested in
 * ContentExport. PowerShell converts the names a user types into those enum values during binding
 * and fails on any unknown name before ProcessRecord runs. ProcessRecord copies each bound
 * parameter, asks the object to validate itself, and then either writes every rule failure as an
 * error and throws, or writes the object.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Security;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
    using EvteTo.VimAutomation.Sdk.Util10;

    /// <summary>
    /// <para type="synopsis">Create an initialized EvteTo.Bindings.Vcf.Ops.Model.ContentExport object.</para>
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.ContentExport))]
    [Cmdlet(VerbsData.Initialize, "VcfOpscontentexport", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeVcfOpsContentExport : PSCmdlet
    {
        
        /// <summary>
        /// Mandatory list; PowerShell turns a comma-separated argument of two type names into a
        /// two-element list, each element converted to ContentTypesEnum.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.ContentExport.ContentTypesEnum> _ContentTypes;
        private bool _ContentTypesSpecified;
        /// <summary>
        /// <para type="description">Property ContentTypes of type System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.ContentExport+ContentTypesEnum></para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.ContentExport.ContentTypesEnum> ContentTypes
        {
            get { return _ContentTypes; }
            set { this._ContentTypes = value; _ContentTypesSpecified=true;}
        }
        
        /// <summary>
        /// Optional Links; left off the object unless the parameter was bound.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.Link> _Links;
        private bool _LinksSpecified;
        /// <summary>
        /// <para type="description">Property Links of type System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.Link></para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.Link> Links
        {
            get { return _Links; }
            set { this._Links = value; _LinksSpecified=true;}
        }
        
        /// <summary>
        /// Scope must be given, so its flag is set by the time ProcessRecord runs; the copy below
        /// still follows the same per-property flag check.
        /// </summary>
        private EvteTo.Bindings.Vcf.Ops.Model.ContentExport.ScopeEnum _Scope;
        private bool _ScopeSpecified;
        /// <summary>
        /// <para type="description">Property Scope of type EvteTo.Bindings.Vcf.Ops.Model.ContentExport+ScopeEnum</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.ContentExport.ScopeEnum Scope
        {
            get { return _Scope; }
            set { this._Scope = value; _ScopeSpecified=true;}
        }
        
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ContentExport");
            var requestObject = new EvteTo.Bindings.Vcf.Ops.Model.ContentExport();
            if (this._ContentTypesSpecified) {
                requestObject.ContentTypes = this.ContentTypes; 
            }
            if (this._LinksSpecified) {
                requestObject.Links = this.Links; 
            }
            if (this._ScopeSpecified) {
                requestObject.Scope = this.Scope; 
            }
            
            var validationResult = requestObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var item in validationResult)
                {
                    // One error per validation item, each carrying that item's message and the
                    // item itself as target.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }
                throw new System.ArgumentException();
            }
            
            WriteObject(requestObject);
        }
    }
}
