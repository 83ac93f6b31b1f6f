/*
 * Defines four PowerShell cmdlets over PersonalitiesApi: one lists personalities with filter and
 * paging parameters, one fetches a personality by id, one uploads a personality spec and one
 * uploads personality bundle files. Each follows the same OpenApiInvokeCmdlet2 pattern. Properties
 * are bound from PowerShell parameters, and overrides name the OpenAPI operation and the global
 * connection variable. A factory builds a PersonalitiesApi from the ApiClient it is given, and a
 * one-element iterator makes the call.
 */
using System;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Collections.Generic;
using System.Collections;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    #region GetPersonalities
    /// <summary>
    /// Gets a versioned list of personalities based on personality type
    /// </summary>
    [Cmdlet("Invoke", "VcfGetPersonalities", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfPersonality))]
    public class InvokeVcfGetPersonalities : OpenApiInvokeCmdlet2<PersonalitiesApi>
    {
        /// <summary>
        /// Server by name
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// This parameter takes pipeline input, so a piped string binds here. Like every filter
        /// below, it is optional: it stays null when omitted, and that null is passed straight to
        /// GetPersonalities.
        /// </summary>
        [ParameterAttribute(Mandatory=false, ValueFromPipeline=true)]
        public string BaseOSVersion { get; set; }

        [ParameterAttribute(Mandatory=false)]
        public string AddOnName { get; set; }

        [ParameterAttribute(Mandatory=false)]
        public string AddOnVendorName { get; set; }

        [ParameterAttribute(Mandatory=false)]
        public string ComponentName { get; set; }

        [ParameterAttribute(Mandatory=false)]
        public string ComponentVendorName { get; set; }

        [ParameterAttribute(Mandatory=false)]
        public string PersonalityName { get; set; }

        [ParameterAttribute(Mandatory=false)]
        public string Type { get; set; }

        /// <summary>
        /// The paging values are nullable, so an omitted parameter reaches the binding as null
        /// rather than as 0.
        /// </summary>
        [ParameterAttribute(Mandatory=false)]
        public int? PageSize { get; set; }

        [ParameterAttribute(Mandatory=false)]
        public int? PageNumber { get; set; }

        /// <summary>
        /// Size and Page are separate from PageSize and PageNumber. All four are forwarded on their
        /// own, and nothing here checks them against each other.
        /// </summary>
        [ParameterAttribute(Mandatory=false)]
        public int? Size { get; set; }

        [ParameterAttribute(Mandatory=false)]
        public int? Page { get; set; }

        [ParameterAttribute(Mandatory=false)]
        public string Sort { get; set; }

        #region overrides

        /// <summary>
        /// This must match the operation id used by the binding for this call.
        /// </summary>
        protected override string OpenAPIOperationId => "GetPersonalities";

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";

        /// <summary>
        /// True for this read cmdlet, because "get" compared case-insensitively with "GET" matches.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override PersonalitiesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The one ApiClient fills both the sync and async slots.
            return new PersonalitiesApi(clientSync: client, clientAsync: client, configuration: configuration);
        }

        protected override IEnumerable CallApiProxy(PersonalitiesApi api)
        {
            // The arguments are positional, so their order must follow the GetPersonalities
            // signature. Seven of them are strings and four are int?, so swapping two neighbours
            // would still compile. As an iterator, the request runs only when the result is
            // enumerated, and it yields one value.
            yield return api.GetPersonalities(
                this.BaseOSVersion, this.AddOnName, this.AddOnVendorName, this.ComponentName, this.ComponentVendorName, this.PersonalityName, this.Type, this.PageSize, this.PageNumber, this.Size, this.Page, this.Sort);

        }

        #endregion

    }
    #endregion

    #region GetPersonality
    /// <summary>
    /// Gets a personality of a personality id.Version query parameter can be used to get the specific version of the personality
    /// </summary>
    [Cmdlet("Invoke", "VcfGetPersonality", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Personality))]
    public class InvokeVcfGetPersonality : OpenApiInvokeCmdlet2<PersonalitiesApi>
    {
        /// <summary>
        /// Server by name
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// This parameter is mandatory, so PowerShell demands it before the cmdlet body runs; it
        /// can also come from the pipeline.
        /// </summary>
        [ParameterAttribute(Mandatory=true, ValueFromPipeline=true)]
        public string PersonalityId { get; set; }

        #region overrides

        protected override string OpenAPIOperationId => "GetPersonality";

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";

        /// <summary>
        /// Evaluates to true, since "get" matches "GET" case-insensitively.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override PersonalitiesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PersonalitiesApi(clientSync: client, clientAsync: client, configuration: configuration);
        }

        protected override IEnumerable CallApiProxy(PersonalitiesApi api)
        {
            // Only the id is sent, with no other argument. The request is deferred until
            // enumeration, as in the other cmdlets.
            yield return api.GetPersonality(
                this.PersonalityId);

        }

        #endregion

    }
    #endregion

    #region UploadPersonality
    /// <summary>
    /// Uploads a personality.
    /// </summary>
    [Cmdlet("Invoke", "VcfUploadPersonality", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Task))]
    public class InvokeVcfUploadPersonality : OpenApiInvokeCmdlet2<PersonalitiesApi>
    {
        /// <summary>
        /// Server by name
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// json argument.
        /// </summary>
        [ParameterAttribute(Mandatory=true, ValueFromPipeline=true)]
        [JsonWrapperTransformation(typeof(PersonalityUploadSpec), typeof(PersonalityUploadSpecJsonWrapper))]
        public PersonalityUploadSpec PersonalityUploadSpec { get; set; }

        #region overrides

        /// <summary>
        /// Names the upload operation, which differs from the two read operations above.
        /// </summary>
        protected override string OpenAPIOperationId => "UploadPersonality";

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";

        /// <summary>
        /// The || true makes this true whatever the POST comparison gives, so the upload cmdlet
        /// gets the same value as the read cmdlets.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        protected override PersonalitiesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Builds a separate PersonalitiesApi proxy for this cmdlet from the client and
            // configuration it receives.
            return new PersonalitiesApi(clientSync: client, clientAsync: client, configuration: configuration);
        }

        protected override IEnumerable CallApiProxy(PersonalitiesApi api)
        {
            // The spec reaches this call already converted by the JsonWrapperTransformation on the
            // property, and it yields one result when enumerated.
            yield return api.UploadPersonality(
                this.PersonalityUploadSpec);

        }

        #endregion

    }
    #endregion

    #region UploadPersonalityFiles
    /// <summary>
    /// Uploads a personality bundle file.
    /// </summary>
    [Cmdlet("Invoke", "VcfUploadPersonalityFiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeVcfUploadPersonalityFiles : OpenApiInvokeCmdlet2<PersonalitiesApi>
    {
        /// <summary>
        /// Server by name
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// body argument
        /// </summary>
        [ParameterAttribute(Mandatory=true, ValueFromPipeline=true)]
        public List<FileParameter> Files { get; set; }

        #region overrides

        protected override string OpenAPIOperationId => "UploadPersonalityFiles";

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";

        /// <summary>
        /// Here too the PUT comparison is false, but the || true makes the property true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PersonalitiesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Same proxy construction as the other personality cmdlets: one client for both the
            // sync and async paths.
            return new PersonalitiesApi(clientSync: client, clientAsync: client, configuration: configuration);
        }

        protected override IEnumerable CallApiProxy(PersonalitiesApi api)
        {
            // The whole Files list goes to UploadPersonalityFiles in a single call rather than one
            // call per file, and the iterator yields that call's one return value.
            yield return api.UploadPersonalityFiles(
                this.Files);

        }

        #endregion

    }
    #endregion

}
