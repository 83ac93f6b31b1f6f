/*
 * Defines lazily built type descriptions for the sync client service: two result structs, and for
 * each operation an input struct and an output reference. SyncClientStub passes the input type to
 * StructValueBuilder and passes both the input and output types to InvokeMethod. Info and
 * GenerateResult return their struct from _GetType. The output types and the nested token_info
 * field are each a TypeReferenceImpl over a Lazy that yields the target struct.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.identity.broker.tenants.providers{


public class  SyncClientDefinitions {
public static Lazy<StructType> info = new Lazy<StructType>(() =>
{
var fields = new Dictionary<string, IType>() { 
  {"expires_at", new OptionalType(new DateTimeType())},
  {"scim_url", new StringType()}
};
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.vcenter.identity.broker.tenants.providers.sync_client.info", fields, typeof(SyncClientTypes.Info), validators, 
  false, new List<string> { });
});
public static Lazy<StructType> generateResult = new Lazy<StructType>(() =>
{
var fields = new Dictionary<string, IType>() { 
  {"token_info", new TypeReferenceImpl(new Lazy<IType>(() =>
{
// Reads TokenInfo's struct from the tenants namespace, so TokenInfo and this nested field share
// one type description.
return evteto.vcenter.identity.broker.tenants.StructDefinitions.tokenInfo.Value;}))},
  {"scim_url", new StringType()}
};
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.vcenter.identity.broker.tenants.providers.sync_client.generate_result", fields, typeof(SyncClientTypes.GenerateResult), validators, 
  false, new List<string> { });
});

/// <summary>
/// Both operations take the same tenant and idp fields, and each IdType names the resource type
/// that its string identifies.
/// </summary>
public static Lazy<StructType> get_Input = new Lazy<StructType>(() =>  {
Dictionary<string, IType> fields = new Dictionary<string, IType>() { 
{"tenant", new IdType("com.evteto.vcenter.identity.broker.tenant")},
{"idp", new IdType("com.evteto.vcenter.identity.broker.tenants.provider")}
};
List<ConstraintValidator> validators = null;
// The shared name operation-input and the StructValue binding keep the input a raw struct value
// rather than a bound class.
return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
});
public static Lazy<IType> get_Output = new Lazy<IType>(() =>  { 
return new TypeReferenceImpl(new Lazy<IType>(() =>
{
return info.Value;}));
});
public static Lazy<StructType> generateTokenInput = new Lazy<StructType>(() =>  {
Dictionary<string, IType> fields = new Dictionary<string, IType>() { 
{"tenant", new IdType("com.evteto.vcenter.identity.broker.tenant")},
{"idp", new IdType("com.evteto.vcenter.identity.broker.tenants.provider")}
};
List<ConstraintValidator> validators = null;
return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
});
public static Lazy<IType> generateTokenOutput = new Lazy<IType>(() =>  { 
return new TypeReferenceImpl(new Lazy<IType>(() =>
{
return generateResult.Value;}));
});

}
}
