using System;
using System.Collections.Generic;

using evteto.vapi.std;

using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings.type;

namespace evteto.appliance.system {
  /// <summary>
  /// The <code>StorageStub</code> class provides stub implementation of its reflected interface <see cref="Storage"/>.
  /// </summary>
  public class StorageStub : Stub, Storage {

    /// <summary>
    /// Initializes the Stub instance with the API provider instance, type converter and stub configuration.
    /// <para>example:</para>
    /// <pre>
    /// IApiProvider provider = new ApiProvider(connection);
    /// ExecutionContext executionContext = new ExecutionContext.PresentationContext(locale);
    /// Security securityContext = new Security.SessionSecurityContext(sessionId);
    /// StubConfiguration stubConfig = new StubConfiguration(executionContext, securityContext);
    /// Stub stub = new StorageStub(provider, stubConfig);
    /// </pre>
    /// </summary>
    /// <param name="iApiProvider">Instance of <code>IApiProvider</code>.</param>
    /// <param name="typeConverter">Instance of <code>TypeConverter</code>.</param>
    /// <param name="config">Instance of <code>StubConfiguration</code>.</param>
    public StorageStub(IApiProvider iApiProvider, TypeConverter typeConverter,  IStubConfiguration config)
          : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.system.storage"), config){
    }

    /// <summary>
    /// Initializes the Stub instance with the API provider instance and stub configuration.
    /// </summary>
    /// <param name="iApiProvider">Instance of <code>IApiProvider</code>.</param>
    /// <param name="config">Instance of <code>StubConfiguration</code>.</param>
    public StorageStub(IApiProvider iApiProvider,  IStubConfiguration config)
          : this (iApiProvider, null,  config) {
    }

      /// <summary>
      /// <para>Method for {@link Storage#list} method.</para>
      /// </summary>
      /// <returns> <code>System.Collections.Generic.List</code> of <see cref="evteto.appliance.system.StorageTypes.StorageMapping"/> </returns>
      public System.Collections.Generic.List<StorageTypes.StorageMapping> List(){
        // Passing nulls means no progress callback and the default invocation configuration.
        return List(null, null);
      }

