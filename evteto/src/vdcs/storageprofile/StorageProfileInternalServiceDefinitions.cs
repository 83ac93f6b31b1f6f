/*
 * Describes, as lazily built binding types, the data shapes of a storage-profile service: three
 * named structs, and an input struct and output type for each of its seven operations. Each public
 * static field holds a Lazy that builds its type on the first read of Value and returns that same
 * instance afterwards. Operation types reach the named structs through TypeReferenceImpl wrappers
 * around a further Lazy, so a referenced struct is only read when the reference is resolved.
 * Because of this, the field declaration order does not decide whether a reference finds an
 * already-built struct.
 */
namespace evteto.vdcs.storageprofile {
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vdcs.storageprofile;


/// <summary>
/// Only static Lazy fields live here. Callers read Value on the field they need, and nothing is
/// built until then.
/// </summary>
public class StorageProfileInternalServiceDefinitions {

    /// <summary>
    /// A struct with one field, datastore_names, a list of strings. It is bound to the
    /// StorageProfileDatastores class and reused as the map value type by createInput and
    /// listDatastoresOutput.
    /// </summary>
    public static Lazy<StructType> storageProfileDatastores = new Lazy<StructType>(() => {
      var fieldNameMap=new Dictionary<String, evteto.vapi.bindings.type.IType>();
      fieldNameMap.Add("datastore_names", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
      List<evteto.vapi.data.ConstraintValidator> validators=null;
      // Validators stay null, so this struct passes no constraint validators to StructType. The
      // dotted name and the typeof argument tie this shape to its .NET class.
      return new StructType("com.evteto.vdcs.storageprofile.storage_profile_internal_service.storage_profile_datastores", fieldNameMap, typeof(StorageProfileInternalServiceTypes.StorageProfileDatastores), validators, false, new List<String>());
     });

    /// <summary>
    /// Describes a profile with string fields id and name. It is the element type of the list
    /// operation's output.
    /// </summary>
    public static Lazy<StructType> storageProfileSpec = new Lazy<StructType>(() => {
      var fieldNameMap=new Dictionary<String, evteto.vapi.bindings.type.IType>();
      fieldNameMap.Add("id", new evteto.vapi.bindings.type.StringType());
      fieldNameMap.Add("name", new evteto.vapi.bindings.type.StringType());
      List<evteto.vapi.data.ConstraintValidator> validators=null;
      return new StructType("com.evteto.vdcs.storageprofile.storage_profile_internal_service.storage_profile_spec", fieldNameMap, typeof(StorageProfileInternalServiceTypes.StorageProfileSpec), validators, false, new List<String>());
     });

    /// <summary>
    /// Reports the outcome for one profile: its name, a success flag and a failure message. It is
    /// the element type of deleteOutput.
    /// </summary>
    public static Lazy<StructType> deletionResult = new Lazy<StructType>(() => {
      var fieldNameMap=new Dictionary<String, evteto.vapi.bindings.type.IType>();
      fieldNameMap.Add("storage_profile_name", new evteto.vapi.bindings.type.StringType());
      fieldNameMap.Add("success", new evteto.vapi.bindings.type.BooleanType());
      fieldNameMap.Add("failure_message", new evteto.vapi.bindings.type.StringType());
      List<evteto.vapi.data.ConstraintValidator> validators=null;
      return new StructType("com.evteto.vdcs.storageprofile.storage_profile_internal_service.deletion_result", fieldNameMap, typeof(StorageProfileInternalServiceTypes.DeletionResult), validators, false, new List<String>());
     });

    public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
      var fieldNameMap=new Dictionary<String, evteto.vapi.bindings.type.IType>();
      // profile_setup_spec maps string keys to storageProfileDatastores structs. The inner Lazy
      // defers reading storageProfileDatastores.Value until the map's value type is resolved.
      fieldNameMap.Add("profile_setup_spec", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => storageProfileDatastores.Value))));
      List<evteto.vapi.data.ConstraintValidator> validators=null;
      // Every operation input uses the shared name "operation-input" and binds to the untyped
      // StructValue. Unlike the named structs, it passes null instead of an empty list as the last
      // argument.
      return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
     });

    /// <summary>
    /// create returns nothing.
    /// </summary>
    public static Lazy<IType> createOutput = new Lazy<IType>(() => {
      return new evteto.vapi.bindings.type.VoidType();
     });

    /// <summary>
    /// list takes no parameters, but its input is still an empty struct rather than null.
    /// </summary>
    public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
      var fieldNameMap=new Dictionary<String, evteto.vapi.bindings.type.IType>();
      List<evteto.vapi.data.ConstraintValidator> validators=null;
      return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
     });

    public static Lazy<IType> listOutput = new Lazy<IType>(() => {
      // list returns a list of storageProfileSpec structs, reached through a deferred reference.
      return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => storageProfileSpec.Value)));
     });

    /// <summary>
    /// listDatastores also takes no parameters.
    /// </summary>
    public static Lazy<StructType> listDatastoresInput = new Lazy<StructType>(() => {
      var fieldNameMap=new Dictionary<String, evteto.vapi.bindings.type.IType>();
      List<evteto.vapi.data.ConstraintValidator> validators=null;
      return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
     });

    public static Lazy<IType> listDatastoresOutput = new Lazy<IType>(() => {
      // The result has the same map shape as create's profile_setup_spec: string keys to
      // datastore-name lists.
      return new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => storageProfileDatastores.Value)));
     });

    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
      var fieldNameMap=new Dictionary<String, evteto.vapi.bindings.type.IType>();
      // get takes a single profile_name.
      fieldNameMap.Add("profile_name", new evteto.vapi.bindings.type.StringType());
      List<evteto.vapi.data.ConstraintValidator> validators=null;
      return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
     });

    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
      // get returns a plain string, not a struct.
      return new evteto.vapi.bindings.type.StringType();
     });

    public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
      var fieldNameMap=new Dictionary<String, evteto.vapi.bindings.type.IType>();
      // delete takes a list of profile names, so several profiles can go in one call.
      fieldNameMap.Add("storage_profile_names", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
      List<evteto.vapi.data.ConstraintValidator> validators=null;
      return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
     });

    public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
      // delete returns a list of deletionResult structs.
      return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => deletionResult.Value)));
     });

    public static Lazy<StructType> assignStorageProfileToDatastoreInput = new Lazy<StructType>(() => {
      var fieldNameMap=new Dictionary<String, evteto.vapi.bindings.type.IType>();
      // assign takes two string parameters, a profile_name and a datastore_name.
      fieldNameMap.Add("profile_name", new evteto.vapi.bindings.type.StringType());
      fieldNameMap.Add("datastore_name", new evteto.vapi.bindings.type.StringType());
      List<evteto.vapi.data.ConstraintValidator> validators=null;
      return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
     });

    public static Lazy<IType> assignStorageProfileToDatastoreOutput = new Lazy<IType>(() => {
      // assign returns nothing.
      return new evteto.vapi.bindings.type.VoidType();
     });

    public static Lazy<StructType> unassignStorageProfileFromDatastoreInput = new Lazy<StructType>(() => {
      var fieldNameMap=new Dictionary<String, evteto.vapi.bindings.type.IType>();
      // unassign uses the same two field names as assign, but builds its own separate struct
      // instance.
      fieldNameMap.Add("profile_name", new evteto.vapi.bindings.type.StringType());
      fieldNameMap.Add("datastore_name", new evteto.vapi.bindings.type.StringType());
      List<evteto.vapi.data.ConstraintValidator> validators=null;
      return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
     });

    public static Lazy<IType> unassignStorageProfileFromDatastoreOutput = new Lazy<IType>(() => {
      // unassign returns nothing.
      return new evteto.vapi.bindings.type.VoidType();
     });

}
}
