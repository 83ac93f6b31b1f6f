/*
 * Declares the shape of a ticket record (host, port, SSL thumbprint, optional SSL certificate and
 * a secret identifier) and a mutable class that holds those values. The lazily built StructType in
 * StructDefinitions names the fields and binds them to Ticket. Ticket reads that type back in
 * _GetType and uses it to write its fields into a StructValue it keeps from construction.
 * Ticket.Builder takes the four fields the type does not mark optional up front, and leaves the
 * certificate to a chained setter.
 */
namespace evteto.vcenter.files.nfc {

using System;
using StructType = evteto.vapi.bindings.type.StructType;
using System.Collections.Generic;
using Validator = evteto.vapi.data.ConstraintValidator;
using IType = evteto.vapi.bindings.type.IType;
using VapiStruct = evteto.vapi.bindings.IStructure;
using StringType = evteto.vapi.bindings.type.StringType;
using IntegerType = evteto.vapi.bindings.type.IntegerType;
using OptionalType = evteto.vapi.bindings.type.OptionalType;
using SecretType = evteto.vapi.bindings.type.SecretType;
using BindingsUtil = evteto.vapi.bindings.BindingsUtil;


public class StructDefinitions {

public StructDefinitions() {
}


/// <summary>
/// Built once, on the first read of Value, so every Ticket and every type referencing it shares one
/// instance; the keys added here must match the names Ticket passes to SetField and GetField.
/// </summary>
public static Lazy<StructType> ticket = new Lazy<StructType>(() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();

fields.Add("host", new StringType());
fields.Add("port", new IntegerType());
fields.Add("ssl_thumbprint", new StringType());
// Only ssl_certificate is wrapped in OptionalType, so it is the one field this type lets be
// absent.
fields.Add("ssl_certificate", new OptionalType(new StringType()));
// Declared as SecretType, and held by Ticket as a char[] rather than a string.
fields.Add("identifier", new SecretType());

// Null here means the type carries no extra constraint validators.
List<Validator> validators = null;

return new StructType("com.evteto.vcenter.files.nfc.ticket", fields, typeof(Ticket), validators, false, new List<string>());
});
} //class StructDefinitions

public sealed class Ticket : VapiStruct, evteto.vapi.bindings.IStaticStructure{
/**<summary>Resource host where the resource is located.</summary> */
private string host;
/**<summary>Network port.</summary> */
private long port;
/**<summary>Thumbprint of the SSL certificate.</summary> */
private string sslThumbprint;
/**<summary>SSL certificate.</summary> */
private string sslCertificate;
/**<summary>Secret token.</summary> */
private char[] identifier;

/// <summary>
/// Created at construction and reused: _GetDataValue overwrites its fields in place and returns
/// this same object, so each call changes and hands out one shared instance.
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue;

public Ticket()
    : this(CreateEmptyStructValue())
{
}
/// <summary>
/// Rejects null so every Ticket has a backing value; the public constructor supplies a fresh empty
/// one named after the ticket type.
/// </summary>
private Ticket(evteto.vapi.data.StructValue origStructValue)
{
    if (null == origStructValue) {
        throw new System.NullReferenceException();
    }
    this.__origStructValue = origStructValue;
}

public string GetHost() {
    return host;
}

public void SetHost(string host) {
    this.host = host;
}

public long GetPort() {
    return port;
}

public void SetPort(long port) {
    this.port = port;
}

public string GetSslThumbprint() {
    return sslThumbprint;
}

public void SetSslThumbprint(string sslThumbprint) {
    this.sslThumbprint = sslThumbprint;
}

public string GetSslCertificate() {
    return sslCertificate;
}

public void SetSslCertificate(string sslCertificate) {
    this.sslCertificate = sslCertificate;
}

public char[] GetIdentifier() {
    return identifier;
}

public void SetIdentifier(char[] identifier) {
    this.identifier = identifier;
}

/// <summary>
/// Returns the shared ticket type, and the first call anywhere triggers its construction.
/// </summary>
public StructType _GetType() {
    return StructDefinitions.ticket.Value;
}

/// <summary>
/// Converts each of the five fields by the type declared for its key and stores it in the kept
/// struct value, so a null certificate is converted under the optional type.
/// </summary>
public evteto.vapi.data.StructValue _GetDataValue() {
    __origStructValue.SetField("host", BindingsUtil.ToDataValue(
        host, _GetType().GetField("host")));
    __origStructValue.SetField("port", BindingsUtil.ToDataValue(
        port, _GetType().GetField("port")));
    __origStructValue.SetField("ssl_thumbprint", BindingsUtil.ToDataValue(
        sslThumbprint, _GetType().GetField("ssl_thumbprint")));
    __origStructValue.SetField("ssl_certificate", BindingsUtil.ToDataValue(
        sslCertificate, _GetType().GetField("ssl_certificate")));
    __origStructValue.SetField("identifier", BindingsUtil.ToDataValue(
        identifier, _GetType().GetField("identifier")));
    return __origStructValue;
}

/// <summary>
/// Validates a freshly written data value, so changes made through setters since the last call are
/// checked too.
/// </summary>
public void _Validate() {
    _GetType().Validate(_GetDataValue());
}
/// <summary>
/// Checks the kept struct value, whose name was set at construction from the ticket type.
/// </summary>
public bool _HasTypeNameOf<T>() where T: VapiStruct 
{
    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

public T _ConvertTo<T>() where T: VapiStruct 
{
    return BindingsUtil.ConvertTo<T>(this);
}

public override bool Equals(Object obj)
{
    return BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode()
{
    return BindingsUtil.ComputeHashCode(this);
}

public override String ToString()
{
    // Passes both this object and the kept struct value, whose fields reflect only the last
    // _GetDataValue call.
    return BindingsUtil.ConvertToString(this, __origStructValue);
}

private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
    return new evteto.vapi.data.StructValue(StructDefinitions.ticket.Value.Name);
}

/**<summary>Builder class for Ticket objects.</summary>*/
public sealed class Builder {
private string host;
private long port;
private string sslThumbprint;
private string sslCertificate;
private char[] identifier;

/// <summary>
/// Takes the fields the type declares as required; sslCertificate stays null unless
/// SetSslCertificate is called.
/// </summary>
public Builder(string host, long port, string sslThumbprint, char[] identifier) {
    this.host = host;
    this.port = port;
    this.sslThumbprint = sslThumbprint;
    this.identifier = identifier;
}

/// <summary>
/// Returns this so the call can be chained before Build.
/// </summary>
public Builder SetSslCertificate(string sslCertificate) {
    this.sslCertificate = sslCertificate;
    return this;
}

/// <summary>
/// Each call makes a new Ticket, but the identifier array is passed by reference, so Tickets built
/// from one Builder share the same char[].
/// </summary>
public Ticket Build() {
    Ticket newResult = new Ticket();
    newResult.SetHost(host);
    newResult.SetPort(port);
    newResult.SetSslThumbprint(sslThumbprint);
    newResult.SetSslCertificate(sslCertificate);
    newResult.SetIdentifier(identifier);
    return newResult;
}
}
} //class Ticket
} //namespace
