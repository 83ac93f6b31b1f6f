#pragma warning disable 1591

namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
    
    [Cmdlet(VerbsData.Initialize, "VapiMetadataSourceInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VapiMetadataSourceInfo))]
    public class InitializeVapiMetadataSourceInfo : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VapiMetadataSourceInfo");
            var createdObject = new EvteTo.Bindings.vSphere.Model.VapiMetadataSourceInfo();
        
            // The Specified flags, not the values, decide what is copied. Leaving out FileName
            // keeps the model's own default, while binding $null to it still raises the flag and
            // copies the null.
            if (_TypeSpecified)
            {
                createdObject.Type = Type;
            }
            
            if (_FileNameSpecified)
            {
                createdObject.FileName = FileName;
            }
            
            if (_RemoteAddrSpecified)
            {
                createdObject.RemoteAddr = RemoteAddr;
            }
            
            if (_MsgProtocolSpecified)
            {
                createdObject.MsgProtocol = MsgProtocol;
            }
            
        
            // Every error is reported before the throw, so the caller sees the full list at once.
            // The ArgumentException carries no message of its own and stops the cmdlet, so a model
            // that fails never reaches the output.
            var validationResult = createdObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach(var error in validationResult)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            else
            {
                this.WriteObject(createdObject);
            }
        }

        /// <summary>
        /// Type is bound as the enum type, so PowerShell converts the argument during parameter
        /// binding. A name that is not a member fails there, before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory=true)]
        public EvteTo.Bindings.vSphere.Model.VapiMetadataSourceType Type { get { return _Type; } set { _Type = value; _TypeSpecified = true; } }
        private EvteTo.Bindings.vSphere.Model.VapiMetadataSourceType _Type;
        private bool _TypeSpecified;

        [Parameter(Mandatory=false)]
        public string FileName { get { return _FileName; } set { _FileName = value; _FileNameSpecified = true; } }
        private string _FileName;
        private bool _FileNameSpecified;

        [Parameter(Mandatory=false)]
        public string RemoteAddr { get { return _RemoteAddr; } set { _RemoteAddr = value; _RemoteAddrSpecified = true; } }
        private string _RemoteAddr;
        private bool _RemoteAddrSpecified;

        [Parameter(Mandatory=false)]
        public string MsgProtocol { get { return _MsgProtocol; } set { _MsgProtocol = value; _MsgProtocolSpecified = true; } }
        private string _MsgProtocol;
        private bool _MsgProtocolSpecified;
    }
}
#pragma warning restore 1591
