namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using System;
    using System.Web;
    using System.Security;
    using System.Management.Automation;
    using System.Net.Http.Headers;
    using System.Management.Automation.Runspaces;
    using System.Security.Cryptography.X509Certificates;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Represents the EvteTo.Sdk.Vcf.CloudBuilder.Model.Initialize&apos;VcfCbEncryption&apos; cmdlet.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbEncryption", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.Encryption)})]
    public class InitializeVcfCbEncryption : PSCmdlet {
        
        private string _Passphrase;
        // The flag records whether the parameter was bound at all. This lets ProcessRecord tell
        // "not given" apart from a bound null, so an unset parameter never overwrites the model's
        // own default.
        private bool _PassphraseSpecified;
        
        /// <summary>
        /// Passphrase for AES encryption.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string Passphrase {
            get {
                return this._Passphrase;
            }
            // Any binding sets the flag, including an explicit null. A null then reaches the
            // model, and Validate decides whether it is acceptable.
            set {
                this._Passphrase = value;
                this._PassphraseSpecified = true;
            }
        }
        
        /// <summary>
        /// Cmdlet Execution method.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.Encryption");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.Encryption localItem = new EvteTo.Bindings.Vcf.CloudBuilder.Model.Encryption();
            // Because Passphrase is Mandatory, PowerShell binds it before ProcessRecord runs, so
            // this check always passes here. By default a Mandatory string parameter also rejects
            // null and the empty string, so neither can arrive through normal binding.
            if (this._PassphraseSpecified) {
                localItem.Passphrase = this.Passphrase;
            }
            // Validate may return null as well as an empty sequence. Both mean the object passed,
            // and the null check below covers the first case.
            IEnumerable<IValidationResult> validationResult = localItem.Validate();
            if ((validationResult != null) && validationResult.Any()) {
                // Each failure is written as its own non-terminating error before the throw. This
                // way the caller sees every problem at once, not just the first. The failing
                // validation result is attached as the error's target object.
                foreach (IValidationResult validation in validationResult) {
                    this.WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
                }
                // The throw turns the reported errors into a terminating failure. Without it, an
                // invalid object would fall through to WriteObject and continue down the pipeline.
                // The exception has no message of its own, because the details were already
                // written above.
                throw new ArgumentException();
            }
            // This is reached only when validation found nothing, so callers only ever receive
            // objects that passed Validate.
            this.WriteObject(localItem);
        }
    }
    /// <summary>
    /// Represents the EvteTo.Sdk.Vcf.CloudBuilder.Model.Initialize&apos;VcfCbEndpoint&apos; cmdlet.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbEndpoint", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.Endpoint)})]
    public class InitializeVcfCbEndpoint : PSCmdlet {
        
        /// <summary>
        /// Cmdlet Execution method.
        /// </summary>
        protected override void ProcessRecord() {
            // This cmdlet takes no parameters. Every call emits a new Endpoint holding only the
            // model's default state, after the same validation.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.Endpoint");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.Endpoint localItem = new EvteTo.Bindings.Vcf.CloudBuilder.Model.Endpoint();
            IEnumerable<IValidationResult> validationResult = localItem.Validate();
            if ((validationResult != null) && validationResult.Any()) {
                foreach (IValidationResult validation in validationResult) {
                    this.WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
                }
                throw new ArgumentException();
            }
            this.WriteObject(localItem);
        }
    }
    /// <summary>
    /// Represents the EvteTo.Sdk.Vcf.CloudBuilder.Model.Initialize&apos;VcfCbEntitlements&apos; cmdlet.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbEntitlements", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.Entitlements)})]
    public class InitializeVcfCbEntitlements : PSCmdlet {
        
        private bool _HasNsxEntitlement;
        // HasNsxEntitlement is a bool, so false is both its default and a real value. The flag is
        // what separates "-HasNsxEntitlement:$false" from leaving the parameter out.
        private bool _HasNsxEntitlementSpecified;
        
        /// <summary>
        /// This is a pseudo-property, to be set read-only by Modular Infrastructure client based on the expiration status of the NSX license.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool HasNsxEntitlement {
            get {
                return this._HasNsxEntitlement;
            }
            set {
                this._HasNsxEntitlement = value;
                this._HasNsxEntitlementSpecified = true;
            }
        }
        
        /// <summary>
        /// Cmdlet Execution method.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.Entitlements");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.Entitlements localItem = new EvteTo.Bindings.Vcf.CloudBuilder.Model.Entitlements();
            // When the switch is omitted, the model property is left untouched rather than forced
            // to false.
            if (this._HasNsxEntitlementSpecified) {
                localItem.HasNsxEntitlement = this.HasNsxEntitlement;
            }
            IEnumerable<IValidationResult> validationResult = localItem.Validate();
            if ((validationResult != null) && validationResult.Any()) {
                foreach (IValidationResult validation in validationResult) {
                    this.WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
                }
                throw new ArgumentException();
            }
            this.WriteObject(localItem);
        }
    }
    /// <summary>
    /// Represents the EvteTo.Sdk.Vcf.CloudBuilder.Model.Initialize&apos;VcfCbEntityRest&apos; cmdlet.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbEntityRest", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.EntityRest)})]
    public class InitializeVcfCbEntityRest : PSCmdlet {
        
        private string _Id;
        // Each backing field is paired with a Specified flag. Only the parameters the caller
        // actually bound are copied onto the new EntityRest.
        private bool _IdSpecified;
        private string _Type;
        private bool _TypeSpecified;
        private string _Name;
        private bool _NameSpecified;
        private System.Collections.Generic.Dictionary<string, object> _Properties;
        // Properties, ChildEntities and Classifications are reference types. The assignments below
        // store the caller's collection object itself in the model, not a copy, so later changes
        // to that collection are visible through the emitted entity.
        private bool _PropertiesSpecified;
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.EntityRest> _ChildEntities;
        private bool _ChildEntitiesSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _SourceAddress;
        private bool _SourceAddressSpecified;
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.Classification> _Classifications;
        private bool _ClassificationsSpecified;
        
        /// <summary>
        /// UUID issued by the repository at creation time.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        
        /// <summary>
        /// Entity type, e.g. ESXI_HOST, VC_SERVER, VC_PSC, NSX_MANAGER, ....
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
                this._TypeSpecified = true;
            }
        }
        
        /// <summary>
        /// Identifying user-supplied name.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this._NameSpecified = true;
            }
        }
        
        /// <summary>
        /// Defined by Entity type.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.Dictionary<string, object> Properties {
            get {
                return this._Properties;
            }
            set {
                // Binding an empty dictionary still sets the flag. An empty Properties map is
                // therefore passed on as empty, not left at the model default.
                this._Properties = value;
                this._PropertiesSpecified = true;
            }
        }
        
        /// <summary>
        /// An entity can "contain" any number of child entities, for example a VC_CLUSTER contains zero or more ESXI_HOSTs. .
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.EntityRest> ChildEntities {
            get {
                return this._ChildEntities;
            }
            set {
                this._ChildEntities = value;
                this._ChildEntitiesSpecified = true;
            }
        }
        
        /// <summary>
        /// An opaque user-supplied text field for describing the entity.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        
        /// <summary>
        /// The IP address or FQDN of the entity.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string SourceAddress {
            get {
                return this._SourceAddress;
            }
            set {
                this._SourceAddress = value;
                this._SourceAddressSpecified = true;
            }
        }
        
        /// <summary>
        /// An unordered set of parent-relative directions.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.Classification> Classifications {
            get {
                return this._Classifications;
            }
            set {
                this._Classifications = value;
                this._ClassificationsSpecified = true;
            }
        }
        
        /// <summary>
        /// Cmdlet Execution method.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.EntityRest");
            // A new EntityRest is created on every ProcessRecord call. Objects emitted from
            // earlier records never share this instance.
            EvteTo.Bindings.Vcf.CloudBuilder.Model.EntityRest localItem = new EvteTo.Bindings.Vcf.CloudBuilder.Model.EntityRest();
            if (this._IdSpecified) {
                localItem.Id = this.Id;
            }
            if (this._TypeSpecified) {
                localItem.Type = this.Type;
            }
            if (this._NameSpecified) {
                localItem.Name = this.Name;
            }
            if (this._PropertiesSpecified) {
                localItem.Properties = this.Properties;
            }
            if (this._ChildEntitiesSpecified) {
                // ChildEntities holds EntityRest objects of this same type. A nested tree is built
                // by creating the children with this cmdlet first and passing them in.
                localItem.ChildEntities = this.ChildEntities;
            }
            if (this._DescriptionSpecified) {
                localItem.Description = this.Description;
            }
            if (this._SourceAddressSpecified) {
                localItem.SourceAddress = this.SourceAddress;
            }
            if (this._ClassificationsSpecified) {
                localItem.Classifications = this.Classifications;
            }
            // Validation runs on the fully populated object, after every specified property has
            // been copied. Moving it earlier would check an incomplete entity.
            IEnumerable<IValidationResult> validationResult = localItem.Validate();
            if ((validationResult != null) && validationResult.Any()) {
                foreach (IValidationResult validation in validationResult) {
                    this.WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
                }
                throw new ArgumentException();
            }
            this.WriteObject(localItem);
        }
    }
    /// <summary>
    /// Represents the EvteTo.Sdk.Vcf.CloudBuilder.Model.Initialize&apos;VcfCbErrorResponse&apos; cmdlet.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbErrorResponse", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.ErrorResponse)})]
    public class InitializeVcfCbErrorResponse : PSCmdlet {
        
        private string _ErrorCode;
        private bool _ErrorCodeSpecified;
        private System.Collections.Generic.List<string> _Arguments;
        private bool _ArgumentsSpecified;
        private System.Collections.Generic.Dictionary<string, string> _Context;
        private bool _ContextSpecified;
        private string _Message;
        private bool _MessageSpecified;
        private string _RemediationMessage;
        private bool _RemediationMessageSpecified;
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.ErrorCause> _Cause;
        private bool _CauseSpecified;
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.ErrorResponse> _NestedErrors;
        // NestedErrors contains ErrorResponse objects of the same type this cmdlet builds, so
        // nested error chains can be assembled by feeding earlier results back in.
        private bool _NestedErrorsSpecified;
        private string _ReferenceToken;
        private bool _ReferenceTokenSpecified;
        
        /// <summary>
        /// This is a copy of errorCode from the Cause inner error object. This error code serves as a key to error messages in resource bundles. For example, it is used to look up the summary for a localized message in the resource bundles in the standard struts i18n way. Using this error code and based on the Locale a message summary can be looked up (if it exists, otherwise the error code is used as the default summary) which can then be formatted with the use of arguments. The load of the resource bundles is customizable, so that subclasses can load them from other locations as needed.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string ErrorCode {
            get {
                return this._ErrorCode;
            }
            set {
                this._ErrorCode = value;
                this._ErrorCodeSpecified = true;
            }
        }
        
        /// <summary>
        /// The arguments are used as replacement variables in the formatting of the message. With this an error message can be customized. For example the replacements, are shown with braces with names like, {0}, {1}, etc. So if the arguments are val1 and val2 then the equivalent code to the message formatting would by String.format(summaryMessageFromResourceBundle, val1, val2), where summaryMessageFromResourceBundle would be a message such as &apos;The value of {0} is not valid because {1}&apos;.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<string> Arguments {
            get {
                return this._Arguments;
            }
            set {
                this._Arguments = value;
                this._ArgumentsSpecified = true;
            }
        }
        
        /// <summary>
        /// Context provides additional information related to the error. e.g. In case of validations, we will be providing the validation object which might include the entity/task/step to which this error pertains.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.Dictionary<string, string> Context {
            get {
                return this._Context;
            }
            set {
                this._Context = value;
                this._ContextSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a short summary of the error that is suitable for display. It is localized using the standard struts i18n mechanism, and will coincide with the locale in which the REST API request was made based upon the Locale header in the request. The value is looked up from resource bundles. The load of the resource bundles is customizable, so that subclasses can load them from other locations as needed.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Message {
            get {
                return this._Message;
            }
            set {
                this._Message = value;
                this._MessageSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a short description of what might be done to remediate the problem. It is taken from the entry under the Remediation header of the standard struts i18n resource bundle in which the key is the error code. That entry may use placeholders which have a corresponding numeric index in the arguments, so that the replacements in remediationMessage can be made like any other message. Just as with the message are the resource bundles are to be treated in a customizable way.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string RemediationMessage {
            get {
                return this._RemediationMessage;
            }
            set {
                this._RemediationMessage = value;
                this._RemediationMessageSpecified = true;
            }
        }
        
        /// <summary>
        /// Code contains detailed information about each of the errors. It contains the module name where the error happened, the error code of that module and it&apos;s description. The cause contains the module name, error code and description of the error occurred.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.ErrorCause> Cause {
            get {
                return this._Cause;
            }
            set {
                this._Cause = value;
                this._CauseSpecified = true;
            }
        }
        
        /// <summary>
        /// Contains the detailed error information from different modules lead to the error.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.ErrorResponse> NestedErrors {
            get {
                return this._NestedErrors;
            }
            set {
                this._NestedErrors = value;
                this._NestedErrorsSpecified = true;
            }
        }
        
        /// <summary>
        /// Token for support reference for this error.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string ReferenceToken {
            get {
                return this._ReferenceToken;
            }
            set {
                this._ReferenceToken = value;
                this._ReferenceTokenSpecified = true;
            }
        }
        
        /// <summary>
        /// Cmdlet Execution method.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ErrorResponse");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.ErrorResponse localItem = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ErrorResponse();
            // All eight properties are optional. With none bound, the emitted ErrorResponse
            // carries only model defaults and is still validated.
            if (this._ErrorCodeSpecified) {
                localItem.ErrorCode = this.ErrorCode;
            }
            if (this._ArgumentsSpecified) {
                // Arguments are positional replacements for {0}, {1} and so on in the message.
                // Their list order is significant and is kept as given.
                localItem.Arguments = this.Arguments;
            }
            if (this._ContextSpecified) {
                localItem.Context = this.Context;
            }
            if (this._MessageSpecified) {
                localItem.Message = this.Message;
            }
            if (this._RemediationMessageSpecified) {
                localItem.RemediationMessage = this.RemediationMessage;
            }
            if (this._CauseSpecified) {
                localItem.Cause = this.Cause;
            }
            if (this._NestedErrorsSpecified) {
                localItem.NestedErrors = this.NestedErrors;
            }
            if (this._ReferenceTokenSpecified) {
                localItem.ReferenceToken = this.ReferenceToken;
            }
            IEnumerable<IValidationResult> validationResult = localItem.Validate();
            if ((validationResult != null) && validationResult.Any()) {
                foreach (IValidationResult validation in validationResult) {
                    this.WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
                }
                throw new ArgumentException();
            }
            this.WriteObject(localItem);
        }
    }
    /// <summary>
    /// Represents the EvteTo.Sdk.Vcf.CloudBuilder.Model.Initialize&apos;VcfCbEsaConfig&apos; cmdlet.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbEsaConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.EsaConfig)})]
    public class InitializeVcfCbEsaConfig : PSCmdlet {
        
        private bool _Enabled;
        // Enabled is Mandatory, so its flag is always set by the time ProcessRecord runs.
        // VsanMaxConfig is optional and is left at the model default when omitted.
        private bool _EnabledSpecified;
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.VsanMaxConfig _VsanMaxConfig;
        private bool _VsanMaxConfigSpecified;
        
        /// <summary>
        /// Flag to represent ESA is on or off.
        /// </summary>
        [Parameter(Mandatory=true)]
        public bool Enabled {
            get {
                return this._Enabled;
            }
            set {
                this._Enabled = value;
                this._EnabledSpecified = true;
            }
        }
        
        /// <summary>
        /// Details about Enabling Storage Pool and HCIS Mesh Advanced Host Settings.
        /// </summary>
        [Parameter(Mandatory=false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.VsanMaxConfig VsanMaxConfig {
            get {
                return this._VsanMaxConfig;
            }
            set {
                this._VsanMaxConfig = value;
                this._VsanMaxConfigSpecified = true;
            }
        }
        
        /// <summary>
        /// Cmdlet Execution method.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.EsaConfig");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.EsaConfig localItem = new EvteTo.Bindings.Vcf.CloudBuilder.Model.EsaConfig();
            // An explicit -Enabled:$false is still copied, because binding set the flag. False
            // therefore reaches the model as a deliberate value.
            if (this._EnabledSpecified) {
                localItem.Enabled = this.Enabled;
            }
            if (this._VsanMaxConfigSpecified) {
                localItem.VsanMaxConfig = this.VsanMaxConfig;
            }
            IEnumerable<IValidationResult> validationResult = localItem.Validate();
            if ((validationResult != null) && validationResult.Any()) {
                foreach (IValidationResult validation in validationResult) {
                    this.WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
                }
                throw new ArgumentException();
            }
            this.WriteObject(localItem);
        }
    }
    /// <summary>
    /// Represents the EvteTo.Sdk.Vcf.CloudBuilder.Model.Initialize&apos;VcfCbEsxUpgradeFailureAction&apos; cmdlet.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbEsxUpgradeFailureAction", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.EsxUpgradeFailureAction)})]
    public class InitializeVcfCbEsxUpgradeFailureAction : PSCmdlet {
        
        private long _RetryDelay;
        // Both RetryDelay and RetryCount are longs. Because both are Mandatory, zero is always a
        // value the caller chose, not an unset default. Any allowed range is enforced only by
        // Validate.
        private bool _RetryDelaySpecified;
        private long _RetryCount;
        private bool _RetryCountSpecified;
        private string _Action;
        private bool _ActionSpecified;
        
        /// <summary>
        /// Time (in minutes) to delay between retries.
        /// </summary>
        [Parameter(Mandatory=true)]
        public long RetryDelay {
            get {
                return this._RetryDelay;
            }
            set {
                this._RetryDelay = value;
                this._RetryDelaySpecified = true;
            }
        }
        
        /// <summary>
        /// Number of attempts to retry Host Remediation on failure.
        /// </summary>
        [Parameter(Mandatory=true)]
        public long RetryCount {
            get {
                return this._RetryCount;
            }
            set {
                this._RetryCount = value;
                this._RetryCountSpecified = true;
            }
        }
        
        /// <summary>
        /// Action performed after maximum attempts to retry Host Remediation on failure.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string Action {
            get {
                return this._Action;
            }
            set {
                this._Action = value;
                this._ActionSpecified = true;
            }
        }
        
        /// <summary>
        /// Cmdlet Execution method.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.EsxUpgradeFailureAction");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.EsxUpgradeFailureAction localItem = new EvteTo.Bindings.Vcf.CloudBuilder.Model.EsxUpgradeFailureAction();
            // All three parameters are Mandatory, so each of these checks always passes. The flags
            // are kept so this cmdlet follows the same pattern as the others.
            if (this._RetryDelaySpecified) {
                localItem.RetryDelay = this.RetryDelay;
            }
            if (this._RetryCountSpecified) {
                localItem.RetryCount = this.RetryCount;
            }
            if (this._ActionSpecified) {
                // Action is passed through as free text. Which values are accepted is decided only
                // by the model's Validate.
                localItem.Action = this.Action;
            }
            IEnumerable<IValidationResult> validationResult = localItem.Validate();
            if ((validationResult != null) && validationResult.Any()) {
                foreach (IValidationResult validation in validationResult) {
                    this.WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
                }
                throw new ArgumentException();
            }
            this.WriteObject(localItem);
        }
    }
    /// <summary>
    /// Represents the EvteTo.Sdk.Vcf.CloudBuilder.Model.Initialize&apos;VcfCbEsxUpgradeOptionsSpec&apos; cmdlet.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbEsxUpgradeOptionsSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.EsxUpgradeOptionsSpec)})]
    public class InitializeVcfCbEsxUpgradeOptionsSpec : PSCmdlet {
        
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.EsxUpgradeFailureAction _EsxUpgradeFailureAction;
        // Every option below is a bool with its own Specified flag. Any switch the caller leaves
        // out is not copied, so the model default applies instead of false.
        private bool _EsxUpgradeFailureActionSpecified;
        private bool _EnforceHclValidation;
        private bool _EnforceHclValidationSpecified;
        private bool _EnableQuickPatch;
        private bool _EnableQuickPatchSpecified;
        private bool _EnableQuickboot;
        private bool _EnableQuickbootSpecified;
        private bool _EvacuateOfflineVms;
        private bool _EvacuateOfflineVmsSpecified;
        private bool _DisableHac;
        private bool _DisableHacSpecified;
        private bool _DisableDpm;
        private bool _DisableDpmSpecified;
        private string _PreRemediationPowerAction;
        private bool _PreRemediationPowerActionSpecified;
        
        /// <summary>
        /// Set Failure action on failure of any type during ESX upgrade.
        /// </summary>
        [Parameter(ValueFromPipeline=true, Mandatory=false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.EsxUpgradeFailureAction EsxUpgradeFailureAction {
            get {
                return this._EsxUpgradeFailureAction;
            }
            set {
                this._EsxUpgradeFailureAction = value;
                // Fields and flags live on the cmdlet instance. Values bound once on the command
                // line stay in place for every piped record, while only the piped parameter
                // changes from one record to the next.
                this._EsxUpgradeFailureActionSpecified = true;
            }
        }
        
        /// <summary>
        /// Enforce host health check using EvteTo Hardware Compatibility List during ESX upgrade.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool EnforceHclValidation {
            get {
                return this._EnforceHclValidation;
            }
            set {
                this._EnforceHclValidation = value;
                this._EnforceHclValidationSpecified = true;
            }
        }
        
        /// <summary>
        /// Enable Quick Patch for ESX upgrade.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool EnableQuickPatch {
            get {
                return this._EnableQuickPatch;
            }
            set {
                this._EnableQuickPatch = value;
                this._EnableQuickPatchSpecified = true;
            }
        }
        
        /// <summary>
        /// Enable Quickboot mode to further reduce update time.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool EnableQuickboot {
            get {
                return this._EnableQuickboot;
            }
            set {
                this._EnableQuickboot = value;
                this._EnableQuickbootSpecified = true;
            }
        }
        
        /// <summary>
        /// Evacuate powered off VM from host during ESX upgrade.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool EvacuateOfflineVms {
            get {
                return this._EvacuateOfflineVms;
            }
            set {
                this._EvacuateOfflineVms = value;
                this._EvacuateOfflineVmsSpecified = true;
            }
        }
        
        /// <summary>
        /// Disable High Availability (HA) during ESX upgrade.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool DisableHac {
            get {
                return this._DisableHac;
            }
            set {
                this._DisableHac = value;
                this._DisableHacSpecified = true;
            }
        }
        
        /// <summary>
        /// Disable DPM during ESX upgrade.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool DisableDpm {
            get {
                return this._DisableDpm;
            }
            set {
                this._DisableDpm = value;
                this._DisableDpmSpecified = true;
            }
        }
        
        /// <summary>
        /// Power action for VMs run on host that enters maintenance mode during ESX upgrade.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string PreRemediationPowerAction {
            get {
                return this._PreRemediationPowerAction;
            }
            set {
                this._PreRemediationPowerAction = value;
                this._PreRemediationPowerActionSpecified = true;
            }
        }
        
        /// <summary>
        /// Cmdlet Execution method.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.EsxUpgradeOptionsSpec");
            // Because a new spec is created per ProcessRecord call, specs emitted from several
            // piped failure actions stay independent, even though they share the other option
            // values.
            EvteTo.Bindings.Vcf.CloudBuilder.Model.EsxUpgradeOptionsSpec localItem = new EvteTo.Bindings.Vcf.CloudBuilder.Model.EsxUpgradeOptionsSpec();
            if (this._EsxUpgradeFailureActionSpecified) {
                // The failure action object is stored by reference. It is not copied into the
                // spec.
                localItem.EsxUpgradeFailureAction = this.EsxUpgradeFailureAction;
            }
            if (this._EnforceHclValidationSpecified) {
                localItem.EnforceHclValidation = this.EnforceHclValidation;
            }
            if (this._EnableQuickPatchSpecified) {
                localItem.EnableQuickPatch = this.EnableQuickPatch;
            }
            if (this._EnableQuickbootSpecified) {
                localItem.EnableQuickboot = this.EnableQuickboot;
            }
            if (this._EvacuateOfflineVmsSpecified) {
                localItem.EvacuateOfflineVms = this.EvacuateOfflineVms;
            }
            if (this._DisableHacSpecified) {
                localItem.DisableHac = this.DisableHac;
            }
            if (this._DisableDpmSpecified) {
                localItem.DisableDpm = this.DisableDpm;
            }
            if (this._PreRemediationPowerActionSpecified) {
                // PreRemediationPowerAction is free text here as well. Accepted values are checked
                // only by Validate.
                localItem.PreRemediationPowerAction = this.PreRemediationPowerAction;
            }
            IEnumerable<IValidationResult> validationResult = localItem.Validate();
            if ((validationResult != null) && validationResult.Any()) {
                foreach (IValidationResult validation in validationResult) {
                    this.WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
                }
                throw new ArgumentException();
            }
            this.WriteObject(localItem);
        }
    }
    /// <summary>
    /// Represents the EvteTo.Sdk.Vcf.CloudBuilder.Model.Initialize&apos;VcfCbExpirationDetails&apos; cmdlet.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbExpirationDetails", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.ExpirationDetails)})]
    public class InitializeVcfCbExpirationDetails : PSCmdlet {
        
        /// <summary>
        /// Cmdlet Execution method.
        /// </summary>
        protected override void ProcessRecord() {
            // Like Endpoint, this cmdlet has no parameters and always emits a new default
            // ExpirationDetails after validation.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ExpirationDetails");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.ExpirationDetails localItem = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ExpirationDetails();
            IEnumerable<IValidationResult> validationResult = localItem.Validate();
            if ((validationResult != null) && validationResult.Any()) {
                foreach (IValidationResult validation in validationResult) {
                    this.WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
                }
                throw new ArgumentException();
            }
            this.WriteObject(localItem);
        }
    }
    /// <summary>
    /// Represents the EvteTo.Sdk.Vcf.CloudBuilder.Model.Initialize&apos;VcfCbFcSpec&apos; cmdlet.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbFcSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.FcSpec)})]
    public class InitializeVcfCbFcSpec : PSCmdlet {
        
        private string _DatastoreName;
        private bool _DatastoreNameSpecified;
        
        /// <summary>
        /// Datastore name where TEPs are hosted.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string DatastoreName {
            get {
                return this._DatastoreName;
            }
            set {
                this._DatastoreName = value;
                this._DatastoreNameSpecified = true;
            }
        }
        
        /// <summary>
        /// Cmdlet Execution method.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.FcSpec");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.FcSpec localItem = new EvteTo.Bindings.Vcf.CloudBuilder.Model.FcSpec();
            // DatastoreName is Mandatory. Its flag is therefore always set, and null or empty
            // names are rejected during binding before this point.
            if (this._DatastoreNameSpecified) {
                localItem.DatastoreName = this.DatastoreName;
            }
            IEnumerable<IValidationResult> validationResult = localItem.Validate();
            if ((validationResult != null) && validationResult.Any()) {
                foreach (IValidationResult validation in validationResult) {
                    this.WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
                }
                throw new ArgumentException();
            }
            this.WriteObject(localItem);
        }
    }
}
