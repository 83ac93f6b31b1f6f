/*
 * Builds a tagging iteration spec from the optional PageSize and Marker parameters and writes it
 * to the pipeline. Each property setter raises a matching flag, and ProcessRecord copies only the
 * flagged values onto a new model object. It then runs the model's Validate and either emits the
 * object or reports each validation failure before stopping.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VcenterTaggingTagsIterationSpec")]
    [OutputType(typeof(VcenterTaggingTagsIterationSpec))]
    public class InitializeVcenterTaggingTagsIterationSpec : PSCmdlet
    {
        #region "Field properties"
        private Int64 _PageSize;
        /// <summary>
        /// Only the PageSize setter raises this flag. An explicit -PageSize 0 is therefore still
        /// copied, while an omitted PageSize leaves the model's own value in place.
        /// </summary>
        private bool _PageSizeSpecified;
        private string _Marker;
        private bool _MarkerSpecified;
            
        [Parameter(Mandatory = false)]
        public Int64 PageSize
        {
            get { return _PageSize; }
            set 
            { 
                _PageSize = value; 
                _PageSizeSpecified = true; 
            }
        }

        [Parameter(Mandatory = false)]
        public string Marker
        {
            get { return _Marker; }
            set 
            { 
                _Marker = value; 
                _MarkerSpecified = true; 
            }
        }

        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTaggingTagsIterationSpec");

            EvteTo.Bindings.vSphere.Model.VcenterTaggingTagsIterationSpec result = new EvteTo.Bindings.vSphere.Model.VcenterTaggingTagsIterationSpec();
            if (_PageSizeSpecified) result.PageSize = PageSize;
            if (_MarkerSpecified) result.Marker = Marker;
            var results = result.Validate();
            // A null result and an empty result both count as valid. Otherwise every message
            // becomes its own error record, and the bare exception then ends the cmdlet, so no
            // object is written.
            if ((results != null) && results.Any())
            {
                foreach (var validationResult in results) WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                throw (new ArgumentException());
            }
            WriteObject(result);
        }
    }

}
