/*
 * Builds the runtime type descriptors that a binding layer uses to check and convert data for a
 * content library setting: six structure shapes, plus the input and output shapes of four
 * operations (set, unassign, get, list). Each descriptor is a static Lazy, so it is created on the
 * first read of Value and then reused. Structures refer to one another through TypeReferenceImpl
 * wrappers around further Lazy values. This lets info name message even though message is declared
 * later, and lets the get and list outputs point at info and listResult.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.namespace_management.lifecycle.content {

 public class LibrariesDefinitions {
      /// <summary>
      /// Each struct descriptor maps wire field names to element types and binds to the generated
      /// class given in typeof. The first string is the name the type carries at run time.
      /// </summary>
      public static Lazy<StructType> contentLibrarySpec = new Lazy<StructType>(() => {
      // An IdType marks the value as an identifier of the resource type named by its string, not
      // as free text.
      Dictionary<string, IType> fields = new Dictionary<string, IType>() {
      { "id", new IdType("com.evteto.content.Library") },
      };
      // Null here means the structure is built with no constraint validators.
      List<evteto.vapi.data.ConstraintValidator> validators = null;
      return new StructType("com.evteto.vcenter.namespace_management.lifecycle.content.libraries.content_library_spec", fields, typeof(evteto.vcenter.namespace_management.lifecycle.content.LibrariesTypes.ContentLibrarySpec), validators, false, new List<string>() {  });
      });

      public static Lazy<StructType> setSpec = new Lazy<StructType>(() => {
      Dictionary<string, IType> fields = new Dictionary<string, IType>() {
      { "library", new IdType("com.evteto.content.Library") },
      };
      List<evteto.vapi.data.ConstraintValidator> validators = null;
      return new StructType("com.evteto.vcenter.namespace_management.lifecycle.content.libraries.set_spec", fields, typeof(evteto.vcenter.namespace_management.lifecycle.content.LibrariesTypes.SetSpec), validators, false, new List<string>() {  });
      });

      /// <summary>
      /// The library field holds a TypeReferenceImpl given a Lazy rather than the descriptor
      /// itself. contentLibrarySpec.Value is therefore evaluated only when that inner Lazy is read,
      /// not while info is being built.
      /// </summary>
      public static Lazy<StructType> info = new Lazy<StructType>(() => {
      Dictionary<string, IType> fields = new Dictionary<string, IType>() {
      { "library", new TypeReferenceImpl(new Lazy<IType>(() => {
        return contentLibrarySpec.Value;
      }))},
      { "status", new EnumType(typeof(evteto.vcenter.namespace_management.lifecycle.content.LibrariesTypes.Status)) },
      { "messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
        // The messages field is a ListType over this reference, so every element must match the
        // message structure.
        return message.Value;
      }))) },
      };
      List<evteto.vapi.data.ConstraintValidator> validators = null;
      return new StructType("com.evteto.vcenter.namespace_management.lifecycle.content.libraries.info", fields, typeof(evteto.vcenter.namespace_management.lifecycle.content.LibrariesTypes.Info), validators, false, new List<string>() {  });
      });

      public static Lazy<StructType> summary = new Lazy<StructType>(() => {
      Dictionary<string, IType> fields = new Dictionary<string, IType>() {
      { "library", new TypeReferenceImpl(new Lazy<IType>(() => {
        return contentLibrarySpec.Value;
      }))},
      { "status", new EnumType(typeof(evteto.vcenter.namespace_management.lifecycle.content.LibrariesTypes.Status)) },
      };
      List<evteto.vapi.data.ConstraintValidator> validators = null;
      return new StructType("com.evteto.vcenter.namespace_management.lifecycle.content.libraries.summary", fields, typeof(evteto.vcenter.namespace_management.lifecycle.content.LibrariesTypes.Summary), validators, false, new List<string>() {  });
      });

      public static Lazy<StructType> message = new Lazy<StructType>(() => {
      Dictionary<string, IType> fields = new Dictionary<string, IType>() {
      { "severity", new EnumType(typeof(evteto.vcenter.namespace_management.lifecycle.content.LibrariesTypes.Message.Severity)) },
      { "message", new TypeReferenceImpl(new Lazy<IType>(() => {
        // The message text reuses the shared localizable message structure from the standard
        // definitions rather than a local shape.
        return vapi.std.StructDefinitions.localizableMessage.Value;
      }))},
      };
      List<evteto.vapi.data.ConstraintValidator> validators = null;
      return new StructType("com.evteto.vcenter.namespace_management.lifecycle.content.libraries.message", fields, typeof(evteto.vcenter.namespace_management.lifecycle.content.LibrariesTypes.Message), validators, false, new List<string>() {  });
      });

      /// <summary>
      /// The list result holds summaries, not full info records, so each listed entry carries only
      /// the library reference and its status.
      /// </summary>
      public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
      Dictionary<string, IType> fields = new Dictionary<string, IType>() {
      { "libraries", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
        return summary.Value;
      }))) },
      };
      List<evteto.vapi.data.ConstraintValidator> validators = null;
      return new StructType("com.evteto.vcenter.namespace_management.lifecycle.content.libraries.list_result", fields, typeof(evteto.vcenter.namespace_management.lifecycle.content.LibrariesTypes.ListResult), validators, false, new List<string>() {  });
      });

      /// <summary>
      /// Operation inputs use the fixed name operation-input and bind to the generic StructValue,
      /// so each parameter is one field of that struct. Here set takes its single spec parameter.
      /// </summary>
      public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
      Dictionary<string, IType> fields = new Dictionary<string, IType>() {
      { "spec", new TypeReferenceImpl(new Lazy<IType>(() => {
        return setSpec.Value;
      }))},
      };
      List<evteto.vapi.data.ConstraintValidator> validators = null;
      return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
      });

      /// <summary>
      /// VoidType marks set as returning no value; unassign below does the same.
      /// </summary>
      public static Lazy<IType> set_Output = new Lazy<IType>(() => {
      return new VoidType();
      });
      /// <summary>
      /// Unassign and get each take the library identifier directly rather than a spec structure.
      /// </summary>
      public static Lazy<StructType> unassignInput = new Lazy<StructType>(() => {
      Dictionary<string, IType> fields = new Dictionary<string, IType>() {
      { "library", new IdType("com.evteto.content.Library") },
      };
      List<evteto.vapi.data.ConstraintValidator> validators = null;
      return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
      });

      public static Lazy<IType> unassignOutput = new Lazy<IType>(() => {
      return new VoidType();
      });
      public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
      Dictionary<string, IType> fields = new Dictionary<string, IType>() {
      { "library", new IdType("com.evteto.content.Library") },
      };
      List<evteto.vapi.data.ConstraintValidator> validators = null;
      return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
      });

      public static Lazy<IType> get_Output = new Lazy<IType>(() => {
      // The get result is the info structure, reached through another deferred reference.
      return new TypeReferenceImpl(new Lazy<IType>(() => {
        return info.Value;
      }));
      });
      /// <summary>
      /// An empty field map means list takes no parameters.
      /// </summary>
      public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
      Dictionary<string, IType> fields = new Dictionary<string, IType>() {
      };
      List<evteto.vapi.data.ConstraintValidator> validators = null;
      return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
      });

      /// <summary>
      /// The list output resolves to the list result structure on demand, in the same deferred way
      /// as the get output.
      /// </summary>
      public static Lazy<IType> listOutput = new Lazy<IType>(() => {
      return new TypeReferenceImpl(new Lazy<IType>(() => {
        return listResult.Value;
      }));
      });
}
}
