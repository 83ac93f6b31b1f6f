using System;
using System.Linq;


using System.Management.Automation;

using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    #region Initialize-EsxSettingsRepositorySoftwareDraftsImportSpec
    /// <summary>
    /// Models the EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsImportSpec instance.
    /// </summary>
    

    
    
    [Cmdlet(VerbsData.Initialize, "EsxSettingsRepositorySoftwareDraftsImportSpec", ConfirmImpact = ConfirmImpact.None )]
    [OutputType(new Type[] {typeof(EsxSettingsRepositorySoftwareDraftsImportSpec)})]
    public class InitializeEsxSettingsRepositorySoftwareDraftsImportSpec : PSCmdlet
    {
        private string _FileId;

        // Each optional field has its own flag so only the fields meant for the chosen source type
        // need to be given.
        private bool _FileIdSpecified;
        /// <summary>
        /// <para type="description">Id of the offline-bundle/software-md file which needs to be uploaded using File file upload API<remarks> This attribute will be valid if the source type is &lt;code&gt;SPEC_AND_BUNDLE_UPLOAD&lt;/code&gt;, &lt;code&gt;OFFLINE_BUNDLE_UPLOAD&lt;/code&gt; or &lt;code&gt;SOFTWARE_SPEC_UPLOAD&lt;/code&gt;.</remarks></para>
        /// </summary>                
        
        [Parameter(Mandatory = false)]
        public string FileId
        {
            get { return _FileId; }
            // Per the help text this is meant for the upload source types; the cmdlet itself does
            // not check that against SourceType.
            set { _FileId = value; _FileIdSpecified = true; }
        }
        
        private string _SourceType;

        private bool _SourceTypeSpecified;
        /// <summary>
        /// <para type="description">Source type of the draft to be imported (required)</para>
        /// </summary>                
        
        
        [Parameter(Mandatory = true)]
        public string SourceType
        {
            get { return _SourceType; }
            // Mandatory, so PowerShell always binds it and the flag is true whenever ProcessRecord
            // runs.
            set { _SourceType = value; _SourceTypeSpecified = true; }
        }
        
        private bool _DeleteExistingDraft;

        private bool _DeleteExistingDraftSpecified;
        /// <summary>
        /// <para type="description">Flag denoting whether to delete the existing draft (if any) and load the new draft or to merge the updated spec with the existing draft</para>
        /// </summary>                
        
        [Parameter(Mandatory = false)]
        public bool DeleteExistingDraft
        {
            get { return _DeleteExistingDraft; }
            // Marks the choice between replacing and merging as explicit; unbound, the model's
            // default decides.
            set { _DeleteExistingDraft = value; _DeleteExistingDraftSpecified = true; }
        }
        
        private string _DisplayName;

        private bool _DisplayNameSpecified;
        /// <summary>
        /// <para type="description">Display name of software draft The display name must be non-empty A display name matching an existing draft&apos;s display name will cause an error (required)</para>
        /// </summary>                
        
        
        [Parameter(Mandatory = true)]
        public string DisplayName
        {
            get { return _DisplayName; }
            // Mandatory; the help text says an empty name or one matching an existing draft is
            // rejected, the latter only by the server.
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }
        
        private string _SoftwareSpec;

        private bool _SoftwareSpecSpecified;
        /// <summary>
        /// <para type="description">Software Spec JSON string in the serialized format of <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsSoftwareSpecSchema"/><remarks> This attribute will be valid if the source type is &lt;code&gt;SPEC_STRING&lt;/code&gt;.</remarks></para>
        /// </summary>                
        
        [Parameter(Mandatory = false)]
        public string SoftwareSpec
        {
            get { return _SoftwareSpec; }
            // Passed through as a string; its JSON is not parsed or checked here.
            set { _SoftwareSpec = value; _SoftwareSpecSpecified = true; }
        }
        
        private string _Location;

        private bool _LocationSpecified;
        /// <summary>
        /// <para type="description">Location of the software to be imported.<remarks> This attribute will be valid if the source type is &lt;code&gt;SOFTWARE_REPOSITORY&lt;/code&gt;.</remarks></para>
        /// </summary>                
        
        [Parameter(Mandatory = false)]
        public string Location
        {
            // Help text ties this to the repository source type; the cmdlet copies it regardless
            // of SourceType.
            get { return _Location; }
            set { _Location = value; _LocationSpecified = true; }
        }


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsImportSpec");

            var localValue = new EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsImportSpec();
            // Fields are copied independently; no combination of source type and source fields is
            // enforced here, only whatever Validate reports.
            if (_FileIdSpecified) 
            {         
                localValue.FileId =  FileId;
            }
             if (_SourceTypeSpecified) 
            {         
                localValue.SourceType =  SourceType;
            }
            if (_DeleteExistingDraftSpecified) 
            {
                localValue.DeleteExistingDraft = this.DeleteExistingDraft;
            }
             if (_DisplayNameSpecified) 
            {         
                localValue.DisplayName =  DisplayName;
            }
            if (_SoftwareSpecSpecified) 
            {         
                localValue.SoftwareSpec =  SoftwareSpec;
            }
             if (_LocationSpecified) 
            {         
                localValue.Location =  Location;
            }
            
            // Any mismatch between SourceType and the supplied fields surfaces only through this
            // call or later on the server.
            var vValidate = localValue.Validate();
            
            if(vValidate != null && vValidate.Any())
            {
                foreach(IValidationResult vr in vValidate)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                // Every validation message has already been written, so the empty exception just
                // halts the command.
                throw new ArgumentException();
            }
            

            WriteObject(localValue);
        }
    }
    #endregion

}
