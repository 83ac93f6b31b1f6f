/*
 * Provides the Initialize-Oauth2TokenResult PowerShell cmdlet, which builds an Oauth2TokenResult
 * model from six parameters, of which TokenType and AccessToken are mandatory. Each setter records
 * that the binder supplied its parameter. ProcessRecord copies only supplied values into a new
 * model, validates it, and either writes one error per validation result and throws or emits the
 * model to the pipeline.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    
    [Cmdlet(VerbsData.Initialize, "Oauth2TokenResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.Oauth2TokenResult))]
    
    public class InitializeOauth2TokenResult : PSCmdlet {
        
        private string _IssuedTokenType;
        private bool _IssuedTokenTypeSpecified;
        
        [Parameter(Mandatory = false)]
        public string IssuedTokenType {
            get {
                return this._IssuedTokenType;
            }
            set {
                this._IssuedTokenType = value;
                this._IssuedTokenTypeSpecified = true;
            }
        }
        
        private string _TokenType;
        private bool _TokenTypeSpecified;
        
        /// <summary>
        /// Mandatory, so PowerShell binds a value before ProcessRecord runs, and
        /// _TokenTypeSpecified is then true; the flag check is kept only to match the other
        /// parameters.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string TokenType {
            get {
                return this._TokenType;
            }
            set {
                this._TokenType = value;
                this._TokenTypeSpecified = true;
            }
        }
        
        private string _AccessToken;
        private bool _AccessTokenSpecified;
        
        /// <summary>
        /// Mandatory like TokenType, so PowerShell requires it before ProcessRecord and the model
        /// always receives the bound AccessToken value.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string AccessToken {
            get {
                return this._AccessToken;
            }
            set {
                this._AccessToken = value;
                this._AccessTokenSpecified = true;
            }
        }
        
        private string _RefreshToken;
        private bool _RefreshTokenSpecified;
        
        [Parameter(Mandatory = false)]
        public string RefreshToken {
            get {
                return this._RefreshToken;
            }
            set {
                this._RefreshToken = value;
                this._RefreshTokenSpecified = true;
            }
        }
        
        private long _ExpiresIn;
        /// <summary>
        /// A long cannot be null, so this flag is what separates an omitted ExpiresIn from an
        /// explicit zero: with -ExpiresIn 0 the flag is true and the model gets 0, while without
        /// the parameter the model's ExpiresIn is not assigned.
        /// </summary>
        private bool _ExpiresInSpecified;
        
        [Parameter(Mandatory = false)]
        public long ExpiresIn {
            get {
                return this._ExpiresIn;
            }
            set {
                this._ExpiresIn = value;
                this._ExpiresInSpecified = true;
            }
        }
        
        private string _Scope;
        private bool _ScopeSpecified;
        
        [Parameter(Mandatory = false)]
        public string Scope {
            get {
                return this._Scope;
            }
            set {
                this._Scope = value;
                this._ScopeSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.Oauth2TokenResult");
            // A new model is built per ProcessRecord call, so repeated records do not share one
            // instance.
            EvteTo.Bindings.vSphere.Model.Oauth2TokenResult result = new EvteTo.Bindings.vSphere.Model.Oauth2TokenResult();

            if (_IssuedTokenTypeSpecified) {
                result.IssuedTokenType = IssuedTokenType;
            }
            if (_TokenTypeSpecified) {
                result.TokenType = TokenType;
            }
            if (_AccessTokenSpecified) {
                result.AccessToken = AccessToken;
            }
            if (_RefreshTokenSpecified) {
                result.RefreshToken = RefreshToken;
            }
            // Uses the flag, not the value, so an explicit 0 is still copied as described at the
            // field.
            if (_ExpiresInSpecified) {
                result.ExpiresIn = ExpiresIn;
            }
            if (_ScopeSpecified) {
                result.Scope = Scope;
            }
            // Every validation result is collected before anything is written; if there are none,
            // the model goes straight to WriteObject.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // Each result becomes its own non-terminating error with an empty error id and
                    // the result as target object, so all messages reach the caller.
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown after the errors so the record ends without writing the model.
                throw new System.ArgumentException();
            }
            
            WriteObject(result);
        }
    }
}
