using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CS1591
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Empty json object wrapper. Used for API that expect an empty body
    /// </summary>
    public class VcenterIdentityProvidersUpdateSpecJsonWrapper : VcenterIdentityProvidersUpdateSpec, IJsonWrapper, IEquatable<VcenterIdentityProvidersUpdateSpec>
    {
        /// <summary>
        /// Holds the caller's JSON body exactly as given. It is never parsed or checked here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string passes through unchanged. Callers must supply the whole request body, because
        /// no property of the base spec contributes to it.
        /// </summary>
        public VcenterIdentityProvidersUpdateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every overridden property throws on both get and set. Any code that reads this object as
        /// an ordinary spec (a serializer walking its properties, field-by-field equality)
        /// fails with NotSupportedException, so callers must take the body from ToJson or GetJson
        /// instead. ToString gives the wrapper's type name.
        /// </summary>
        public override VcenterIdentityProvidersOauth2UpdateSpec Oauth2 { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Name of the identity provider. This attribute should only be specified when updating the name of an already existing identity provider. 
        /// </summary>
        public override string Name { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Flag to reset UPN claim to default. It is optional
        /// </summary>
        public override bool? ResetUpnClaim { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override VcenterIdentityProvidersActiveDirectoryOverLdap ActiveDirectoryOverLdap { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// An endpoint is the combination of hostname:port for a single identity source. If $idmProtocol is <code>Vcenter.Identity.Providers.Protocol#LDAP</code> the endpoint port is per default 636. Otherwise Vcenter.Identity.Providers.Protocol#HTTPS the port is 443. It is optional
        /// </summary>
        public override List<string> IdmEndpoints { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Organization IDs to reset for the specific active directory tenant federation. If not set no organization ids are rested. It is optional
        /// </summary>
        public override List<string> OrgIds { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Claim in the token to use for mapping groups in the vSphere group to Vcenter.Identity.Providers#$groupsClaim. It is optional
        /// </summary>
        public override string GroupsClaim { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Claim in the token to use as the vSphere username. It is optional
        /// </summary>
        public override string UpnClaim { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override string IdmProtocol { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Flag to make the new identity provider the default. It is optional
        /// </summary>
        public override bool? MakeDefault { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// The domain services specify which domains authenticated to identity provider can provide authentication to. It is optional
        /// </summary>
        public override List<string> DomainNames { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override string ConfigTag { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// query params that need to be included when authenticating the token. It is optional
        /// </summary>
        public override Dictionary<string, List<string>> AuthQueryParams { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Flag to reset the claim in the token which is used for mapping groups in the vSphere group to Vcenter.Identity.Providers#$groupsClaim. It is optional
        /// </summary>
        public override bool? ResetGroupsClaim { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override VcenterIdentityProvidersOidcUpdateSpec Oidc { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override string FederationType { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        #region IJsonWrapper
        /// <summary>
        /// This returns the wrapped string in place of serializing the object. Reflection-based
        /// serialization would reach the throwing property getters.
        /// </summary>
        public override String ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// GetJson returns the same string as ToJson and exists for the IJsonWrapper contract.
        /// </summary>
        public String GetJson()
        {
            return _jsonString;
        }
        public override bool Equals(object input)
        {
            // A wrapper can equal a plain spec and not only another wrapper, because the
            // comparison runs against whatever JSON the other side produces.
            return this.Equals(input as VcenterIdentityProvidersUpdateSpec);
        }

        public override bool Equals(VcenterIdentityProvidersUpdateSpec input)
        {
            if (input == null)
                return false;

            // A null wrapped string equals a null ToJson result.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run on the wrapped body. Validation here always yields no results.
            yield break;
        }
        #endregion
    }
}
#pragma warning restore CS1591
