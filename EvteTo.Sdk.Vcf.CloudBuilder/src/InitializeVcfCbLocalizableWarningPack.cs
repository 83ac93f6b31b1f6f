/*
 * Builds a localizable warning pack object from a warning code, a bundle, a component, a default
 * message, and optional arguments and reference token. The first four parameters are mandatory, so
 * PowerShell makes the caller supply them. The other two are copied only when their setter raised
 * the Specified flag. ProcessRecord fills the object and lets it validate itself, then either
 * emits it or writes each validation problem and throws.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;

    using System.Management.Automation;
    using System.Collections.Generic;

    using System.Linq;

    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet("Initialize", "VcfCbLocalizableWarningPack", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.LocalizableWarningPack))]
    public class InitializeVcfCbLocalizableWarningPack : PSCmdlet
    {
        private string _WarningCode;
        [Parameter(Mandatory = true)]
        public string WarningCode
        {
            get {return this._WarningCode;}
            set
            {
                this._WarningCode = value;
                this._WarningCodeSpecified = true;
            }
        }

        private bool _WarningCodeSpecified;

        private string _LocalBundle;
        [Parameter(Mandatory = true)]
        public string LocalBundle
        {
            get {return this._LocalBundle;}
            set
            {
                this._LocalBundle = value;
                this._LocalBundleSpecified = true;
            }
        }

        private bool _LocalBundleSpecified;

        private string _VipComponent;
        [Parameter(Mandatory = true)]
        public string VipComponent
        {
            get {return this._VipComponent;}
            set
            {
                this._VipComponent = value;
                this._VipComponentSpecified = true;
            }
        }

        private bool _VipComponentSpecified;

        /// <summary>
        /// The default message is passed through unchanged; nothing here substitutes Arguments into
        /// it.
        /// </summary>
        private string _DefaultMessage;
        [Parameter(Mandatory = true)]
        public string DefaultMessage
        {
            get {return this._DefaultMessage;}
            set
            {
                this._DefaultMessage = value;
                this._DefaultMessageSpecified = true;
            }
        }

        private bool _DefaultMessageSpecified;

        /// <summary>
        /// This parameter is optional. When it is omitted, the result's Arguments is never
        /// assigned. Passing a list, even one with no items, raises the flag and is copied.
        /// </summary>
        private List<string> _Arguments;
        [Parameter(Mandatory = false)]
        public List<string> Arguments
        {
            get {return this._Arguments;}
            set
            {
                this._Arguments = value;
                this._ArgumentsSpecified = true;
            }
        }

        private bool _ArgumentsSpecified;

        /// <summary>
        /// When supplied, this is copied as given; the cmdlet neither builds nor checks it.
        /// </summary>
        private string _ReferenceToken;
        [Parameter(Mandatory = false)]
        public string ReferenceToken
        {
            get {return this._ReferenceToken;}
            set
            {
                this._ReferenceToken = value;
                this._ReferenceTokenSpecified = true;
            }
        }

        private bool _ReferenceTokenSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.LocalizableWarningPack");
            Bindings.Vcf.CloudBuilder.Model.LocalizableWarningPack result = new Bindings.Vcf.CloudBuilder.Model.LocalizableWarningPack();

            // On a normal invocation, binding raises the flags of the four mandatory fields, so
            // these first four blocks always copy. Only the last two depend on what the caller
            // chose.
            if (this._WarningCodeSpecified)
            {
                result.WarningCode = this.WarningCode;
            }

            if (this._LocalBundleSpecified)
            {
                result.LocalBundle = this.LocalBundle;
            }

            if (this._VipComponentSpecified)
            {
                result.VipComponent = this.VipComponent;
            }

            if (this._DefaultMessageSpecified)
            {
                result.DefaultMessage = this.DefaultMessage;
            }

            if (this._ArgumentsSpecified)
            {
                // The caller's list object is handed to the result's setter as it is.
                result.Arguments = this.Arguments;
            }

            if (this._ReferenceTokenSpecified)
            {
                result.ReferenceToken = this.ReferenceToken;
            }


            // Validate runs only after every copy, so it sees the mandatory values and any
            // optional ones together.
            var errors = result.Validate();
            if (errors != null && errors.Any())
            {
                foreach (IValidationResult errorResult in errors)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(errorResult.ErrorMessage), "", ErrorCategory.InvalidArgument, errorResult));
                }
                // Throwing after the loop means every validation message is reported before the
                // cmdlet stops, and WriteObject is skipped.
                throw new ArgumentException();
            }
            WriteObject(result);
        }

    }
}
