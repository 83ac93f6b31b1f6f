/*
 * Declares, as lazily built type descriptions, the data structures and operation signatures of a
 * local library service: create, update, get, list and delete. Named structs map wire field names
 * to type objects and are bound to their LibraryTypes classes. Every operation input is an
 * anonymous "operation-input" struct bound to the generic StructValue. Nested types are reached
 * through a TypeReferenceImpl wrapping a Lazy, so a referenced struct such as the shared storage
 * definition or createSpec is built only when the reference is first resolved, not when the
 * containing type is constructed.
 */
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System;
using System.Collections.Generic;

namespace evteto.contentinternal.local
{
   public class LibraryDefinitions
   {
      /// <summary>
      /// Spec for creating a library: name is required, description may be absent, and
      /// storage_locations is a list of the storage struct from the library StructDefinitions
      /// class. No constraint validators are attached, since validators is passed as null.
      /// </summary>
      public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
      Dictionary<string, IType> fields = new Dictionary<string, IType>();
      fields.Add("name", new StringType());
      fields.Add("description", new OptionalType(new StringType()));
      fields.Add("storage_locations", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.contentinternal.library.StructDefinitions.storage.Value; }))));
      List<ConstraintValidator> validators = null;
      return new StructType("com.evteto.contentinternal.local.library.create_spec", fields, typeof(LibraryTypes.CreateSpec), validators, false, new List<string>());
   });

   /// <summary>
   /// Both fields are optional, so an update can change just the name, just the description, or
   /// neither; storage locations are not part of this spec.
   /// </summary>
   public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
      Dictionary<string, IType> fields = new Dictionary<string, IType>();
      fields.Add("name", new OptionalType(new StringType()));
      fields.Add("description", new OptionalType(new StringType()));
      List<ConstraintValidator> validators = null;
      return new StructType("com.evteto.contentinternal.local.library.update_spec", fields, typeof(LibraryTypes.UpdateSpec), validators, false, new List<string>());
   });

   /// <summary>
   /// Full description of an existing library, which get returns: besides the create fields it
   /// carries the id, an enum-typed kind, creation and modification times, and a metadata version
   /// string.
   /// </summary>
   public static Lazy<StructType> info = new Lazy<StructType>(() =>
   {
      Dictionary<string, IType> fields = new Dictionary<string, IType>();
      fields.Add("storage_locations", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.contentinternal.library.StructDefinitions.storage.Value; }))));
      // Library ids are typed with the resource type "com.evteto.content.Library". The same id
      // type appears in the update, get and delete inputs and in the create and list outputs.
      fields.Add("id", new IdType("com.evteto.content.Library"));
      fields.Add("name", new StringType());
      fields.Add("description", new OptionalType(new StringType()));
      fields.Add("type", new EnumType(typeof(evteto.contentinternal.library.Type)));
      fields.Add("creation", new DateTimeType());
      fields.Add("modified", new DateTimeType());
      fields.Add("metadata_version", new StringType());
      List<ConstraintValidator> validators = null;
      return new StructType("com.evteto.contentinternal.local.library.info", fields, typeof(LibraryTypes.Info), validators, false, new List<string>());
   });


   /// <summary>
   /// Create takes an optional client_token alongside the spec, and the spec is referenced lazily,
   /// so createSpec is built only when this field's type is resolved.
   /// </summary>
   public static Lazy<StructType> createInput = new Lazy<StructType>(() =>
   {
      Dictionary<string, IType> fields = new Dictionary<string, IType>();
      fields.Add("client_token", new OptionalType(new StringType()));
      fields.Add("create_spec", new TypeReferenceImpl(new Lazy<IType>(() => { return createSpec.Value; })));
      List<ConstraintValidator> validators = null;
      return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
   });

   /// <summary>
   /// Create returns only the new library's id, not its info.
   /// </summary>
   public static Lazy<IType> createOutput = new Lazy<IType>(() => { return new IdType("com.evteto.content.Library"); });

   public static Lazy<StructType> updateInput = new Lazy<StructType>(() =>
   {
      Dictionary<string, IType> fields = new Dictionary<string, IType>();
      fields.Add("library_id", new IdType("com.evteto.content.Library"));
      fields.Add("update_spec", new TypeReferenceImpl(new Lazy<IType>(() => { return updateSpec.Value; })));
      List<ConstraintValidator> validators = null;
      return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
   });

   /// <summary>
   /// Update, like delete below, reports no result value.
   /// </summary>
   public static Lazy<IType> updateOutput = new Lazy<IType>(() => { return new VoidType(); });

   public static Lazy<StructType> get_Input = new Lazy<StructType>(() =>
   {
      Dictionary<string, IType> fields = new Dictionary<string, IType>();
      fields.Add("library_id", new IdType("com.evteto.content.Library"));
      List<ConstraintValidator> validators = null;
      return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
   });

   /// <summary>
   /// The output wraps info in a reference instead of reading info.Value directly, so the info
   /// struct is built only when the output type is first resolved.
   /// </summary>
   public static Lazy<IType> get_Output = new Lazy<IType>(() => { return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; })); });

   public static Lazy<StructType> listInput = new Lazy<StructType>(() =>
   {
      // The field dictionary stays empty because list takes no parameters; its result is a list of
      // library ids.
      Dictionary<string, IType> fields = new Dictionary<string, IType>();
      List<ConstraintValidator> validators = null;
      return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
   });

   public static Lazy<IType> listOutput = new Lazy<IType>(() => { return new ListType(new IdType("com.evteto.content.Library")); });

   public static Lazy<StructType> deleteInput = new Lazy<StructType>(() =>
   {
      Dictionary<string, IType> fields = new Dictionary<string, IType>();
      fields.Add("library_id", new IdType("com.evteto.content.Library"));
      List<ConstraintValidator> validators = null;
      return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
   });

   public static Lazy<IType> deleteOutput = new Lazy<IType>(() => { return new VoidType(); });
   }
}
