/*
 * Implements the Initialize-GuestDomain cmdlet, alias Initialize-VcenterGuestDomain, which builds
 * a VcenterGuestDomain describing how a guest joins a workgroup or directory domain. Only Type is
 * mandatory; the five other strings are optional. Each string has a flag that its setter raises.
 * ProcessRecord copies just the flagged values into a new object, runs Validate, and writes the
 * object or reports every failure and throws.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "GuestDomain", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterGuestDomain) })]
    [Alias("Initialize-VcenterGuestDomain")]
    public class InitializeVcenterGuestDomain : System.Management.Automation.PSCmdlet
    {
        #region Fields

        private System.String _Workgroup;
        // Because Workgroup is optional, this flag stays false when it is omitted, and the
        // result's Workgroup is then never assigned.
        private bool _WorkgroupSpecified = false;

        private System.String _DomainPassword;
        // The password is kept as an ordinary string and passed to the result exactly as bound;
        // this class does not transform it.
        private bool _DomainPasswordSpecified = false;

        private System.String _DomainUsername;
        private bool _DomainUsernameSpecified = false;

        private System.String _Domain;
        private bool _DomainSpecified = false;

        private System.String _DomainOU;
        private bool _DomainOUSpecified = false;

        private System.String _Type;
        // Type is the only mandatory parameter here, so this is the one flag guaranteed to be true
        // when ProcessRecord runs.
        private bool _TypeSpecified = false;

        #endregion

        #region Properties

        /// <summary>
        /// Name of the workgroup the guest OS is joining.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Workgroup
        {
            get
            {
                return this._Workgroup;
            }
            set 
            {
                this._Workgroup = value;
                this._WorkgroupSpecified = true;
            }
        }

        /// <summary>
        /// Password the specified <see href="VcenterGuestDomain#DomainUsername" />. Only valid if
        /// <see href="VcenterGuestDomain#Type" /> is <see href="GuestDomainType#DIRECTORY_SERVICE" />.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String DomainPassword
        {
            get
            {
                return this._DomainPassword;
            }
            set 
            {
                this._DomainPassword = value;
                this._DomainPasswordSpecified = true;
            }
        }

        /// <summary>
        /// User account on the domain to sign in as. Only valid if
        /// <see href="VcenterGuestDomain#Type" /> is <see href="GuestDomainType#DIRECTORY_SERVICE" />.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String DomainUsername
        {
            get
            {
                return this._DomainUsername;
            }
            set 
            {
                this._DomainUsername = value;
                this._DomainUsernameSpecified = true;
            }
        }

        /// <summary>
        /// Fully qualified name of the directory domain the guest OS is joining. Only valid if
        /// <see href="VcenterGuestDomain#Type" /> is <see href="GuestDomainType#DIRECTORY_SERVICE" />.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Domain
        {
            get
            {
                return this._Domain;
            }
            set 
            {
                this._Domain = value;
                this._DomainSpecified = true;
            }
        }

        /// <summary>
        /// Active Directory Organizational Unit (OU) information. Only valid if
        /// <see href="VcenterGuestDomain#Type" /> is <see href="GuestDomainType#DIRECTORY_SERVICE" />.
        /// NOTE: not used on Linux guests. Linux guests use computer's default OU.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String DomainOU
        {
            get
            {
                return this._DomainOU;
            }
            set 
            {
                this._DomainOU = value;
                this._DomainOUSpecified = true;
            }
        }

        /// <summary>
        /// Guest domain type. Required.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Type
        {
            get
            {
                return this._Type;
            }
            set 
            {
                this._Type = value;
                this._TypeSpecified = true;
            }
        }

        #endregion

        // Example: for a call with only -Type and -Workgroup, just two of the six copy steps run.
        // Domain, DomainUsername, DomainPassword and DomainOU stay at the result's defaults.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterGuestDomain");
            EvteTo.Bindings.vSphere.Model.VcenterGuestDomain result = new EvteTo.Bindings.vSphere.Model.VcenterGuestDomain();

            if (this._WorkgroupSpecified)
            {
                result.Workgroup = this.Workgroup;
            }
            if (this._DomainPasswordSpecified)
            {
                result.DomainPassword = this.DomainPassword;
            }
            if (this._DomainUsernameSpecified)
            {
                result.DomainUsername = this.DomainUsername;
            }
            // The directory fields are copied without reading Type first. This cmdlet does not
            // itself check whether they fit the chosen Type.
            if (this._DomainSpecified)
            {
                result.Domain = this.Domain;
            }
            if (this._DomainOUSpecified)
            {
                result.DomainOU = this.DomainOU;
            }
            // Type is copied last, but nothing before it depends on its value, so the order of
            // these copies does not change the result.
            if (this._TypeSpecified)
            {
                result.Type = this.Type;
            }

            // Validate runs only after every bound value is in place, so it sees the full
            // combination, for example a Workgroup given together with a DomainUsername.
            IEnumerable<IValidationResult> validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var res in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), "", ErrorCategory.InvalidArgument, res));
                }
                // Terminates after writing one error record per failure. The partly built object
                // is discarded and never written.
                throw new ArgumentException();
            }

            // Writes exactly one object per ProcessRecord call.
            WriteObject(result);
        }
    }
}
