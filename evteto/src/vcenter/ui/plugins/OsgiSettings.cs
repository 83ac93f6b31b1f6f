/*
 * Describes, as lazily built binding types, the data exchanged by a remote interface for the OSGI
 * settings of a UI plugin, and implements a client stub that calls its get and update operations.
 * Each stub method fills a StructValueBuilder with its arguments, shaped by an operation-input
 * struct from OsgiSettingsDefinitions. It then hands the method identifier, input type, output
 * type and the error types it may report to the base Stub. The synchronous and asynchronous
 * variants repeat the same steps, and the short overloads only forward null progress and
 * invocation config. The static Lazy fields are shared by all stub instances and are built on
 * first access.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;


namespace evteto.vcenter.ui.plugins {

using System.Threading.Tasks;

public class OsgiSettingsDefinitions {
/// <summary>
/// Result struct of get: a single field, isolation, holding a required OsgiSettingsTypes.Isolation
/// enum value, mapped to the OsgiSettingsTypes.Info class.
/// </summary>
public static Lazy<StructType> info = new Lazy<StructType>(() =>  {
            var fields = new Dictionary<String, IType>();
            fields.Add("isolation", new EnumType(typeof(OsgiSettingsTypes.Isolation)));
            // No constraint validators are attached to this struct, and the same holds for every
            // struct in this class.
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.ui.plugins.osgi_settings.info", fields, typeof(evteto.vcenter.ui.plugins.OsgiSettingsTypes.Info), validators, false, new List<String>());
});
public static Lazy<StructType> updateSpec = new Lazy<StructType>(() =>  {
            var fields = new Dictionary<String, IType>();
            // Unlike info, isolation is wrapped in OptionalType here, so an update spec may leave
            // it unset instead of always carrying a value.
            fields.Add("isolation", new OptionalType(new EnumType(typeof(OsgiSettingsTypes.Isolation))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.ui.plugins.osgi_settings.update_spec", fields, typeof(evteto.vcenter.ui.plugins.OsgiSettingsTypes.UpdateSpec), validators, false, new List<String>());
});
public static Lazy<StructType> updateResult = new Lazy<StructType>(() =>  {
            var fields = new Dictionary<String, IType>();
            // The update result carries one required boolean, service_restart_required.
            fields.Add("service_restart_required", new BooleanType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.ui.plugins.osgi_settings.update_result", fields, typeof(evteto.vcenter.ui.plugins.OsgiSettingsTypes.UpdateResult), validators, false, new List<String>());
});
public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("plugin", new IdType("Plugin"));
            List<ConstraintValidator> validators = null;
            // Input structs are named operation-input and bound to the generic StructValue rather
            // than a typed class; their field names must match those the stub passes to
            // AddStructField.
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
});
public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            // The output is a reference whose inner Lazy reads info.Value only when resolved, so
            // building get_Output does not force info to be built.
            return new TypeReferenceImpl(new Lazy<IType> (() => { return info.Value; }));
});
public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("plugin", new IdType("Plugin"));
            // spec refers to updateSpec through the same deferred reference instead of reading
            // updateSpec.Value while this input struct is built.
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType> (() => { return updateSpec.Value; })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
});
public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
            // update returns the UpdateResult struct, again reached through a deferred reference.
            return new TypeReferenceImpl(new Lazy<IType> (() => { return updateResult.Value; }));
});
}
}

namespace evteto.vcenter.ui.plugins {

using System.Threading.Tasks;

///<summary>
///<para> The <c>OsgiSettings</c> interface provides methods for configuring the OSGI
///settings</para>
///</summary>

public class OsgiSettingsStub : Stub, OsgiSettings, IService
 {

    /// <summary>
    /// Passes the provider, the converter and the identifier of the OSGI settings interface to the
    /// base Stub; the calls below build their MethodIdentifier from interfaceId plus get or update.
    /// </summary>
    public OsgiSettingsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
        : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.ui.plugins.osgi_settings"), config) {
    }

    /// <summary>
    /// Same as the constructor above but with no type converter; it forwards null in its place.
    /// </summary>
    public OsgiSettingsStub(IApiProvider iApiProvider, IStubConfiguration config)
        : this(iApiProvider, null, config) { 
    }

    ///<summary>
    ///<para>This method shows the current osgiSettings of the system.</para>
    ///<param name="plugin">The plugin-id of the plugin</param>
    ///<return>OsgiSettingsTypes.Info The Info class</return>
    ///<exception> evteto.vapi.std.errors.Unauthenticated If no authentication
    ///credentials were given.</exception>
    ///<exception> evteto.vapi.std.errors.Unauthorized If the operation is not
    ///authorized for the authenticated session.</exception>
    ///</summary>
    public OsgiSettingsTypes.Info Get(System.String plugin) {
        // Forwards with no progress callback and no invocation config.
        return Get(plugin, null, null);
    }
    public OsgiSettingsTypes.Info Get(System.String plugin, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is shaped by get_Input, so plugin is the only field it defines for this
        // call.
        var builder = new StructValueBuilder(OsgiSettingsDefinitions.get_Input.Value, converter);
        builder.AddStructField("plugin", plugin);
        // Besides the method identifier and the input and output types, the base call receives the
        // errors get may report: Unauthenticated and Unauthorized. Each is wrapped in a deferred
        // reference, so its struct definition is read only when resolved.
        return base.InvokeMethod<OsgiSettingsTypes.Info>(new MethodIdentifier(interfaceId, "get"), builder, OsgiSettingsDefinitions.get_Input.Value, OsgiSettingsDefinitions.get_Output.Value, new List<IType>() {
new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
}))
, new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
}))
}, _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task<OsgiSettingsTypes.Info> GetAsync(System.String plugin) {
        return GetAsync(plugin, null, null);
    }

    /// <summary>
    /// Repeats the steps of the synchronous Get but calls InvokeMethodAsync and returns its Task as
    /// is, without awaiting it.
    /// </summary>
    public System.Threading.Tasks.Task<OsgiSettingsTypes.Info> GetAsync(System.String plugin, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var builder = new StructValueBuilder(OsgiSettingsDefinitions.get_Input.Value, converter);
        builder.AddStructField("plugin", plugin);
        return base.InvokeMethodAsync<OsgiSettingsTypes.Info>(new MethodIdentifier(interfaceId, "get"), builder, OsgiSettingsDefinitions.get_Input.Value, OsgiSettingsDefinitions.get_Output.Value, new List<IType>() {
new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
}))
, new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
}))
}, _invocationConfig, _progress);
    }

    ///<summary>
    ///<para>This method allows the changing of osgiSettings for the plugin.</para>
    ///<param name="plugin">The plugin-id of the plugin</param>
    ///<param name="spec">The UpdateSpec class</param>
    ///<return>OsgiSettingsTypes.UpdateResult The
    ///UpdateResult class</return>
    ///<exception> evteto.vapi.std.errors.InvalidArgument If the result of this
    ///call is invalid.</exception>
    ///<exception> evteto.vapi.std.errors.Unauthenticated If no authentication
    ///credentials were given.</exception>
    ///<exception> evteto.vapi.std.errors.Unauthorized If the operation is not
    ///authorized for the authenticated session.</exception>
    ///</summary>
    public OsgiSettingsTypes.UpdateResult Update(System.String plugin, OsgiSettingsTypes.UpdateSpec spec) {
        return Update(plugin, spec, null, null);
    }
    /// <summary>
    /// Builds the input from updateInput with both plugin and spec, then invokes update the same
    /// way Get invokes get.
    /// </summary>
    public OsgiSettingsTypes.UpdateResult Update(System.String plugin, OsgiSettingsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var builder = new StructValueBuilder(OsgiSettingsDefinitions.updateInput.Value, converter);
        builder.AddStructField("plugin", plugin);
        builder.AddStructField("spec", spec);
        return base.InvokeMethod<OsgiSettingsTypes.UpdateResult>(new MethodIdentifier(interfaceId, "update"), builder, OsgiSettingsDefinitions.updateInput.Value, OsgiSettingsDefinitions.updateOutput.Value, new List<IType>() {
new TypeReferenceImpl(new Lazy<IType>(() => {
                    // The error list for update adds InvalidArgument ahead of the two
                    // authentication errors also declared for get.
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
}))
, new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
}))
, new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
}))
}, _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task<OsgiSettingsTypes.UpdateResult> UpdateAsync(System.String plugin, OsgiSettingsTypes.UpdateSpec spec) {
        // Forwards with null progress and invocation config, like the other short overloads.
        return UpdateAsync(plugin, spec, null, null);
    }

    public System.Threading.Tasks.Task<OsgiSettingsTypes.UpdateResult> UpdateAsync(System.String plugin, OsgiSettingsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var builder = new StructValueBuilder(OsgiSettingsDefinitions.updateInput.Value, converter);
        builder.AddStructField("plugin", plugin);
        builder.AddStructField("spec", spec);
        // Async twin of Update: same input fields and error list, returning the Task from
        // InvokeMethodAsync.
        return base.InvokeMethodAsync<OsgiSettingsTypes.UpdateResult>(new MethodIdentifier(interfaceId, "update"), builder, OsgiSettingsDefinitions.updateInput.Value, OsgiSettingsDefinitions.updateOutput.Value, new List<IType>() {
new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
}))
, new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
}))
, new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
}))
}, _invocationConfig, _progress);
    }

}
}
