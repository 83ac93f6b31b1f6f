/*
 * Builds a ContentTypeOvfVideoCard binding object from six optional parameters. Each setter
 * records that its value was bound, and ProcessRecord copies the bound values onto a new object in
 * declaration order. It then asks Validate for messages. It either writes the object, or writes
 * one error per message and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using sdk_object = EvteTo.Bindings.vSphere.Model.ContentTypeOvfVideoCard;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "ContentTypeOvfVideoCard", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof (sdk_object) } )]
    public class InitializeContentTypeOvfVideoCard : PSCmdlet
    {
        // Every parameter here is optional, so a call with none still creates and validates an
        // object. No rule about which values must appear together is enforced in this cmdlet; only
        // the result of Validate is acted on.
        [Parameter(Mandatory = false)]
        public bool Enable3d { get { return _Enable3d; } set {_Enable3d = value; _Enable3dSpecified = true;} }
        private bool _Enable3d;
        private bool _Enable3dSpecified;

        // The flag lets an explicit 0 through: -GraphicsMemorySize 0 assigns 0, while omitting the
        // parameter assigns nothing.
        [Parameter(Mandatory = false)]
        public long GraphicsMemorySize { get { return _GraphicsMemorySize; } set {_GraphicsMemorySize = value; _GraphicsMemorySizeSpecified = true;} }
        private long _GraphicsMemorySize;
        private bool _GraphicsMemorySizeSpecified;

        [Parameter(Mandatory = false)]
        public string RenderType { get { return _RenderType; } set {_RenderType = value; _RenderTypeSpecified = true;} }
        private string _RenderType;
        private bool _RenderTypeSpecified;

        [Parameter(Mandatory = false)]
        public long VideoRamSize { get { return _VideoRamSize; } set {_VideoRamSize = value; _VideoRamSizeSpecified = true;} }
        private long _VideoRamSize;
        private bool _VideoRamSizeSpecified;

        [Parameter(Mandatory = false)]
        public long NumDisplays { get { return _NumDisplays; } set {_NumDisplays = value; _NumDisplaysSpecified = true;} }
        private long _NumDisplays;
        private bool _NumDisplaysSpecified;

        // As with Enable3d, -UseAutoDetect:$false is assigned, but an omitted UseAutoDetect is
        // not.
        [Parameter(Mandatory = false)]
        public bool UseAutoDetect { get { return _UseAutoDetect; } set {_UseAutoDetect = value; _UseAutoDetectSpecified = true;} }
        private bool _UseAutoDetect;
        private bool _UseAutoDetectSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentTypeOvfVideoCard");
            var result = new sdk_object();

            if (_Enable3dSpecified)
            {
                result.Enable3d = Enable3d;
            }

            if (_GraphicsMemorySizeSpecified)
            {
                result.GraphicsMemorySize = GraphicsMemorySize;
            }

            if (_RenderTypeSpecified)
            {
                result.RenderType = RenderType;
            }

            // Each size and count is copied without any range check in this cmdlet, so a negative
            // long such as -1 reaches Validate unchanged.
            if (_VideoRamSizeSpecified)
            {
                result.VideoRamSize = VideoRamSize;
            }

            if (_NumDisplaysSpecified)
            {
                result.NumDisplays = NumDisplays;
            }

            if (_UseAutoDetectSpecified)
            {
                result.UseAutoDetect = UseAutoDetect;
            }

            var validationResults = result.Validate();
            // Null and empty results both mean no errors; only a non-empty sequence leads to the
            // error records and the throw.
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
                // The exception has no message; callers see the specific reasons in the error
                // records written just before it.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
