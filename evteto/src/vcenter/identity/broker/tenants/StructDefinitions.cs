/*
 * Holds the lazily built struct type that TokenInfo returns from _GetType and validates against,
 * with two required strings and one optional integer field.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.identity.broker.tenants{ 


public class  StructDefinitions {
public static Lazy<StructType> tokenInfo = new Lazy<StructType>(() =>
{
// Keys must match the field names TokenInfo passes to GetField and SetField.
var fields = new Dictionary<string, IType>() { 
  {"token_type", new StringType()},
  {"access_token", new StringType()},
  {"expires_in", new OptionalType(new IntegerType())}
};
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.vcenter.identity.broker.tenants.token_info", fields, typeof(TokenInfo), validators, 
  false, new List<string> { });
});

}
}