      /// <summary>
      /// <para>Method for {@link Storage#list} method.</para>
      /// </summary>
      /// <param name="_progress">Action performed on progress of the method.</param>
      /// <param name="_invocationConfig">Configuration for the invocation.</param>
      /// <returns><code>System.Collections.Generic.List</code> of <see cref="evteto.appliance.system.StorageTypes.StorageMapping"/></returns>
      public System.Collections.Generic.List<StorageTypes.StorageMapping> List(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder starts empty, because listInput has no fields to set.
            StructValueBuilder builder = new StructValueBuilder(StorageDefinitions.listInput.Value as evteto.vapi.bindings.type.StructType, this.converter);
            // The only declared error type is the standard error struct. Error results of other
            // types are not mapped by this list.
            return InvokeMethod<System.Collections.Generic.List<StorageTypes.StorageMapping>> (new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), builder,StorageDefinitions.listInput.Value as evteto.vapi.bindings.type.StructType, StorageDefinitions.listOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                }
            , _invocationConfig, _progress);
      }
      /// <summary>
      /// <para>Asynchronous method for {@link Storage#list} method.</para>
      /// </summary>
      /// <returns> <code>Task&lt;System.Collections.Generic.List&lt;StorageTypes.StorageMapping&gt;&gt;</code> of <see cref="evteto.appliance.system.StorageTypes.StorageMapping"/></returns>
      public System.Threading.Tasks.Task<System.Collections.Generic.List<StorageTypes.StorageMapping>>  ListAsync(){
        // This is the asynchronous form with no progress callback and the default invocation
        // configuration.
        return ListAsync(null, null);
      }


      /// <summary>
      /// <para>Asynchronous method for {@link Storage#list} method.</para>
      /// </summary>
      /// <param name="_progress">Action performed on progress of the method.</param>
      /// <param name="_invocationConfig">Configuration for the invocation.</param>
      /// <returns><code>Task&lt;System.Collections.Generic.List</code> of <see cref="evteto.appliance.system.StorageTypes.StorageMapping"/></returns>
      public System.Threading.Tasks.Task<System.Collections.Generic.List<StorageTypes.StorageMapping>>  ListAsync(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The async form uses the same input, output and error types as List, so the two must
            // be kept in step when either changes.
            StructValueBuilder builder = new StructValueBuilder(StorageDefinitions.listInput.Value as evteto.vapi.bindings.type.StructType, this.converter);
            return InvokeMethodAsync<System.Collections.Generic.List<StorageTypes.StorageMapping>> (new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), builder,StorageDefinitions.listInput.Value as evteto.vapi.bindings.type.StructType, StorageDefinitions.listOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                    new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                }
            , _invocationConfig, _progress);
      }
      /// <summary>
      /// <para>Method for {@link Storage#resize} method.</para>
      /// </summary>
      public void Resize(){
        // Runs a resize with no progress callback and the default configuration. The result is
        // void, so callers that need per-disk sizes should use ResizeEx.
        Resize(null, null);
      }

      /// <summary>
      /// <para>Method for {@link Storage#resize} method.</para>
      /// </summary>
      /// <param name="_progress">Action performed on progress of the method.</param>
      /// <param name="_invocationConfig">Configuration for the invocation.</param>
      public void Resize(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(StorageDefinitions.resizeInput.Value as evteto.vapi.bindings.type.StructType, this.converter);
            // InvokeMethod is given object as its type because resizeOutput is VoidType. The
            // returned value is discarded.
            InvokeMethod<System.Object> (new evteto.vapi.core.MethodIdentifier(this.interfaceId, "resize"), builder,StorageDefinitions.resizeInput.Value as evteto.vapi.bindings.type.StructType, StorageDefinitions.resizeOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                    new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                }
            , _invocationConfig, _progress);
      }
      /// <summary>
      /// <para>Asynchronous method for {@link Storage#resize} method.</para>
      /// </summary>
      /// <returns></returns>
      public System.Threading.Tasks.Task  ResizeAsync(){
        // Returns a plain Task, since resize reports no result.
        return ResizeAsync(null, null);
      }


      /// <summary>
      /// <para>Asynchronous method for {@link Storage#resize} method.</para>
      /// </summary>
      /// <param name="_progress">Action performed on progress of the method.</param>
      /// <param name="_invocationConfig">Configuration for the invocation.</param>
      /// <returns></returns>
      public System.Threading.Tasks.Task  ResizeAsync(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(StorageDefinitions.resizeInput.Value as evteto.vapi.bindings.type.StructType, this.converter);
            // The Task from InvokeMethodAsync<object> is returned as a non-generic Task, which
            // hides the null result.
            return InvokeMethodAsync<System.Object> (new evteto.vapi.core.MethodIdentifier(this.interfaceId, "resize"), builder,StorageDefinitions.resizeInput.Value as evteto.vapi.bindings.type.StructType, StorageDefinitions.resizeOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                    new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                }
            , _invocationConfig, _progress);
      }
      /// <summary>
      /// <para>Method for {@link Storage#resizeEx} method.</para>
      /// </summary>
      /// <returns> <code>System.Collections.Generic.Dictionary`2&lt;System.String,evteto.appliance.system.StorageTypes.StorageChange&gt;</code> </returns>
      public System.Collections.Generic.Dictionary<System.String,evteto.appliance.system.StorageTypes.StorageChange> ResizeEx(){
        // Uses defaults for both the progress callback and the invocation configuration.
        return ResizeEx(null, null);
      }

      /// <summary>
      /// <para>Method for {@link Storage#resizeEx} method.</para>
      /// </summary>
      /// <param name="_progress">Action performed on progress of the method.</param>
      /// <param name="_invocationConfig">Configuration for the invocation.</param>
      /// <returns><code>System.Collections.Generic.Dictionary&lt;System.String,evteto.appliance.system.StorageTypes.StorageChange&gt;</code></returns>
      public System.Collections.Generic.Dictionary<System.String,evteto.appliance.system.StorageTypes.StorageChange>ResizeEx(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(StorageDefinitions.resizeExInput.Value as evteto.vapi.bindings.type.StructType, this.converter);
            // The result is a dictionary keyed by string, with one StorageChange holding old_size
            // and new_size per entry. The operation name must stay resize_ex to match resizeExDef.
            return InvokeMethod<System.Collections.Generic.Dictionary<System.String,evteto.appliance.system.StorageTypes.StorageChange>> (new evteto.vapi.core.MethodIdentifier(this.interfaceId, "resize_ex"), builder,StorageDefinitions.resizeExInput.Value as evteto.vapi.bindings.type.StructType, StorageDefinitions.resizeExOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                }
            , _invocationConfig, _progress);
      }
      /// <summary>
      /// <para>Asynchronous method for {@link Storage#resizeEx} method.</para>
      /// </summary>
      /// <returns> <code>Task&lt;System.Collections.Generic.Dictionary&lt;System.String,evteto.appliance.system.StorageTypes.StorageChange&gt;&gt;</code> of <see cref="evteto.appliance.system.StorageTypes.StorageChange"/></returns>
      public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<System.String,evteto.appliance.system.StorageTypes.StorageChange>>  ResizeExAsync(){
        // Uses defaults for the progress callback and the invocation configuration.
        return ResizeExAsync(null, null);
      }


      /// <summary>
      /// <para>Asynchronous method for {@link Storage#resizeEx} method.</para>
      /// </summary>
      /// <param name="_progress">Action performed on progress of the method.</param>
      /// <param name="_invocationConfig">Configuration for the invocation.</param>
      /// <returns><code>Task&lt;System.Collections.Generic.Dictionary&lt;System.String,evteto.appliance.system.StorageTypes.StorageChange&gt;&gt;</code> of <see cref="evteto.appliance.system.StorageTypes.StorageChange"/></returns>
      public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<System.String,evteto.appliance.system.StorageTypes.StorageChange>>  ResizeExAsync(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(StorageDefinitions.resizeExInput.Value as evteto.vapi.bindings.type.StructType, this.converter);
            // Uses the same method identifier and types as the synchronous ResizeEx.
            return InvokeMethodAsync<System.Collections.Generic.Dictionary<System.String,evteto.appliance.system.StorageTypes.StorageChange>> (new evteto.vapi.core.MethodIdentifier(this.interfaceId, "resize_ex"), builder,StorageDefinitions.resizeExInput.Value as evteto.vapi.bindings.type.StructType, StorageDefinitions.resizeExOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                    new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                }
            , _invocationConfig, _progress);
      }


  }
}
