/*
 * Client proxy that sends each endorsement-key operation as a remote call on one interface id.
 * Every operation has a short overload that passes null progress and invocation config to its full
 * overload. The full overload fills a StructValueBuilder against the matching input descriptor
 * from EndorsementKeysDefinitions. It then invokes the method name with a "$task" suffix, reads
 * the result as a string, and supplies the error struct types the call may report. The field names
 * given to AddStructField must equal the keys in those descriptors, or the argument will not line
 * up with the declared field.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std.errors;
using Progress = evteto.vapi.std.Progress;


namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2 {


public class EndorsementKeysStub : Stub, EndorsementKeys, IService {

    /// <summary>
    /// The interface identifier set here is the prefix for every MethodIdentifier the methods
    /// build, so all calls target the same service.
    /// </summary>
    public EndorsementKeysStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
                    : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.endorsement_keys"), config) {
    }

    /// <summary>
    /// Forwards to the main constructor with a null TypeConverter.
    /// </summary>
    public EndorsementKeysStub(IApiProvider iApiProvider, IStubConfiguration config)
                    : this(iApiProvider, null, config) {
    }
    public string List_Task(string cluster) {
        return List_Task(cluster, null, null);
    }

    /// <summary>
    /// The cluster id is the only argument. The result is decoded with a StringType, so the caller
    /// gets a string rather than the summary list described by listOutput. The expected errors are
    /// error, invalidArgument, notFound and unauthenticated, resolved lazily from the standard
    /// error definitions.
    /// </summary>
    public string List_Task(string cluster, Action<Progress> _progress, InvocationConfig _invocationConfig) {

        var _in = new StructValueBuilder(EndorsementKeysDefinitions.listInput.Value, converter);
        _in.AddStructField("cluster", cluster);
        return InvokeMethod<string>(new MethodIdentifier(this.interfaceId, "list$task"), _in, EndorsementKeysDefinitions.listInput.Value, new StringType(), new List<IType>(){new TypeReferenceImpl(() => evteto.vapi.std.errors.StructDefinitions.error.Value),new TypeReferenceImpl(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value),new TypeReferenceImpl(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value),new TypeReferenceImpl(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)}, _invocationConfig, _progress);
    }

    public string Create_Task(string cluster, EndorsementKeysTypes.CreateSpec spec) {
        return Create_Task(cluster, spec, null, null);
    }

    /// <summary>
    /// The spec object goes into the builder as is and is converted against createSpec through the
    /// reference held in createInput. Create is the only operation here whose error list also
    /// includes alreadyExists, ahead of the four errors the others share.
    /// </summary>
    public string Create_Task(string cluster, EndorsementKeysTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {

        var _in = new StructValueBuilder(EndorsementKeysDefinitions.createInput.Value, converter);
        _in.AddStructField("cluster", cluster);
        _in.AddStructField("spec", spec);
        return InvokeMethod<string>(new MethodIdentifier(this.interfaceId, "create$task"), _in, EndorsementKeysDefinitions.createInput.Value, new StringType(), new List<IType>(){new TypeReferenceImpl(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value),new TypeReferenceImpl(() => evteto.vapi.std.errors.StructDefinitions.error.Value),new TypeReferenceImpl(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value),new TypeReferenceImpl(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value),new TypeReferenceImpl(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)}, _invocationConfig, _progress);
    }

    public string Delete_Task(string cluster, string name) {
        return Delete_Task(cluster, name, null, null);
    }

    /// <summary>
    /// Builds a cluster-and-name argument against deleteInput and returns the string result of the
    /// delete$task call; its error list matches list and get.
    /// </summary>
    public string Delete_Task(string cluster, string name, Action<Progress> _progress, InvocationConfig _invocationConfig) {

        var _in = new StructValueBuilder(EndorsementKeysDefinitions.deleteInput.Value, converter);
        _in.AddStructField("cluster", cluster);
        _in.AddStructField("name", name);
        return InvokeMethod<string>(new MethodIdentifier(this.interfaceId, "delete$task"), _in, EndorsementKeysDefinitions.deleteInput.Value, new StringType(), new List<IType>(){new TypeReferenceImpl(() => evteto.vapi.std.errors.StructDefinitions.error.Value),new TypeReferenceImpl(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value),new TypeReferenceImpl(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value),new TypeReferenceImpl(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)}, _invocationConfig, _progress);
    }

    public string Get_Task(string cluster, string name) {
        return Get_Task(cluster, name, null, null);
    }

    /// <summary>
    /// Same argument shape as delete but built against get_Input; the string result stands in place
    /// of the info record that get_Output describes.
    /// </summary>
    public string Get_Task(string cluster, string name, Action<Progress> _progress, InvocationConfig _invocationConfig) {

        var _in = new StructValueBuilder(EndorsementKeysDefinitions.get_Input.Value, converter);
        _in.AddStructField("cluster", cluster);
        _in.AddStructField("name", name);
        return InvokeMethod<string>(new MethodIdentifier(this.interfaceId, "get$task"), _in, EndorsementKeysDefinitions.get_Input.Value, new StringType(), new List<IType>(){new TypeReferenceImpl(() => evteto.vapi.std.errors.StructDefinitions.error.Value),new TypeReferenceImpl(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value),new TypeReferenceImpl(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value),new TypeReferenceImpl(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)}, _invocationConfig, _progress);
    }

}

}
