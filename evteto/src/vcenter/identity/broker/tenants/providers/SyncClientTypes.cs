using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

using evteto.vcenter.identity.broker.tenants;

namespace evteto.vcenter.identity.broker.tenants.providers {
    /// <summary>
        /// The <see cref="SyncClientTypes"/> class defines structures that are used in
        /// the methods for this interface.
        /// </summary>
        public class SyncClientTypes {



/// <summary>
/// The <see cref="Info"/> class is used to pass identity provider sync client information.
/// </summary>
public sealed class Info
: IStaticStructure {

/// <summary>
/// Null when no bootstrap token expiry is reported; on the wire this is an optional date-time.
/// </summary>
private DateTimeOffset? expiresAt;
private string scimUrl;
     
/// <summary>
/// Backing StructValue; unknown fields received from the server stay here across a round trip.
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue;

public Info() : this(CreateEmptyStructValue()) { }
/// <summary>
/// Private so only the empty-value path in the public constructor can create it, and null is
/// refused.
/// </summary>
private Info(evteto.vapi.data.StructValue origStructValue) {
  if (origStructValue == null) {
    throw new System.NullReferenceException();
  } else {
    this.__origStructValue = origStructValue;
  }
}

/// <summary>
/// Client bootstrap token expiration time
/// </summary>
public DateTimeOffset ? GetExpiresAt() {
  return expiresAt;
}
/// <summary>
/// Client bootstrap token expiration time
/// </summary>
public void SetExpiresAt(DateTimeOffset ? expiresAt) {
  this.expiresAt = expiresAt;
}
/// <summary>
/// The full SCIM service URL endpoint that can be used to discover SCIM capabilities
/// and establish a sync connection. Tenant-specific info is necessary and has been masked
/// for security purposes
/// </summary>
public string GetScimUrl() {
  return scimUrl;
}
/// <summary>
/// The full SCIM service URL endpoint that can be used to discover SCIM capabilities
/// and establish a sync connection. Tenant-specific info is necessary and has been masked
/// for security purposes
/// </summary>
public void SetScimUrl(string scimUrl) {
  this.scimUrl = scimUrl;
}
public StructType _GetType() {
  return SyncClientDefinitions.info.Value;
}
/// <summary>
/// Writes into and returns the same backing instance each time; callers that keep the result will
/// see later changes.
/// </summary>
public StructValue _GetDataValue(){
  __origStructValue.SetField("expires_at", BindingsUtil.ToDataValue(expiresAt, this._GetType().GetField("expires_at")));
  __origStructValue.SetField("scim_url", BindingsUtil.ToDataValue(scimUrl, this._GetType().GetField("scim_url")));
  return __origStructValue;
}
/// <summary>
/// A null scim_url fails here because the field is a non-optional string.
/// </summary>
public void _Validate() {
  _GetType().Validate(_GetDataValue());
}
public bool _HasTypeNameOf<T>() where T : IStructure {
  return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}
public T _ConvertTo<T>() where T : IStructure {
  return BindingsUtil.ConvertTo<T>(this);
}


public override bool Equals(System.Object obj) {
  return BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
  return BindingsUtil.ComputeHashCode(this);
}

public override string ToString() {
   return BindingsUtil.ConvertToString(this, __origStructValue);
}

private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
  // Takes the struct name from the lazy definition, so the first construction forces info to be
  // built.
  return new evteto.vapi.data.StructValue(SyncClientDefinitions.info.Value.Name);
}

/// <summary>
/// Builder class for <see cref="Info"/> instances.
/// </summary>
public sealed class Builder {

/// <summary>
/// Optional; Build leaves expires_at empty unless SetExpiresAt was called.
/// </summary>
private DateTimeOffset? expiresAt = null;
private string scimUrl;

/// <summary>
/// Builder constructor for <see cref="Info"/> instances.
/// </summary>
/// <param name="scimUrl">The full SCIM service URL endpoint that can be used to discover SCIM capabilities
/// and establish a sync connection. Tenant-specific info is necessary and has been masked
/// for security purposes</param>
public Builder(string scimUrl)  {
  // The URL is the only required constructor argument, matching the single non-optional field.
  this.scimUrl = scimUrl;
}

///
/// Set for the <c>Info.expiresAt</c> property.
///
/// <param name="expiresAt">Client bootstrap token expiration time</param>
/// <return>Builder instance.</return>
public Builder SetExpiresAt(DateTimeOffset? expiresAt)  {
  this.expiresAt = expiresAt;
  return this;
}

/// <summary>
/// Builds a new <see cref="Info"/> instance.
/// </summary>
/// <returns><see cref="Info"/> instance.</returns>

public Info Build()  {
  Info temp = new Info();
  temp.SetExpiresAt(expiresAt);
  temp.SetScimUrl(scimUrl);
  return temp;
}
}}

/// <summary>
/// The <see cref="GenerateResult"/> class defines the structure containing the bootstrap token and 
/// status of the sync client configuration.
/// </summary>
public sealed class GenerateResult
: IStaticStructure {

/// <summary>
/// Nested token_info structure, serialized through its own definition by way of a type reference.
/// </summary>
private TokenInfo tokenInfo;
private string scimUrl;
     
private readonly evteto.vapi.data.StructValue __origStructValue;

public GenerateResult() : this(CreateEmptyStructValue()) { }
private GenerateResult(evteto.vapi.data.StructValue origStructValue) {
  if (origStructValue == null) {
    throw new System.NullReferenceException();
  } else {
    this.__origStructValue = origStructValue;
  }
}

/// <summary>
/// Token info containing the bootstrap token and its optional expiration time
/// </summary>
public TokenInfo GetTokenInfo() {
  return tokenInfo;
}
/// <summary>
/// Token info containing the bootstrap token and its optional expiration time
/// </summary>
public void SetTokenInfo(TokenInfo tokenInfo) {
  this.tokenInfo = tokenInfo;
}
/// <summary>
/// The full SCIM service URL endpoint that can be used to discover SCIM capabilities
/// and establish a sync connection. Tenant-specific info is needed and has been masked for security purposes
/// </summary>
public string GetScimUrl() {
  return scimUrl;
}
/// <summary>
/// The full SCIM service URL endpoint that can be used to discover SCIM capabilities
/// and establish a sync connection. Tenant-specific info is needed and has been masked for security purposes
/// </summary>
public void SetScimUrl(string scimUrl) {
  this.scimUrl = scimUrl;
}
public StructType _GetType() {
  return SyncClientDefinitions.generateResult.Value;
}
public StructValue _GetDataValue(){
  // A null tokenInfo gives an unset value that validation rejects, because token_info is not
  // optional.
  __origStructValue.SetField("token_info", BindingsUtil.ToDataValue(tokenInfo, this._GetType().GetField("token_info")));
  __origStructValue.SetField("scim_url", BindingsUtil.ToDataValue(scimUrl, this._GetType().GetField("scim_url")));
  return __origStructValue;
}
public void _Validate() {
  _GetType().Validate(_GetDataValue());
}
public bool _HasTypeNameOf<T>() where T : IStructure {
  return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}
public T _ConvertTo<T>() where T : IStructure {
  return BindingsUtil.ConvertTo<T>(this);
}


public override bool Equals(System.Object obj) {
  return BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
  return BindingsUtil.ComputeHashCode(this);
}

public override string ToString() {
   return BindingsUtil.ConvertToString(this, __origStructValue);
}

private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
  return new evteto.vapi.data.StructValue(SyncClientDefinitions.generateResult.Value.Name);
}

/// <summary>
/// Builder class for <see cref="GenerateResult"/> instances.
/// </summary>
public sealed class Builder {

private TokenInfo tokenInfo;
private string scimUrl;

/// <summary>
/// Builder constructor for <see cref="GenerateResult"/> instances.
/// </summary>
/// <param name="tokenInfo">Token info containing the bootstrap token and its optional expiration time</param>
/// <param name="scimUrl">The full SCIM service URL endpoint that can be used to discover SCIM capabilities
/// and establish a sync connection. Tenant-specific info is needed and has been masked for security purposes</param>
public Builder(TokenInfo tokenInfo, string scimUrl)  {
  // Stores the TokenInfo reference itself, so later changes to that object show in the built
  // result.
  this.tokenInfo = tokenInfo;
  this.scimUrl = scimUrl;
}

/// <summary>
/// Builds a new <see cref="GenerateResult"/> instance.
/// </summary>
/// <returns><see cref="GenerateResult"/> instance.</returns>

public GenerateResult Build()  {
  // Each build starts from a new empty backing value.
  GenerateResult temp = new GenerateResult();
  temp.SetTokenInfo(tokenInfo);
  temp.SetScimUrl(scimUrl);
  return temp;
}
}}}
}
