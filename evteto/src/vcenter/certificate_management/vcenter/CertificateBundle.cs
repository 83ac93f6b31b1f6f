/*
 * Client-side stub for the remote "get" operation of the certificate bundle interface. The
 * definitions class lazily builds type descriptors: the Info struct with one string field
 * "jwt_token", an input struct with no fields, and an output type that points at Info. Each Get or
 * GetAsync overload builds an argument struct from the input descriptor. It then passes that
 * struct, the input and output descriptors and the standard error type to the base Stub's invoker,
 * which returns a CertificateBundleTypes.Info.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.certificate_management.vcenter {


public class CertificateBundleDefinitions
{
    /// <summary>
    /// Binds the named struct to CertificateBundleTypes.Info; Lazy defers building the descriptor
    /// until its first use.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
            {"jwt_token", new StringType()},
        };
        List<String> discriminantFields = new List<String>();
        return new StructType(
            "com.evteto.vcenter.certificate_management.vcenter.certificate_bundle.info",
            fields, typeof(CertificateBundleTypes.Info), null, false, discriminantFields);
        });

    /// <summary>
    /// The input has no fields, so "get" takes no arguments, and it binds to the generic
    /// StructValue.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
        };
        List<ConstraintValidator> validators = null;
        return new StructType(
            "operation-input", fields, typeof(StructValue), validators, false, null);
        });

    /// <summary>
    /// The output reference wraps its own Lazy that reads info.Value on demand, not at
    /// construction.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        });
};

public class CertificateBundleStub : Stub, CertificateBundle
{
    public CertificateBundleStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
      : base(iApiProvider, typeConverter,
       new InterfaceIdentifier("com.evteto.vcenter.certificate_management.vcenter.certificate_bundle"), config){}

    /// <summary>
    /// Passes a null type converter to the main constructor.
    /// </summary>
    public CertificateBundleStub(IApiProvider iApiProvider, IStubConfiguration config)
      : this(iApiProvider, null, config){}
    
    /// <summary>
    /// Calls the full overload with no progress callback and no invocation config.
    /// </summary>
    public CertificateBundleTypes.Info Get()
    {
      return Get(null, null);
    }

    public CertificateBundleTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
    {
      // No fields are set on this builder, so the argument struct sent has no fields.
      StructValueBuilder _argumentBuilder = new StructValueBuilder(
      CertificateBundleDefinitions.get_Input.Value,
     converter);
      // The standard error struct is the only error type declared for this operation.
      return InvokeMethod<CertificateBundleTypes.Info>(
      new MethodIdentifier(interfaceId, "get"),
      _argumentBuilder.GetStructValue(), CertificateBundleDefinitions.get_Input.Value, 
     CertificateBundleDefinitions.get_Output.Value,
     getErrorDefinitionsList(
       new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}),_invocationConfig, _progress);
}

    public System.Threading.Tasks.Task<CertificateBundleTypes.Info> GetAsync()
    {
      return GetAsync(null, null);
    }

    public System.Threading.Tasks.Task<CertificateBundleTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
    {
      StructValueBuilder _argumentBuilder = new StructValueBuilder(
      CertificateBundleDefinitions.get_Input.Value,
     converter);
      // Same request as Get, but it goes through InvokeMethodAsync and returns a Task instead of
      // blocking.
      return InvokeMethodAsync<CertificateBundleTypes.Info>(
      new MethodIdentifier(interfaceId, "get"),
      _argumentBuilder.GetStructValue(), CertificateBundleDefinitions.get_Input.Value, 
     CertificateBundleDefinitions.get_Output.Value,
     getErrorDefinitionsList(
       new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}),_invocationConfig, _progress);
}

}

}
