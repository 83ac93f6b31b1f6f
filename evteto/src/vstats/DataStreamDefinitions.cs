/*
 * Builds, on first use, the bindings type descriptions for the data stream service: the provider
 * identifier, result and create-spec structures, plus the input and output shapes of the create
 * operation. Each description sits in a Lazy. Cross-references go through TypeReferenceImpl with
 * its own Lazy, so one type reads another's Value only when the reference is resolved, not while
 * the static fields are being initialised.
 */
namespace evteto.vstats {
using System;
using System.Collections.Generic;

using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;



/// <summary>
/// Provides access to data streams and their contents.
/// </summary>
public class DataStreamDefinitions {
    public static System.Lazy<StructType> providerIdentifier = new System.Lazy<StructType>(() => {
        // Keys are the wire field names. Provider refers to the shared rsrcId structure, and
        // appliance wraps the same reference in OptionalType so it may be absent.
        var fields = new Dictionary<String, IType>()  {
            { "provider", new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.rsrcId.Value)) },
            { "appliance", new OptionalType(
                new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.rsrcId.Value))) },
        };
        List<evteto.vapi.data.ConstraintValidator> anys = null;
        return new StructType(
            "com.evteto.vstats.data_stream.provider_identifier",
            fields,
            typeof(DataStreamTypes.ProviderIdentifier),
            anys,
            false,
            new List<string>());
    });
    public static System.Lazy<StructType> result = new System.Lazy<StructType>(() => {
        // Provider points at providerIdentifier through a deferred reference, so this entry does
        // not force that type to build.
        var fields = new Dictionary<String, IType>()  {
            { "provider", new TypeReferenceImpl(new System.Lazy<IType>(() => providerIdentifier.Value)) },
            { "data", new OpaqueType() },
        };
        List<evteto.vapi.data.ConstraintValidator> anys = null;
        return new StructType(
            "com.evteto.vstats.data_stream.result",
            fields,
            typeof(DataStreamTypes.Result),
            anys,
            false,
            new List<string>());
    });
    public static System.Lazy<StructType> createSpec = new System.Lazy<StructType>(() => {
        // client_id is a required string, and buffer is an optional integer that CreateSpec binds
        // to long?.
        var fields = new Dictionary<String, IType>()  {
            { "client_id", new StringType() },
            { "buffer", new OptionalType(
                new IntegerType()) },
        };
        List<evteto.vapi.data.ConstraintValidator> anys = null;
        return new StructType(
            "com.evteto.vstats.data_stream.create_spec",
            fields,
            typeof(DataStreamTypes.CreateSpec),
            anys,
            false,
            new List<string>());
    });
    public static System.Lazy<StructType> createInput = new System.Lazy<StructType>(() => {
        // Describes the argument struct of create, whose single field is spec; it binds to the
        // generic StructValue and passes null as its last argument where the other structures pass
        // an empty list.
        var fields = new Dictionary<String, IType>()  {
            { "spec", new TypeReferenceImpl(new System.Lazy<IType>(() => createSpec.Value)) },
        };
        List<evteto.vapi.data.ConstraintValidator> anys = null;
        return new StructType(
            "operation-input",
            fields,
            typeof(evteto.vapi.data.StructValue),
            anys,
            false,
            null);
    });
    /// <summary>
    /// The create output is a reference to result, not a struct of its own, so a successful call
    /// yields a Result directly.
    /// </summary>
    public static System.Lazy<IType> createOutput = new System.Lazy<IType>(() => new TypeReferenceImpl(new System.Lazy<IType>(() => result.Value)));
}
}
