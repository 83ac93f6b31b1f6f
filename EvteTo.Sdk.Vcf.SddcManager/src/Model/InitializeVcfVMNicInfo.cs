/*
 * Produces a VMNicInfo describing a NIC, from five parameters that are all optional. Each setter
 * records that its parameter was bound, and ProcessRecord copies only bound values onto a new
 * VMNicInfo. An omitted value therefore keeps the model's default instead of becoming 0 or false.
 * The object is validated, and any entries are reported as errors followed by a terminating
 * ArgumentException; otherwise the object is emitted.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{

    using System;
    using System.Linq;
    using System.Net.Http;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.SddcManager.Model;

    /// <summary>
    /// Helper cmdlet to initialize VMNicInfo object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfVMNicInfo", ConfirmImpact = ConfirmImpact.None)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("PSAvoidUninvokedVariable", "", Justification = "Doesn't detect it's used in ProcessRecord method.")]
    [OutputType(typeof(VMNicInfo))]
    public class InitializeVcfVMNicInfo : PSCmdlet
    {
        #region Members

        private string _Name;
        private bool _NameSpecified;

        /// <summary>
        /// LinkSpeedMB is a signed int, so PowerShell accepts negative numbers here. The cmdlet
        /// itself applies no range check before Validate.
        /// </summary>
        private int _LinkSpeedMB;
        private bool _LinkSpeedMBSpecified;

        /// <summary>
        /// The three bool properties rely on their flags. -IsActive:$false assigns false, while
        /// omitting -IsActive skips the assignment entirely.
        /// </summary>
        private bool _IsInUse;
        private bool _IsInUseSpecified;

        private bool _IsAutoNegotiateSupported;
        private bool _IsAutoNegotiateSupportedSpecified;

        private bool _IsActive;
        private bool _IsActiveSpecified;

        /// <summary>
        /// Type: string<para />
        /// Required: false<para />
        /// </summary>
        [Parameter(Mandatory = false)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("PSAvoidUninvokedVariable", "", Justification = "Doesn't detect it's used in ProcessRecord method.")]
        public string Name {
            get { return _Name; }
            set {
                _Name = value;
                _NameSpecified = true;
            }
        }

        /// <summary>
        /// Type: int<para />
        /// Required: false<para />
        /// </summary>
        [Parameter(Mandatory = false)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("PSAvoidUninvokedVariable", "", Justification = "Doesn't detect it's used in ProcessRecord method.")]
        public int LinkSpeedMB {
            get { return _LinkSpeedMB; }
            set {
                _LinkSpeedMB = value;
                _LinkSpeedMBSpecified = true;
            }
        }

        /// <summary>
        /// Type: bool<para />
        /// Required: false<para />
        /// </summary>
        [Parameter(Mandatory = false)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("PSAvoidUninvokedVariable", "", Justification = "Doesn't detect it's used in ProcessRecord method.")]
        public bool IsInUse {
            get { return _IsInUse; }
            set {
                _IsInUse = value;
                _IsInUseSpecified = true;
            }
        }

        /// <summary>
        /// Type: bool<para />
        /// Required: false<para />
        /// </summary>
        [Parameter(Mandatory = false)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("PSAvoidUninvokedVariable", "", Justification = "Doesn't detect it's used in ProcessRecord method.")]
        public bool IsAutoNegotiateSupported {
            get { return _IsAutoNegotiateSupported; }
            set {
                _IsAutoNegotiateSupported = value;
                _IsAutoNegotiateSupportedSpecified = true;
            }
        }

        /// <summary>
        /// Type: bool<para />
        /// Required: false<para />
        /// </summary>
        [Parameter(Mandatory = false)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("PSAvoidUninvokedVariable", "", Justification = "Doesn't detect it's used in ProcessRecord method.")]
        public bool IsActive {
            get { return _IsActive; }
            set {
                _IsActive = value;
                _IsActiveSpecified = true;
            }
        }

        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// <para type="description">Cmdlet ProcessRecord override.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            var body = new EvteTo.Bindings.Vcf.SddcManager.Model.VMNicInfo();

            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.VMNicInfo");
            // With no parameters at all, every flag is false and the object goes to Validate
            // exactly as its constructor built it.
            if (_NameSpecified) { body.Name = Name; }
            if (_LinkSpeedMBSpecified) { body.LinkSpeedMB = LinkSpeedMB; }
            if (_IsInUseSpecified) { body.IsInUse = IsInUse; }
            if (_IsAutoNegotiateSupportedSpecified) { body.IsAutoNegotiateSupported = IsAutoNegotiateSupported; }
            if (_IsActiveSpecified) { body.IsActive = IsActive; }

            // Validate decides whether the combination of bound values is acceptable; this cmdlet
            // adds no checks of its own.
            var validationResults = body.Validate();
            
            if (validationResults != null && validationResults.Any())
            {
                foreach (var entry in validationResults)
                {
                    WriteError(
                        new ErrorRecord(
                            new global::System.ArgumentException(entry.ErrorMessage),
                            string.Empty,
                            ErrorCategory.InvalidArgument,
                            entry));
                }
                // Thrown only after every validation entry has been written as an error.
                throw new global::System.ArgumentException();
            }

            // Emitted when there were no validation entries.
            WriteObject(body);
        }

        #endregion
    }
}
