/*
 * Assembles a token exchange spec from nine string parameters and emits it. Three of them
 * (SubjectTokenType, SubjectToken and GrantType) are mandatory; the other six are optional. Every
 * setter stores its value and raises a paired flag. ProcessRecord creates an empty model, copies
 * across only the flagged values, and runs the model's Validate. The object reaches the pipeline
 * only if Validate returns nothing; otherwise each failure is written as an error and an exception
 * ends the cmdlet.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VcenterTokenserviceTokenExchangeExchangeSpec")]
    [OutputType(typeof(VcenterTokenserviceTokenExchangeExchangeSpec))]
    public class InitializeVcenterTokenserviceTokenExchangeExchangeSpec : PSCmdlet
    {
        #region "Field properties"
        /// <summary>
        /// Each value field is paired with a Specified flag. The plain string field cannot tell an
        /// omitted parameter from an explicit null, but the flag can.
        /// </summary>
        private string _Resource;
        private bool _ResourceSpecified;
        private string _SubjectTokenType;
        private bool _SubjectTokenTypeSpecified;
        private string _ActorToken;
        private bool _ActorTokenSpecified;
        private string _SubjectToken;
        private bool _SubjectTokenSpecified;
        private string _RequestedTokenType;
        private bool _RequestedTokenTypeSpecified;
        private string _GrantType;
        private bool _GrantTypeSpecified;
        private string _Audience;
        private bool _AudienceSpecified;
        private string _ActorTokenType;
        private bool _ActorTokenTypeSpecified;
        private string _Scope;
        private bool _ScopeSpecified;
            
        [Parameter(Mandatory = false)]
        public string Resource
        {
            get { return _Resource; }
            set 
            { 
                _Resource = value; 
                _ResourceSpecified = true; 
            }
        }

        /// <summary>
        /// PowerShell enforces Mandatory before ProcessRecord runs, and by default it rejects a
        /// null or empty string. The guarded copy for this property therefore always runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SubjectTokenType
        {
            get { return _SubjectTokenType; }
            set 
            { 
                _SubjectTokenType = value; 
                _SubjectTokenTypeSpecified = true; 
            }
        }

        /// <summary>
        /// Optional and independent of ActorTokenType here. Any rule tying the two together belongs
        /// to the model's Validate, not to this cmdlet.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ActorToken
        {
            get { return _ActorToken; }
            set 
            { 
                _ActorToken = value; 
                _ActorTokenSpecified = true; 
            }
        }

        /// <summary>
        /// Mandatory in the same way as SubjectTokenType, so an empty -SubjectToken "" is refused
        /// during parameter binding, before the model ever sees it.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SubjectToken
        {
            get { return _SubjectToken; }
            set 
            { 
                _SubjectToken = value; 
                _SubjectTokenSpecified = true; 
            }
        }

        [Parameter(Mandatory = false)]
        public string RequestedTokenType
        {
            get { return _RequestedTokenType; }
            set 
            { 
                _RequestedTokenType = value; 
                _RequestedTokenTypeSpecified = true; 
            }
        }

        /// <summary>
        /// Third and last mandatory parameter. Leaving out any one of the three stops the cmdlet
        /// during binding, so Validate is not reached.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GrantType
        {
            get { return _GrantType; }
            set 
            { 
                _GrantType = value; 
                _GrantTypeSpecified = true; 
            }
        }

        [Parameter(Mandatory = false)]
        public string Audience
        {
            get { return _Audience; }
            set 
            { 
                _Audience = value; 
                _AudienceSpecified = true; 
            }
        }

        [Parameter(Mandatory = false)]
        public string ActorTokenType
        {
            get { return _ActorTokenType; }
            set 
            { 
                _ActorTokenType = value; 
                _ActorTokenTypeSpecified = true; 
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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTokenserviceTokenExchangeExchangeSpec");

            EvteTo.Bindings.vSphere.Model.VcenterTokenserviceTokenExchangeExchangeSpec result = new EvteTo.Bindings.vSphere.Model.VcenterTokenserviceTokenExchangeExchangeSpec();
            // Copies follow declaration order. For example, binding only the three mandatory
            // parameters assigns SubjectTokenType, SubjectToken and GrantType and skips the other
            // six guards.
            if (_ResourceSpecified) result.Resource = Resource;
            if (_SubjectTokenTypeSpecified) result.SubjectTokenType = SubjectTokenType;
            if (_ActorTokenSpecified) result.ActorToken = ActorToken;
            if (_SubjectTokenSpecified) result.SubjectToken = SubjectToken;
            if (_RequestedTokenTypeSpecified) result.RequestedTokenType = RequestedTokenType;
            if (_GrantTypeSpecified) result.GrantType = GrantType;
            if (_AudienceSpecified) result.Audience = Audience;
            if (_ActorTokenTypeSpecified) result.ActorTokenType = ActorTokenType;
            if (_ScopeSpecified) result.Scope = Scope;
            // Validation runs once, after all nine guarded copies, so it sees the complete spec.
            var results = result.Validate();
            if ((results != null) && results.Any())
            {
                // One error record per validation result, each with the result object as its
                // target, so several problems are all reported in a single call.
                foreach (var validationResult in results) WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                // The exception is thrown after the errors are written, so every failure is
                // visible before the cmdlet stops.
                throw (new ArgumentException());
            }
            WriteObject(result);
        }
    }

}
