/*
 * Builds one ApiToken model object from up to sixteen parameters, validates it, and writes it to
 * the pipeline. Only TokenName is mandatory. Each setter flips a matching Specified flag, and
 * ProcessRecord copies just the flagged values onto a new ApiToken, so unbound properties keep the
 * model's initial state. Value-type parameters (Guid and the three enums) are converted to their
 * nullable forms when assigned. Validation errors are reported one by one before a terminating
 * exception ends the call with no output.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model
{
    using System;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Management.Automation;
    using System.Runtime.InteropServices;
    using EvteTo.VimAutomation.Common;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Util10;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using EvteTo.Bindings.Vcf.Ops.Model;
    using ErrorRecord = System.Management.Automation.ErrorRecord;
    /// <summary>
    /// ConfirmImpact.None means the command never asks for confirmation, whatever the caller's
    /// confirm preference. The declared output type lets tab completion and Get-Command report
    /// ApiToken.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpsApiToken", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ApiToken))]
    public class InitializeVcfOpsApiToken : PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public int AccessTokenTtl
        {
            get
            {
                return _AccessTokenTtl;
            }
            set
            {
                _AccessTokenTtl = value;
                // Setting the flag here is what distinguishes an explicit -AccessTokenTtl 0 from
                // an omitted parameter, since both leave the field at 0.
                _AccessTokenTtlSpecified = true;
            }
        }
        private int _AccessTokenTtl;
        private bool _AccessTokenTtlSpecified;
        [Parameter(Mandatory = false)]
        public string ApiClientId
        {
            get
            {
                return _ApiClientId;
            }
            set
            {
                _ApiClientId = value;
                _ApiClientIdSpecified = true;
            }
        }
        private string _ApiClientId;
        private bool _ApiClientIdSpecified;
        [Parameter(Mandatory = false)]
        public int ApiTokenTtl
        {
            get
            {
                return _ApiTokenTtl;
            }
            set
            {
                _ApiTokenTtl = value;
                _ApiTokenTtlSpecified = true;
            }
        }
        private int _ApiTokenTtl;
        private bool _ApiTokenTtlSpecified;
        /// <summary>
        /// The creation, expiration and last-used dates are plain long values. They are passed to
        /// the model unchanged, with no conversion or range check in this cmdlet.
        /// </summary>
        [Parameter(Mandatory = false)]
        public long CreationDate
        {
            get
            {
                return _CreationDate;
            }
            set
            {
                _CreationDate = value;
                _CreationDateSpecified = true;
            }
        }
        private long _CreationDate;
        private bool _CreationDateSpecified;
        [Parameter(Mandatory = false)]
        public long ExpirationDate
        {
            get
            {
                return _ExpirationDate;
            }
            set
            {
                _ExpirationDate = value;
                _ExpirationDateSpecified = true;
            }
        }
        private long _ExpirationDate;
        private bool _ExpirationDateSpecified;
        /// <summary>
        /// PowerShell converts a string argument to Guid during binding, so a malformed value fails
        /// before ProcessRecord runs and never reaches Validate.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private System.Guid _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory = false)]
        public long LastUsedDate
        {
            get
            {
                return _LastUsedDate;
            }
            set
            {
                _LastUsedDate = value;
                _LastUsedDateSpecified = true;
            }
        }
        private long _LastUsedDate;
        private bool _LastUsedDateSpecified;
        [Parameter(Mandatory = false)]
        public string OidcIssuerUrl
        {
            get
            {
                return _OidcIssuerUrl;
            }
            set
            {
                _OidcIssuerUrl = value;
                _OidcIssuerUrlSpecified = true;
            }
        }
        private string _OidcIssuerUrl;
        private bool _OidcIssuerUrlSpecified;
        [Parameter(Mandatory = false)]
        public string PrincipalName
        {
            get
            {
                return _PrincipalName;
            }
            set
            {
                _PrincipalName = value;
                _PrincipalNameSpecified = true;
            }
        }
        private string _PrincipalName;
        private bool _PrincipalNameSpecified;
        /// <summary>
        /// Enum parameters accept the enum's member names as strings, converted by PowerShell
        /// during binding. An unknown name is rejected at binding time with a list of valid values.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.ApiToken.PrincipalStatusEnum PrincipalStatus
        {
            get
            {
                return _PrincipalStatus;
            }
            set
            {
                _PrincipalStatus = value;
                _PrincipalStatusSpecified = true;
            }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.ApiToken.PrincipalStatusEnum _PrincipalStatus;
        private bool _PrincipalStatusSpecified;
        [Parameter(Mandatory = false)]
        public string Token
        {
            get
            {
                return _Token;
            }
            set
            {
                _Token = value;
                _TokenSpecified = true;
            }
        }
        private string _Token;
        private bool _TokenSpecified;
        [Parameter(Mandatory = false)]
        public string TokenDescription
        {
            get
            {
                return _TokenDescription;
            }
            set
            {
                _TokenDescription = value;
                _TokenDescriptionSpecified = true;
            }
        }
        private string _TokenDescription;
        private bool _TokenDescriptionSpecified;
        [Parameter(Mandatory = false)]
        public string TokenEndpointUrl
        {
            get
            {
                return _TokenEndpointUrl;
            }
            set
            {
                _TokenEndpointUrl = value;
                _TokenEndpointUrlSpecified = true;
            }
        }
        private string _TokenEndpointUrl;
        private bool _TokenEndpointUrlSpecified;
        [Parameter(Mandatory = false)]
        public string TokenLastChars
        {
            get
            {
                return _TokenLastChars;
            }
            set
            {
                _TokenLastChars = value;
                _TokenLastCharsSpecified = true;
            }
        }
        private string _TokenLastChars;
        private bool _TokenLastCharsSpecified;
        /// <summary>
        /// Because TokenName is mandatory, PowerShell prompts for it or fails binding when it is
        /// missing, so by the time ProcessRecord runs, _TokenNameSpecified is true.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string TokenName
        {
            get
            {
                return _TokenName;
            }
            set
            {
                _TokenName = value;
                _TokenNameSpecified = true;
            }
        }
        private string _TokenName;
        private bool _TokenNameSpecified;
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.ApiToken.TokenStatusEnum TokenStatus
        {
            get
            {
                return _TokenStatus;
            }
            set
            {
                _TokenStatus = value;
                _TokenStatusSpecified = true;
            }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.ApiToken.TokenStatusEnum _TokenStatus;
        private bool _TokenStatusSpecified;
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.ApiToken.TokenTypeEnum TokenType
        {
            get
            {
                return _TokenType;
            }
            set
            {
                _TokenType = value;
                _TokenTypeSpecified = true;
            }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.ApiToken.TokenTypeEnum _TokenType;
        private bool _TokenTypeSpecified;

        /// <summary>
        /// Copies flagged values in a fixed property order. The order has no effect on the result,
        /// because each assignment touches a different model property.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ApiToken");
            var _inst_cz2G4L = new EvteTo.Bindings.Vcf.Ops.Model.ApiToken();
            if(_AccessTokenTtlSpecified) {
                _inst_cz2G4L.AccessTokenTtl = AccessTokenTtl;
            }
            if(_ApiClientIdSpecified) {
                _inst_cz2G4L.ApiClientId = ApiClientId;
            }
            if(_ApiTokenTtlSpecified) {
                _inst_cz2G4L.ApiTokenTtl = ApiTokenTtl;
            }
            if(_CreationDateSpecified) {
                _inst_cz2G4L.CreationDate = CreationDate;
            }
            if(_ExpirationDateSpecified) {
                _inst_cz2G4L.ExpirationDate = ExpirationDate;
            }
            if(_IdSpecified) {
                // The model's Id takes the nullable Guid form. The cast wraps the bound value, so
                // an unbound Id is never assigned and is not turned into Guid.Empty here.
                _inst_cz2G4L.Id = (System.Guid?)(Id);
            }
            if(_LastUsedDateSpecified) {
                _inst_cz2G4L.LastUsedDate = LastUsedDate;
            }
            if(_OidcIssuerUrlSpecified) {
                _inst_cz2G4L.OidcIssuerUrl = OidcIssuerUrl;
            }
            if(_PrincipalNameSpecified) {
                _inst_cz2G4L.PrincipalName = PrincipalName;
            }
            if(_PrincipalStatusSpecified) {
                // Same pattern as Id: the enum value is wrapped as nullable. Leaving
                // PrincipalStatus out skips the assignment instead of writing the enum's zero
                // member.
                _inst_cz2G4L.PrincipalStatus = (EvteTo.Bindings.Vcf.Ops.Model.ApiToken.PrincipalStatusEnum?)(PrincipalStatus);
            }
            if(_TokenSpecified) {
                _inst_cz2G4L.Token = Token;
            }
            if(_TokenDescriptionSpecified) {
                _inst_cz2G4L.TokenDescription = TokenDescription;
            }
            if(_TokenEndpointUrlSpecified) {
                _inst_cz2G4L.TokenEndpointUrl = TokenEndpointUrl;
            }
            if(_TokenLastCharsSpecified) {
                _inst_cz2G4L.TokenLastChars = TokenLastChars;
            }
            // This guard is always true when the cmdlet is bound by PowerShell, because TokenName
            // is mandatory. It is kept for uniformity with the optional properties.
            if(_TokenNameSpecified) {
                _inst_cz2G4L.TokenName = TokenName;
            }
            if(_TokenStatusSpecified) {
                _inst_cz2G4L.TokenStatus = (EvteTo.Bindings.Vcf.Ops.Model.ApiToken.TokenStatusEnum?)(TokenStatus);
            }
            if(_TokenTypeSpecified) {
                _inst_cz2G4L.TokenType = (EvteTo.Bindings.Vcf.Ops.Model.ApiToken.TokenTypeEnum?)(TokenType);
            }
            // Validate runs on the fully assembled object, so rules that involve several
            // properties see every copied value.
            var _validationResult_rkpTfy = _inst_cz2G4L.Validate();
            if(_validationResult_rkpTfy != null && _validationResult_rkpTfy.Any()) {
                foreach (var validationResultItem in _validationResult_rkpTfy)
                {
                    // Each error record carries the validation result as its target object, so
                    // callers can inspect which rule failed through the error's TargetObject.
                    WriteError(new ErrorRecord(new ArgumentException(validationResultItem.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResultItem));
                }
                
                // Thrown only after all errors are written, so one bad call reports every problem
                // at once. The thrown exception has no message of its own.
                throw new ArgumentException();
            }
            // Reached only when validation passed. Exactly one ApiToken is emitted per invocation.
            WriteObject(_inst_cz2G4L);
        }
    }
}
