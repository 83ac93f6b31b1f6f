/*
 * Assembles a LocalizableWarningPack from four mandatory strings (the warning code, local bundle,
 * VipComponent and default message) plus an optional argument list and reference token, then
 * validates it and writes it out. Each property setter stores its value and raises a Specified
 * flag. ProcessRecord copies the flagged values one by one onto a new object, in declaration
 * order, and then calls Validate. Any validation error is written as a separate error record and
 * the call ends with an exception; otherwise the single object goes to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;

using EvteTo.Sdk.Vcf.SddcManager.Model;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfLocalizableWarningPack", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LocalizableWarningPack))]
    public class InitializeVcfLocalizableWarningPack : PSCmdlet
    {
        private string _WarningCode;
        private bool _WarningCodeSpecified;

        [Parameter(Mandatory = true)]
        public string WarningCode {
            get {
                return _WarningCode;
            }
            set {
                _WarningCode = value;
                _WarningCodeSpecified = true;
            }
        }

        private string _LocalBundle;
        private bool _LocalBundleSpecified;

        [Parameter(Mandatory = true)]
        public string LocalBundle {
            get {
                return _LocalBundle;
            }
            set {
                _LocalBundle = value;
                _LocalBundleSpecified = true;
            }
        }

        private string _VipComponent;
        private bool _VipComponentSpecified;

        [Parameter(Mandatory = true)]
        public string VipComponent {
            get {
                return _VipComponent;
            }
            set {
                _VipComponent = value;
                _VipComponentSpecified = true;
            }
        }

        private string _DefaultMessage;
        private bool _DefaultMessageSpecified;

        [Parameter(Mandatory = true)]
        public string DefaultMessage {
            get {
                return _DefaultMessage;
            }
            set {
                _DefaultMessage = value;
                _DefaultMessageSpecified = true;
            }
        }

        /// <summary>
        /// The list is held by reference, and ProcessRecord hands this same list to the result
        /// without copying it here.
        /// </summary>
        private List<string> _Arguments;
        private bool _ArgumentsSpecified;

        /// <summary>
        /// When this parameter is omitted, the flag stays false and result.Arguments is never
        /// assigned. That differs from passing an empty list, which raises the flag and assigns the
        /// empty list.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> Arguments {
            get {
                return _Arguments;
            }
            set {
                _Arguments = value;
                _ArgumentsSpecified = true;
            }
        }

        private string _ReferenceToken;
        private bool _ReferenceTokenSpecified;

        /// <summary>
        /// This parameter is optional; when it is omitted, ReferenceToken on the result keeps its
        /// constructor default.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ReferenceToken {
            get {
                return _ReferenceToken;
            }
            set {
                _ReferenceToken = value;
                _ReferenceTokenSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.LocalizableWarningPack");

            // A new object is created for each invocation, so nothing from an earlier run is
            // reused.
            var result = new EvteTo.Bindings.Vcf.SddcManager.Model.LocalizableWarningPack();

            if (_WarningCodeSpecified) {
                result.WarningCode = this.WarningCode;
            }

            if (_LocalBundleSpecified) {
                result.LocalBundle = this.LocalBundle;
            }

            if (_VipComponentSpecified) {
                result.VipComponent = this.VipComponent;
            }

            if (_DefaultMessageSpecified) {
                result.DefaultMessage = this.DefaultMessage;
            }

            // For example, calling with -Arguments 'a','b' binds a two-item list and raises the
            // flag, and that list becomes result.Arguments. Without -Arguments this block is
            // skipped.
            if (_ArgumentsSpecified) {
                result.Arguments = this.Arguments;
            }

            if (_ReferenceTokenSpecified) {
                result.ReferenceToken = this.ReferenceToken;
            }

            var errors = result.Validate();

            // A null result from Validate is treated like an empty one, so the object is still
            // written.
            if (errors != null && errors.Any())
            {
                foreach (var error in errors)
                {
                    WriteError(new ErrorRecord(
                                new ArgumentException(error.ErrorMessage),
                                string.Empty, ErrorCategory.InvalidArgument, error
                            ));
                }

                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
