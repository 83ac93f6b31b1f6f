/*
 * Describes the shapes of two structures, a library item version summary and version info, and the
 * inputs and outputs of two read operations, list and get, each tied to an HTTP GET route. Each
 * definition is held in a Lazy, so its field dictionary and StructType are built once, on the
 * first read of Value. The output definitions reach summary and info through TypeReferenceImpl
 * over another Lazy, which delays that lookup until the reference is resolved. The static
 * constructor then links each URL placeholder to an input field, and __operationDefs exposes both
 * operation definitions together.
 */
using System;
using System.Collections.Generic;

namespace evteto.content.library.item {
/// <summary>This class provides the class definitions of all the structures and operations defined</summary>
public class ChangesDefinitions {
    /// <summary>WStructure Type definition for ChangesTypes::Summary class to represet the library item versions summary</summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> summary =
                        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // Keys are the field names used in the data value, so a repeated key makes Add throw, and
        // a Lazy built from a factory caches that exception for every later Value read.
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields__ =
                            new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        // The version field is an identifier of the version resource type, the same type that the
        // get input takes as its version field.
        fields__.Add("version", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.item.Version"));
        fields__.Add("time", new evteto.vapi.bindings.type.DateTimeType());
        // OptionalType lets user be absent, while version and time, which are not wrapped, are
        // required.
        fields__.Add("user", new evteto.vapi.bindings.type.OptionalType(
                            new evteto.vapi.bindings.type.StringType()));
        fields__.Add("short_message", new evteto.vapi.bindings.type.OptionalType(
                            new evteto.vapi.bindings.type.StringType()));
        // A null validator list means no checks beyond the field types themselves.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                // typeof(ChangesTypes.Summary) ties this definition to the binding class that
                // wraps values of this shape.
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.content.library.item.changes.summary", fields__, typeof(ChangesTypes.Summary),
                    validators,
                    false,
                    new System.Collections.Generic.List<string>());
});
    /// <summary>WStructure Type definition for ChangesTypes::Info class to represet the library item version information</summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> info =
                        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // Unlike summary, info carries no version field and names its text field message rather
        // than short_message.
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields__ =
                            new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields__.Add("time", new evteto.vapi.bindings.type.DateTimeType());
        fields__.Add("user", new evteto.vapi.bindings.type.OptionalType(
                            new evteto.vapi.bindings.type.StringType()));
        fields__.Add("message", new evteto.vapi.bindings.type.OptionalType(
                            new evteto.vapi.bindings.type.StringType()));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.content.library.item.changes.info", fields__, typeof(ChangesTypes.Info), validators,
                    false,
                    new System.Collections.Generic.List<string>());
});
    /// <summary>Input type definition for ChangesDefinitions::list operation</summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput =
                        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // Operation inputs have no binding class, so this struct is typed as a plain StructValue
        // and named operation-input.
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields__ =
                            new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        // The static constructor maps this field to the {item} placeholder in the list route.
        fields__.Add("library_item", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.Item"));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "operation-input", fields__, typeof(evteto.vapi.data.StructValue), validators,
                    false,
                    null);
});
    /// <summary>Output type definition for ChangesDefinitions::list operation</summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput =
                        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // list returns a list of summary structures; the element type goes through a
            // reference, so building listOutput does not force summary.Value.
            return new evteto.vapi.bindings.type.ListType(
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return summary.Value; })));
        });
    /// <summary>Definition for list operation</summary>
    public static evteto.vapi.inner.bindings.OperationDef listDef =
                        new evteto.vapi.inner.bindings.OperationDef(
                        "list", "/content/library/item/{item}/changes", "GET",
                        null, null);

    /// <summary>Input type definition for ChangesDefinitions::get operation</summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
                        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields__ =
                            new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        // Fills the {item} placeholder of the get route, as it does for list.
        fields__.Add("library_item", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.Item"));
        // Fills the {version} placeholder of the get route.
        fields__.Add("version", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.item.Version"));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "operation-input", fields__, typeof(evteto.vapi.data.StructValue), validators,
                    false,
                    null);
});
    /// <summary>Output type definition for ChangesDefinitions::get operation</summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
                        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // get returns a single info structure, also reached through a deferred reference.
            return new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return info.Value; }));
        });
    /// <summary>Definition for get operation</summary>
    public static evteto.vapi.inner.bindings.OperationDef get_Def =
                        new evteto.vapi.inner.bindings.OperationDef(
                        "get", "/content/library/item/{item}/changes/{version}", "GET",
                        null, null);
        ///<summary>
        ///Returns the operation definitions supported in this file
        ///</summary>
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs =
            new List<evteto.vapi.inner.bindings.OperationDef>
            {
                listDef,      get_Def,     };

    /// <summary>
    /// C# runs static field initializers before the static constructor body, so listDef and get_Def
    /// already exist when they are registered here.
    /// </summary>
    static ChangesDefinitions() {
        // Links {item} in the list route to the library_item input field.
        listDef.RegisterPathVariable("item", "library_item");
        get_Def.RegisterPathVariable("item", "library_item");
        // With both placeholders registered, a get call with library_item i1 and version v2 fills
        // the route as /content/library/item/i1/changes/v2.
        get_Def.RegisterPathVariable("version", "version");
    }

}

}
