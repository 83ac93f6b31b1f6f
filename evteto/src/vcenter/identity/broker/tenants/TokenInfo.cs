using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

using evteto.vcenter.identity.broker.tenants;
namespace evteto.vcenter.identity.broker.tenants{
/// <summary>
/// Mutable binding for the token_info structure; the setters do no checks, so invalid values
/// surface only in _Validate or on serialization.
/// </summary>
public sealed class TokenInfo
: IStaticStructure {
/// <summary>
/// The only token type value named here; the field itself is a plain string, so other values still
/// pass.
/// </summary>
public static readonly string BEARER_TOKEN_METHOD_TYPE = "Bearer";
private string tokenType;
private string accessToken;
/// <summary>
/// Null means the expiry is unset and serializes as an empty optional.
/// </summary>
private long? expiresIn;
     
/// <summary>
/// Backing StructValue that _GetDataValue writes into, so fields not declared on this class are
/// kept when the value is sent back.
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue;

public TokenInfo() : this(CreateEmptyStructValue()) { }
/// <summary>
/// A null backing value is rejected at once, so every later call can use __origStructValue without
/// a check.
/// </summary>
private TokenInfo(evteto.vapi.data.StructValue origStructValue) {
  if (origStructValue == null) {
    throw new System.NullReferenceException();
  } else {
    this.__origStructValue = origStructValue;
  }
}

public string GetTokenType() {
  return tokenType;
}
public void SetTokenType(string tokenType) {
  this.tokenType = tokenType;
}
public string GetAccessToken() {
  return accessToken;
}
public void SetAccessToken(string accessToken) {
  this.accessToken = accessToken;
}
public long ? GetExpiresIn() {
  return expiresIn;
}
public void SetExpiresIn(long ? expiresIn) {
  this.expiresIn = expiresIn;
}
public StructType _GetType() {
  return StructDefinitions.tokenInfo.Value;
}
/// <summary>
/// Overwrites the three known fields on the shared backing value and returns that same instance,
/// not a copy, so later setter calls followed by another call change an earlier result too.
/// </summary>
public StructValue _GetDataValue(){
  __origStructValue.SetField("token_type", BindingsUtil.ToDataValue(tokenType, this._GetType().GetField("token_type")));
  __origStructValue.SetField("access_token", BindingsUtil.ToDataValue(accessToken, this._GetType().GetField("access_token")));
  __origStructValue.SetField("expires_in", BindingsUtil.ToDataValue(expiresIn, this._GetType().GetField("expires_in")));
  return __origStructValue;
}
/// <summary>
/// Serializes first, so a null token_type or access_token is caught here against the non-optional
/// string fields.
/// </summary>
public void _Validate() {
  _GetType().Validate(_GetDataValue());
}
/// <summary>
/// Looks at the backing value's type name, not at the current property values.
/// </summary>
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

/// <summary>
/// Uses the backing value, so it can show fields this class does not expose.
/// </summary>
public override string ToString() {
   return BindingsUtil.ConvertToString(this, __origStructValue);
}

private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
  return new evteto.vapi.data.StructValue(StructDefinitions.tokenInfo.Value.Name);
}

/// <summary>
/// Builder class for <see cref="TokenInfo"/> instances.
/// </summary>
public sealed class Builder {

private string tokenType;
private string accessToken;
/// <summary>
/// Stays null unless SetExpiresIn is called, which leaves the optional field empty.
/// </summary>
private long? expiresIn = null;

/// <summary>
/// Builder constructor for <see cref="TokenInfo"/> instances.
/// </summary>
/// <param name="tokenType">A String indicating the OAuth 2.0 type of token returned, e.g. a 
/// Bearer token (<see cref="BEARER_TOKEN_METHOD_TYPE"/>)
/// <p>The possible values are: 
/// Bearer 
/// and
/// <i>Any new values added to the enumeration in future</i>.</p></param>
/// <param name="accessToken">A String of the token that was issued.</param>
public Builder(string tokenType, string accessToken)  {
  this.tokenType = tokenType;
  this.accessToken = accessToken;
}

///
/// Set for the <c>TokenInfo.expiresIn</c> property.
///
/// <param name="expiresIn">Number of seconds that the token will be valid for, after it was
/// created. </param>
/// <return>Builder instance.</return>
public Builder SetExpiresIn(long? expiresIn)  {
  this.expiresIn = expiresIn;
  return this;
}

/// <summary>
/// Builds a new <see cref="TokenInfo"/> instance.
/// </summary>
/// <returns><see cref="TokenInfo"/> instance.</returns>

public TokenInfo Build()  {
  // Uses a fresh empty backing value, so nothing from an earlier Build is shared between
  // instances.
  TokenInfo temp = new TokenInfo();
  temp.SetTokenType(tokenType);
  temp.SetAccessToken(accessToken);
  temp.SetExpiresIn(expiresIn);
  return temp;
}
}}}
