/*
 * Builds an ApiClient from a required client ID and name plus an optional description, UUID and
 * list of VcfRoleAssignment entries. Each setter raises a companion flag, and ProcessRecord copies
 * only flagged values onto a new ApiClient, so omitted options keep the model's defaults. The
 * model's Validate then decides the outcome. Each failure becomes an InvalidArgument error record
 * followed by an exception; otherwise the model is written to the pipeline.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using global::EvteTo.Binding.OpenApi.Model.Validation;
    using global::EvteTo.Bindings.Vcf.Ops.Model;

    [Cmdlet(
        VerbsData.Initialize,
        "VcfOpsApiClient",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(typeof(ApiClient))]
    public class InitializeVcfOpsApiClient : PSCmdlet {
        private string _ClientDescription;
        private bool _ClientDescriptionSpecified = false;
        private string _ClientId;
        private bool _ClientIdSpecified = false;
        private string _ClientName;
        private bool _ClientNameSpecified = false;
        /// <summary>
        /// ClientUuid is a Guid struct, so an unbound parameter still holds the struct's default.
        /// The flag, not the value, decides whether it reaches the model.
        /// </summary>
        private Guid _ClientUuid;
        private bool _ClientUuidSpecified = false;
        /// <summary>
        /// If Roles is passed as an empty or null list, the flag is still set and that value is
        /// assigned, unlike leaving the parameter out.
        /// </summary>
        private List<VcfRoleAssignment> _Roles;
        private bool _RolesSpecified = false;

        [Parameter(
            Mandatory = false
        )]
        public string ClientDescription {
            get {
                return this._ClientDescription;
            }

            set {
                this._ClientDescription = value;
                this._ClientDescriptionSpecified = true;
            }
        }
        /// <remarks>
        /// Required.
        /// </remarks>
        [Parameter(
            Mandatory = true
        )]
        public string ClientId {
            get {
                return this._ClientId;
            }

            set {
                // ClientId and ClientName are mandatory, so their flags are already set by the
                // time ProcessRecord copies them.
                this._ClientId = value;
                this._ClientIdSpecified = true;
            }
        }
        /// <remarks>
        /// Required.
        /// </remarks>
        [Parameter(
            Mandatory = true
        )]
        public string ClientName {
            get {
                return this._ClientName;
            }

            set {
                this._ClientName = value;
                this._ClientNameSpecified = true;
            }
        }
        [Parameter(
            Mandatory = false
        )]
        public Guid ClientUuid {
            get {
                return this._ClientUuid;
            }

            set {
                this._ClientUuid = value;
                this._ClientUuidSpecified = true;
            }
        }
        [Parameter(
            Mandatory = false
        )]
        public List<VcfRoleAssignment> Roles {
            get {
                return this._Roles;
            }

            set {
                this._Roles = value;
                this._RolesSpecified = true;
            }
        }

        /// <summary>
        /// The copies below are independent of each other, and each is guarded only by its own
        /// flag.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ApiClient");

            var model = new ApiClient();

            if (this._ClientDescriptionSpecified) {
                model.ClientDescription = this.ClientDescription;
            }

            if (this._ClientIdSpecified) {
                model.ClientId = this.ClientId;
            }

            if (this._ClientNameSpecified) {
                model.ClientName = this.ClientName;
            }

            if (this._ClientUuidSpecified) {
                model.ClientUuid = this.ClientUuid;
            }

            if (this._RolesSpecified) {
                model.Roles = this.Roles;
            }

            // All rules on the finished ApiClient, including any on the role entries, come from
            // this call; the cmdlet adds none.
            var validationResults = model.Validate();

            if (validationResults != null && validationResults.Any()) {
                foreach (var result in validationResults) {
                    this.WriteError(
                        new ErrorRecord(
                            new global::System.ArgumentException(result.ErrorMessage),
                            "",
                            ErrorCategory.InvalidArgument,
                            result
                        )
                    );
                }
                // The exception carries no message; the specific reasons are in the error records
                // written just before it, and the model is not emitted.
                throw new global::System.ArgumentException();
            }

            // Reached only when Validate returned null or an empty sequence.
            this.WriteObject(model);
        }
    }
}
