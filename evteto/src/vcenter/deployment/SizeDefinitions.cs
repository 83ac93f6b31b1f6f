/*
 * Builds, on first use, the type descriptions for the size service's data: a spec struct, a
 * connection struct nested inside it, and the input and output shapes of its get and update
 * operations. Each description is a static Lazy, so nothing is built until its Value is read.
 * Under Lazy's default thread-safety mode, each is built only once, even when several threads read
 * it at the same time. Structs refer to one another through TypeReferenceImpl wrappers whose inner
 * Lazy reads the target only when the reference is resolved, so the order of these fields never
 * matters. SizeStub uses the operation shapes to encode calls, and SizeTypes uses the struct
 * shapes to encode and validate its values.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.deployment {

public class SizeDefinitions {
    /// <summary>
    /// Describes the spec struct by its wire name. The three keys here must match the keys
    /// SizeTypes.Spec writes in _GetDataValue, and typeof(SizeTypes.Spec) ties the struct to that
    /// class.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> spec =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("deployment_size", new evteto.vapi.bindings.type.EnumType(typeof(DeploymentSize)));
            fields.Add("connection", new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return connection.Value; })));
            fields.Add("defer_service_restart",
                new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.deployment.size.spec", fields,
                typeof(SizeTypes.Spec), validators, false, new List<string>());
        });

    public static System.Lazy<evteto.vapi.bindings.type.StructType> connection =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("hostname", new evteto.vapi.bindings.type.StringType());
            fields.Add("username", new evteto.vapi.bindings.type.StringType());
            // The password is declared with SecretType, unlike the plain StringType used for
            // hostname and username; SizeTypes.Connection holds it as a char array.
            fields.Add("password", new evteto.vapi.bindings.type.SecretType());
            fields.Add("https_port",
                new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fields.Add("ssl_verify",
                new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.deployment.size.connection", fields,
                typeof(SizeTypes.Connection), validators, false, new List<string>());
        });

    /// <summary>
    /// The get operation takes no parameters, so its input struct has an empty field map.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields,
                typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.info.Value; }));
        });

    /// <summary>
    /// The update input has a single field named spec. SizeStub adds its argument under this same
    /// name, so renaming one requires changing the other.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return spec.Value; })));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields,
                typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

    /// <summary>
    /// Update returns nothing, which is why the stub invokes it with object as the result type and
    /// ignores what comes back.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> updateOutput =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });
}
}
