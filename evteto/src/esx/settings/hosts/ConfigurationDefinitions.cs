/*
 * Lazily builds the type descriptions for the host configuration "extract" operation. These are
 * the result structure with one string field, the input structure carrying a host ID, and an
 * output type that refers back to the result structure.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.security;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings.type;



namespace evteto.esx.settings.hosts {
    public class ConfigurationDefinitions {




    /// <summary>
    /// Built on first access to Value and bound to ConfigurationTypes.ExtractResult, so the
    /// "config" field name here must match the key that class writes; no validators are attached.
    /// </summary>
    public static Lazy<StructType> extractResult =
        new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("config", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.hosts.configuration.extract_result", fields, typeof(ConfigurationTypes.ExtractResult), validators, false,new List<String>());
      });


/// <summary>
/// The input is named "operation-input" and bound to plain StructValue, so arguments stay untyped
/// data; its one "host" field is an ID of kind "HostSystem".
/// </summary>
public static Lazy<StructType> extractInput =
    new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("host", new IdType("HostSystem"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators,false, null);
});


/// <summary>
/// The inner Lazy is not evaluated when this value is created, so extractResult.Value is read only
/// once that inner Lazy is.
/// </summary>
public static Lazy<IType> extractOutput =
    new Lazy<IType>(() => new TypeReferenceImpl (new Lazy<IType>(() => extractResult .Value)));










    }
}
