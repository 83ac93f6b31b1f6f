/*
 * Builds the binding type descriptions for image settings on first use. There are two leaf
 * structures, a registry address and a content-library entry, and two structures that combine
 * them: an update spec and an info result with the same three optional fields. It also describes
 * the input and output of the update and get operations. Each description sits in a Lazy, so it is
 * built once when its Value is first read, and cross references go through further Lazy wrappers
 * so no description needs another to exist yet.
 */
namespace evteto.vcenter.namespace_management.supervisors.workloads.images {
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using System.Security;


//-------------------------------------------------------------------------
// class namespace: null
// class: SettingsDefinitions
public class SettingsDefinitions {

  /// <summary>
  /// Hostname is required and port is optional, so a registry given only a hostname still fits this
  /// description.
  /// </summary>
  public static Lazy<StructType> imageRegistry;
  public static Lazy<StructType> contentLibrarySpec;
  public static Lazy<StructType> updateSpec;
  public static Lazy<StructType> info;
  public static Lazy<StructType> updateInput;
  public static Lazy<IType> updateOutput;
  public static Lazy<StructType> get_Input;
  public static Lazy<IType> get_Output;

  /// <summary>
  /// Only the Lazy wrappers are created here, and no lambda runs until some Value is read, so the
  /// assignment order below does not limit which definition may refer to which.
  /// </summary>
  static SettingsDefinitions() {
    imageRegistry = new Lazy<StructType>(() => {
             var fields = new Dictionary<String, IType> {
                { "hostname", new StringType() },
                { "port", new OptionalType(new IntegerType()) }
             };
         return new StructType("com.evteto.vcenter.namespace_management.supervisors.workloads.images.settings.image_registry",
                               fields, typeof(SettingsTypes.ImageRegistry),
                               null, false, new List<String>());
        });
    // content_library is the only required field; supervisor_services and resource_naming_strategy
    // may be left unset.
    contentLibrarySpec = new Lazy<StructType>(() => {
             var fields = new Dictionary<String, IType> {
                { "content_library", new IdType("com.evteto.content.Library") },
                { "supervisor_services", new OptionalType(new ListType(new IdType("com.evteto.vcenter.namespace_management.SupervisorService"))) },
                { "resource_naming_strategy", new OptionalType(new EnumType(typeof(SettingsTypes.ResourceNamingStrategyEnum))) }
             };
         return new StructType("com.evteto.vcenter.namespace_management.supervisors.workloads.images.settings.content_library_spec",
                               fields, typeof(SettingsTypes.ContentLibrarySpec),
                               null, false, new List<String>());
        });
    // Each reference to another definition is a TypeReferenceImpl over its own Lazy, so
    // imageRegistry and contentLibrarySpec are resolved only when that field type is resolved, not
    // when updateSpec itself is built.
    updateSpec = new Lazy<StructType>(() => {
             var fields = new Dictionary<String, IType> {
                { "registry", new OptionalType(
                 new TypeReferenceImpl(new Lazy<IType>(() => { return imageRegistry.Value; }))) },
                { "repository", new OptionalType(new StringType()) },
                { "content_libraries", new OptionalType(new ListType(
                 new TypeReferenceImpl(new Lazy<IType>(() => { return contentLibrarySpec.Value; })))) }
             };
         return new StructType("com.evteto.vcenter.namespace_management.supervisors.workloads.images.settings.update_spec",
                               fields, typeof(SettingsTypes.UpdateSpec),
                               null, false, new List<String>());
        });
    // Has the same three optional fields as updateSpec but is registered under a different type
    // name and bound to the Info class.
    info = new Lazy<StructType>(() => {
             var fields = new Dictionary<String, IType> {
                { "registry", new OptionalType(
                 new TypeReferenceImpl(new Lazy<IType>(() => { return imageRegistry.Value; }))) },
                { "repository", new OptionalType(new StringType()) },
                { "content_libraries", new OptionalType(new ListType(
                 new TypeReferenceImpl(new Lazy<IType>(() => { return contentLibrarySpec.Value; })))) }
             };
         return new StructType("com.evteto.vcenter.namespace_management.supervisors.workloads.images.settings.info",
                               fields, typeof(SettingsTypes.Info),
                               null, false, new List<String>());
        });
    // Operation inputs get no binding class: they use the generic name operation-input, map to a
    // raw StructValue and pass no name list.
    updateInput = new Lazy<StructType>(() => {
             var fields = new Dictionary<String, IType> {
                { "supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor") },
                { "spec", new TypeReferenceImpl(new Lazy<IType>(() => { return updateSpec.Value; })) }
             };
         return new StructType("operation-input",
                               fields, typeof(evteto.vapi.data.StructValue),
                               null, false);
        });
    updateOutput = new Lazy<IType>(() => {return new VoidType();});
    get_Input = new Lazy<StructType>(() => {
             var fields = new Dictionary<String, IType> {
                { "supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor") }
             };
         return new StructType("operation-input",
                               fields, typeof(evteto.vapi.data.StructValue),
                               null, false);
        });
    // The get result is a deferred reference to info, so its shape is that of the Info structure.
    get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
              return info.Value;
            }));
        });
  }
}
}
