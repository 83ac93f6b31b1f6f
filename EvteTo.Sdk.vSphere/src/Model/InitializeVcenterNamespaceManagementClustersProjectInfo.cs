/*
 * Builds a project-info model from three required string parameters, validates it and writes it to
 * the pipeline. If validation fails, it reports each failure as an error and then terminates
 * instead. Unlike the network-spec cmdlets here, its noun already carries the Vcenter prefix and
 * it declares no alias.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere.Model;

    [Cmdlet("Initialize", "VcenterNamespaceManagementClustersProjectInfo",
    ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersProjectInfo)})]
    public class InitializeVcenterNamespaceManagementClustersProjectInfo : PSCmdlet
    {
        /* Cmdlet Properties */
        private string _Project;
        // Raised by the Project setter so that ProcessRecord copies Project only when it was
        // bound. The NsxPath and Name flags work the same way.
        private bool _ProjectSpecified;
        private string _NsxPath;
        private bool _NsxPathSpecified;
        private string _Name;
        private bool _NameSpecified;


        /*Cmdlet Input Properties*/
        [Parameter(Mandatory = true)]
        public string Project {get {return _Project; } set {_Project = value; _ProjectSpecified = true; } }
        [Parameter(Mandatory = true)]
        public string NsxPath {get {return _NsxPath; } set {_NsxPath = value; _NsxPathSpecified = true; } }
        [Parameter(Mandatory = true)]
        public string Name {get {return _Name; } set {_Name = value; _NameSpecified = true; } }

        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersProjectInfo");

            // All three parameters are mandatory, so after binding every flag is true and all
            // three assignments run, including for values bound as empty strings.
            var structValue = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersProjectInfo{};
            if (_ProjectSpecified) {structValue.Project = Project;}
            if (_NsxPathSpecified) {structValue.NsxPath = NsxPath;}
            if (_NameSpecified) {structValue.Name = Name;}

            var results = structValue.Validate();
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                     var ErrorMessage = result.ErrorMessage;
                     var exception = new ArgumentException(ErrorMessage);
                     ErrorRecord errorRecord = new ErrorRecord(exception, string.Empty, ErrorCategory.InvalidArgument, result);
                     WriteError(errorRecord);
                }
                // Thrown after every validation failure has been written. It ends the cmdlet, so
                // WriteObject is skipped.
                throw new ArgumentException();
            }

            WriteObject(structValue);
        }
    }
}
