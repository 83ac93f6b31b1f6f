/*
 * Describes, as lazily built binding types, the data exchanged by a datastore listing operation on
 * a site: its input, its output and the records nested inside them. Each static Lazy builds its
 * StructType on the first read of Value and returns the same instance afterwards. Definitions that
 * nest another definition do it through TypeReferenceImpl over a Lazy that reads the other field's
 * Value. The nested type is therefore fetched only when that reference is resolved, not when the
 * outer struct is built. Named structs bind to the matching DatastoresTypes classes, while the
 * operation input binds to a generic StructValue.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.snapservice.sites {
    public class DatastoresDefinitions {

        /// <summary>
        /// This datatype is used to match against a datastore.
        /// </summary>
        public static Lazy<StructType> filterSpec =
                new Lazy<StructType>(() => {
                    var fields = new Dictionary<String, IType>();
                    // The set of Datastore IDs is wrapped in OptionalType, so a filter value may
                    // leave the field out entirely.
                    fields.Add("datastores",
                               new OptionalType(
                                  new SetType(
                                  new IdType("Datastore"))));

                    // Null means no constraint validators are attached; every info, list item,
                    // list result and input struct below is built the same way.
                    List<ConstraintValidator> validators = null;

                    // The dotted string is the type's canonical name, and the typeof argument ties
                    // it to the binding class used for values of this struct.
                    return new StructType(
                        "com.evteto.snapservice.sites.datastores.filter_spec",
                        fields, typeof(DatastoresTypes.FilterSpec),
                        validators, false, new List<String>());

                });

        /// <summary>
        /// This data type defines datastore info
        /// </summary>
        public static Lazy<StructType> info =
                new Lazy<StructType>(() => {
                    var fields = new Dictionary<String, IType>();
                    fields.Add("name",
                               new StringType());
                    fields.Add("type",
                               new EnumType(typeof(DatastoresTypes.Type)));
                    // Free space and capacity are optional integers and may be missing, while
                    // name, type and hierarchy are declared without OptionalType and so are
                    // required.
                    fields.Add("free_space",
                               new OptionalType(
                                  new IntegerType()));
                    fields.Add("capacity",
                               new OptionalType(
                                  new IntegerType()));
                    // Hierarchy is a list rather than a set, so its strings keep their order and
                    // may repeat.
                    fields.Add("hierarchy",
                               new ListType(
                                  new StringType()));

                    List<ConstraintValidator> validators = null;

                    return new StructType(
                        "com.evteto.snapservice.sites.datastores.info",
                        fields, typeof(DatastoresTypes.Info),
                        validators, false, new List<String>());

                });

        /// <summary>
        /// Contains Datastore list item which includes datastore ID and
        /// info
        /// </summary>
        public static Lazy<StructType> listItem =
                new Lazy<StructType>(() => {
                    var fields = new Dictionary<String, IType>();
                    fields.Add("datastore",
                               new IdType("Datastore"));
                    // Info is referenced through a lazy reference instead of info.Value directly,
                    // so building this struct does not force the info struct to be built.
                    fields.Add("info",
                               new TypeReferenceImpl(
                                   new Lazy<IType>(() =>
                                               info.Value)));

                    List<ConstraintValidator> validators = null;

                    return new StructType(
                        "com.evteto.snapservice.sites.datastores.list_item",
                        fields, typeof(DatastoresTypes.ListItem),
                        validators, false, new List<String>());

                });

        /// <summary>
        /// A data structure that encapsulates a list of datastore and
        /// datastore-info pair
        /// </summary>
        public static Lazy<StructType> listResult =
                new Lazy<StructType>(() => {
                    var fields = new Dictionary<String, IType>();
                    // Items holds references to the list item struct, which is resolved only when
                    // the reference is resolved.
                    fields.Add("items",
                               new ListType(
                                   new TypeReferenceImpl(
                                       new Lazy<IType>(() =>
                                                   listItem.Value))));

                    List<ConstraintValidator> validators = null;

                    return new StructType(
                        "com.evteto.snapservice.sites.datastores.list_result",
                        fields, typeof(DatastoresTypes.ListResult),
                        validators, false, new List<String>());

                });

        /// <summary>
        /// Input of the list operation: a required site ID plus an optional filter. Unlike the
        /// named structs, it binds to StructValue and passes null instead of an empty list as the
        /// last argument.
        /// </summary>
        public static Lazy<StructType> listInput =
                new Lazy<StructType>(() => {
                    var fields = new Dictionary<String, IType>();

                    fields.Add("site",
                               new IdType("com.evteto.snapservice.site"));
                    fields.Add("filter",
                               new OptionalType(
                                   new TypeReferenceImpl(
                                       new Lazy<IType>(() =>
                                                   filterSpec.Value))));

                    List<ConstraintValidator> validators = null;

                    return new StructType("operation-input", fields,
                                          typeof(StructValue), validators,
                                          false, null);

                });

        /// <summary>
        /// Return type of the list operation
        /// </summary>
        public static Lazy<IType> listOutput =
                new Lazy<IType>(() => {
                    // The output is a reference to the list result rather than the struct itself,
                    // so forcing this Lazy does not build listResult.
                    return new TypeReferenceImpl(
                        new Lazy<IType>(() =>
                                    listResult.Value));
                });

    }
}
