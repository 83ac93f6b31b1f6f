/*
 * Builds a DatastoreBrowserRequest from three optional parameters: a query type enum, a browse
 * path and a subfolder flag. Each setter marks its parameter as bound. ProcessRecord copies only
 * bound values onto a new request, validates it, and writes it or reports each validation error
 * and throws.
 */
namespace EvteTo.Sdk.Vr.Model
{
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VrDatastoreBrowserRequest")]
    [OutputType(
        typeof(EvteTo.Bindings.Vr.Model.DatastoreBrowserRequest)
    )]
    public class InitializeVrDatastoreBrowserRequest : PSCmdlet
    {
        /// <summary>
        /// Without the flag, an omitted QueryType could not be told apart from one set to the
        /// enum's zero member; an unbound value is never copied.
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public EvteTo.Bindings.Vr.Model.DatastoreBrowserRequest.QueryTypeEnum QueryType
        {
            get { return this._QueryType; }
            set 
            { 
                this._QueryType = value; 
                this._QueryTypeSpecified = true;
            }
        }
        private EvteTo.Bindings.Vr.Model.DatastoreBrowserRequest.QueryTypeEnum _QueryType;
        private bool _QueryTypeSpecified = false;
        
        [Parameter(
            Mandatory = false
        )]
        public string BrowsePath
        {
            get { return this._BrowsePath; }
            set 
            { 
                this._BrowsePath = value; 
                this._BrowsePathSpecified = true;
            }
        }
        private string _BrowsePath;
        private bool _BrowsePathSpecified = false;
        
        /// <summary>
        /// SubFolders is a bool, so the flag lets -SubFolders $false be sent while an omitted
        /// SubFolders leaves the request's own default.
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public bool SubFolders
        {
            get { return this._SubFolders; }
            set 
            { 
                this._SubFolders = value; 
                this._SubFoldersSpecified = true;
            }
        }
        private bool _SubFolders;
        private bool _SubFoldersSpecified = false;
        
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vr => EvteTo.Bindings.Vr.Model.DatastoreBrowserRequest");
            
            var output = new EvteTo.Bindings.Vr.Model.DatastoreBrowserRequest();
            // With nothing bound, all three guards are skipped and the request carries only its
            // constructor defaults into validation.
            if(this._QueryTypeSpecified)
            {
                output.QueryType = this.QueryType;
            }
            if(this._BrowsePathSpecified)
            {
                output.BrowsePath = this.BrowsePath;
            }
            if(this._SubFoldersSpecified)
            {
                output.SubFolders = this.SubFolders;
            }

            // Any non-empty result from Validate blocks the request from reaching the pipeline.
            var validationResult = output.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // The bare exception carries no message; the details are in the error records
                // written just above.
                throw new System.ArgumentException();
            }
            WriteObject(output);
        }
    }
}
