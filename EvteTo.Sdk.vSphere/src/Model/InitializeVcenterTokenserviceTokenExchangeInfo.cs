/*
 * Assembles a token exchange result model from six parameters and writes it to the pipeline.
 * IssuedTokenType, TokenType and AccessToken are required; RefreshToken, ExpiresIn and Scope are
 * optional. Setters flag each bound parameter, and ProcessRecord copies only flagged values onto a
 * new model. The model's Validate then either clears the object for output or causes per-failure
 * errors and a terminating exception.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VcenterTokenserviceTokenExchangeInfo")]
    [OutputType(typeof(VcenterTokenserviceTokenExchangeInfo))]
    public class InitializeVcenterTokenserviceTokenExchangeInfo : PSCmdlet
    {
        #region "Field properties"
        private string _IssuedTokenType;
        private bool _IssuedTokenTypeSpecified;
        private string _TokenType;
        private bool _TokenTypeSpecified;
        private string _AccessToken;
        private bool _AccessTokenSpecified;
        private string _RefreshToken;
        private bool _RefreshTokenSpecified;
        /// <summary>
        /// ExpiresIn is a value type, so the field alone cannot show whether it was passed. The
        /// paired flag carries that.
        /// </summary>
        private Int64 _ExpiresIn;
        private bool _ExpiresInSpecified;
        private string _Scope;
        private bool _ScopeSpecified;
            
        /// <summary>
        /// As with the other two mandatory strings, PowerShell rejects null or empty input here by
        /// default, so their guards always pass by the time ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string IssuedTokenType
        {
            get { return _IssuedTokenType; }
            set 
            { 
                _IssuedTokenType = value; 
                _IssuedTokenTypeSpecified = true; 
            }
        }

        [Parameter(Mandatory = true)]
        public string TokenType
        {
            get { return _TokenType; }
            set 
            { 
                _TokenType = value; 
                _TokenTypeSpecified = true; 
            }
        }

        [Parameter(Mandatory = true)]
        public string AccessToken
        {
            get { return _AccessToken; }
            set 
            { 
                _AccessToken = value; 
                _AccessTokenSpecified = true; 
            }
        }

        [Parameter(Mandatory = false)]
        public string RefreshToken
        {
            get { return _RefreshToken; }
            set 
            { 
                _RefreshToken = value; 
                _RefreshTokenSpecified = true; 
            }
        }

        /// <summary>
        /// With -ExpiresIn 0, the setter stores 0 and raises _ExpiresInSpecified, so 0 is copied.
        /// Omitting the parameter leaves the model's ExpiresIn as constructed.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Int64 ExpiresIn
        {
            get { return _ExpiresIn; }
            set 
            { 
                _ExpiresIn = value; 
                _ExpiresInSpecified = true; 
            }
        }

        [Parameter(Mandatory = false)]
        public string Scope
        {
            get { return _Scope; }
            set 
            { 
                _Scope = value; 
                _ScopeSpecified = true; 
            }
        }

        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTokenserviceTokenExchangeInfo");

            EvteTo.Bindings.vSphere.Model.VcenterTokenserviceTokenExchangeInfo result = new EvteTo.Bindings.vSphere.Model.VcenterTokenserviceTokenExchangeInfo();
            if (_IssuedTokenTypeSpecified) result.IssuedTokenType = IssuedTokenType;
            if (_TokenTypeSpecified) result.TokenType = TokenType;
            if (_AccessTokenSpecified) result.AccessToken = AccessToken;
            if (_RefreshTokenSpecified) result.RefreshToken = RefreshToken;
            // The guard is what separates an explicit zero from an absent ExpiresIn.
            if (_ExpiresInSpecified) result.ExpiresIn = ExpiresIn;
            if (_ScopeSpecified) result.Scope = Scope;
            // Any range or consistency checks on these values, such as a negative ExpiresIn, are
            // up to Validate; this cmdlet checks nothing itself.
            var results = result.Validate();
            if ((results != null) && results.Any())
            {
                foreach (var validationResult in results) WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                // Ends the cmdlet after the error records are written, so a rejected model is
                // never emitted.
                throw (new ArgumentException());
            }
            WriteObject(result);
        }
    }

}
