/*
 * Creates a ContentTypeOvfNic binding object from the cmdlet's parameters and emits it once it
 * passes validation. Each setter pairs its value with a Specified flag. ProcessRecord uses those
 * flags so that only values the caller bound are written to the new object, in declaration order.
 * Validate then decides whether the object is output or the command fails.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using sdk_object = EvteTo.Bindings.vSphere.Model.ContentTypeOvfNic;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "ContentTypeOvfNic", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof (sdk_object) } )]
    public class InitializeContentTypeOvfNic : PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public string MacAddress { get { return _MacAddress; } set {_MacAddress = value; _MacAddressSpecified = true;} }
        private string _MacAddress;
        private bool _MacAddressSpecified;

        [Parameter(Mandatory = false)]
        public bool StartConnected { get { return _StartConnected; } set {_StartConnected = value; _StartConnectedSpecified = true;} }
        private bool _StartConnected;
        private bool _StartConnectedSpecified;

        [Parameter(Mandatory = false)]
        public string NetworkName { get { return _NetworkName; } set {_NetworkName = value; _NetworkNameSpecified = true;} }
        private string _NetworkName;
        private bool _NetworkNameSpecified;

        // Name is the only mandatory parameter here, so a call that gives just -Name yields an
        // object on which this cmdlet assigns only Name.
        [Parameter(Mandatory = true)]
        public string Name { get { return _Name; } set {_Name = value; _NameSpecified = true;} }
        private string _Name;
        private bool _NameSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentTypeOvfNic");
            var result = new sdk_object();

            if (_MacAddressSpecified)
            {
                result.MacAddress = MacAddress;
            }

            if (_StartConnectedSpecified)
            {
                result.StartConnected = StartConnected;
            }

            if (_NetworkNameSpecified)
            {
                result.NetworkName = NetworkName;
            }

            if (_NameSpecified)
            {
                result.Name = Name;
            }

            // Validation runs after all assignments, so it sees the full set of supplied values
            // together rather than one at a time.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(
                        new ArgumentException(validationResult.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        validationResult));
                }
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
