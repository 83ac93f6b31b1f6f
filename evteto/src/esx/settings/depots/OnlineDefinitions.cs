/*
 * Describes, as lazily built binding types, the data shapes of the online depot operations: list,
 * get, create, delete, flush and update. Record types (create, info, summary, update, precheck,
 * delete and flush specs or results) are declared first. Each operation then gets an input struct
 * and an output type that point to those records. Cross references go through TypeReferenceImpl
 * wrapped around a Lazy, so no type is built until a caller reads a field's Value, and the field
 * order does not matter. All state is the static Lazy fields. Each builds its type once on first
 * access and hands that same instance to every later reader.
 */
namespace @evteto.esx.settings.depots
{
    using System;
    using System.Collections;
    using System.Collections.Generic;


    /// <summary>
    /// Every member is a static Lazy field. The factory behind each one runs on the first read of
    /// Value. With the default Lazy mode, that first run is thread-safe.
    /// </summary>
    public class OnlineDefinitions
     {
         /// <summary>
         /// Record shape for creating an online depot. Only "location" is required, because it is
         /// the one field not wrapped in OptionalType. The optional ones are description, enabled
         /// and ownerdata.
         /// </summary>
         public static Lazy<evteto.vapi.bindings.type.StructType> createSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            {
                // 'IDictionary' would have been more appropriate, but it's not guaranteed to be sorted.
                Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // Dictionary.Add throws on a duplicate key. Repeating a field name here would make
                // the first read of createSpec.Value throw, and Lazy caches that exception for
                // later reads too.
                fields.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                fields.Add("location", new evteto.vapi.bindings.type.UriType());
                fields.Add("enabled", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                fields.Add("ownerdata", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                // A null list means no constraint validators are attached, so beyond the per-field
                // types no cross-field rules are checked.
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                // The string is the canonical record name used on the wire. The typeof argument
                // binds the record to its OnlineTypes class, so values convert to that class
                // rather than to a generic StructValue.
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depots.online.create_spec", fields, typeof(@evteto.esx.settings.depots.OnlineTypes.CreateSpec), validators, false, new List<String>());
            }
        });

        /// <summary>
        /// Full depot record returned by get. Unlike createSpec, description, location and enabled
        /// are required here, and owner is present as well as ownerdata.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            {
                // 'IDictionary' would have been more appropriate, but it's not guaranteed to be sorted.
                Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                fields.Add("description", new evteto.vapi.bindings.type.StringType());
                fields.Add("location", new evteto.vapi.bindings.type.UriType());
                fields.Add("enabled", new evteto.vapi.bindings.type.BooleanType());
                // system_defined appears only in the info and summary records. The create and
                // update specs cannot supply it.
                fields.Add("system_defined", new evteto.vapi.bindings.type.BooleanType());
                fields.Add("owner", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                fields.Add("ownerdata", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depots.online.info", fields, typeof(@evteto.esx.settings.depots.OnlineTypes.Info), validators, false, new List<String>());
            }
        });

        /// <summary>
        /// Same six fields and types as info, but under its own canonical name and bound class. A
        /// field added to one of these two records is not reflected in the other.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> summary = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            {
                // 'IDictionary' would have been more appropriate, but it's not guaranteed to be sorted.
                Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                fields.Add("description", new evteto.vapi.bindings.type.StringType());
                fields.Add("location", new evteto.vapi.bindings.type.UriType());
                fields.Add("enabled", new evteto.vapi.bindings.type.BooleanType());
                fields.Add("system_defined", new evteto.vapi.bindings.type.BooleanType());
                fields.Add("owner", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                fields.Add("ownerdata", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depots.online.summary", fields, typeof(@evteto.esx.settings.depots.OnlineTypes.Summary), validators, false, new List<String>());
            }
        });

        /// <summary>
        /// Update record carries only enabled and description, both optional. It has no location or
        /// owner fields. Its field order also differs from createSpec, with enabled added before
        /// description.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> updateSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            {
                // 'IDictionary' would have been more appropriate, but it's not guaranteed to be sorted.
                Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // Because both fields are optional, a spec with neither set still matches this
                // shape.
                fields.Add("enabled", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                fields.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depots.online.update_spec", fields, typeof(@evteto.esx.settings.depots.OnlineTypes.UpdateSpec), validators, false, new List<String>());
            }
        });

        /// <summary>
        /// Precheck outcome: two optional lists naming baselines and desired states. The element
        /// types come from a StructDefinitions class resolved from this namespace.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> precheckResult = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            {
                // 'IDictionary' would have been more appropriate, but it's not guaranteed to be sorted.
                Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // The inner Lazy defers reading affectedBaselineInfo until this reference is
                // resolved. Building precheckResult therefore does not force the other class's
                // type to be built.
                fields.Add("affected_baselines", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>
(() => StructDefinitions.affectedBaselineInfo.Value)))));
                // Same deferred pattern as the previous field, pointing at
                // affectedDesiredStateInfo.
                fields.Add("affected_desired_states", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>
(() => StructDefinitions.affectedDesiredStateInfo.Value)))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depots.online.precheck_result", fields, typeof(@evteto.esx.settings.depots.OnlineTypes.PrecheckResult), validators, false, new List<String>());
            }
        });

        /// <summary>
        /// Delete options hold a single optional "force" flag. The shape allows force to be left
        /// unset, as well as true or false.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> deleteSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            {
                // 'IDictionary' would have been more appropriate, but it's not guaranteed to be sorted.
                Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                fields.Add("force", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depots.online.delete_spec", fields, typeof(@evteto.esx.settings.depots.OnlineTypes.DeleteSpec), validators, false, new List<String>());
            }
        });

        /// <summary>
        /// Delete result carrying optional notifications. The notifications type comes from
        /// evteto.esx.settings.StructDefinitions.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> deleteResult = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            {
                // 'IDictionary' would have been more appropriate, but it's not guaranteed to be sorted.
                Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // The fully qualified name selects the settings-level StructDefinitions
                // explicitly, not whatever StructDefinitions lookup from this namespace would
                // find.
                fields.Add("notifications", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>
(() => evteto.esx.settings.StructDefinitions.notifications.Value))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depots.online.delete_result", fields, typeof(@evteto.esx.settings.depots.OnlineTypes.DeleteResult), validators, false, new List<String>());
            }
        });

        /// <summary>
        /// Flush result with the same single optional notifications field as deleteResult, under
        /// its own name and bound class.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> flushResult = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            {
                // 'IDictionary' would have been more appropriate, but it's not guaranteed to be sorted.
                Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                fields.Add("notifications", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>
(() => evteto.esx.settings.StructDefinitions.notifications.Value))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depots.online.flush_result", fields, typeof(@evteto.esx.settings.depots.OnlineTypes.FlushResult), validators, false, new List<String>());
            }
        });

        /// <summary>
        /// The list operation takes no parameters, so its input struct has an empty field
        /// dictionary.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            {
                // 'IDictionary' would have been more appropriate, but it's not guaranteed to be sorted.
                Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                // Operation inputs share the name "operation-input" and bind to the generic
                // StructValue instead of a dedicated class. They pass null as the last argument
                // where the record types above pass an empty list.
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
        });

        /// <summary>
        /// The list result is a map from depot identifiers to summary records. The identifier type
        /// "com.evteto.esx.settings.depots.online" is the same one used by the depot parameters and
        /// by createOutput.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => { return new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.depots.online"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>
(() => summary.Value))); });

        /// <summary>
        /// get takes one required "depot" identifier of the online depot resource type.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            {
                // 'IDictionary' would have been more appropriate, but it's not guaranteed to be sorted.
                Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                fields.Add("depot", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.depots.online"));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
        });

        /// <summary>
        /// get returns the info record through a deferred reference. Reading get_Output.Value
        /// creates only the TypeReferenceImpl, and info's factory runs when that reference is
        /// resolved.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => { return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>
(() => info.Value)); });

        /// <summary>
        /// create takes one required "spec" that is a createSpec record. It is not wrapped in
        /// OptionalType.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> createInput = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            {
                // 'IDictionary' would have been more appropriate, but it's not guaranteed to be sorted.
                Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>
(() => createSpec.Value)));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
        });

        /// <summary>
        /// create returns the identifier of the new depot, typed the same as the map keys in
        /// listOutput.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> createOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => { return new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.depots.online"); });

        /// <summary>
        /// delete takes the depot identifier plus an optional deleteSpec. Omitting "spec" still
        /// matches this input shape.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            {
                // 'IDictionary' would have been more appropriate, but it's not guaranteed to be sorted.
                Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                fields.Add("depot", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.depots.online"));
                // The spec is the deleteSpec record, so the only option it carries is force.
                fields.Add("spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>
(() => deleteSpec.Value))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
        });

        /// <summary>
        /// delete's declared output is void, so no value is returned.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => { return new evteto.vapi.bindings.type.VoidType(); });

        /// <summary>
        /// flush takes the same two parameters as delete: the depot identifier and an optional
        /// spec.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> flushInput = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            {
                // 'IDictionary' would have been more appropriate, but it's not guaranteed to be sorted.
                Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                fields.Add("depot", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.depots.online"));
                // flush's spec points at deleteSpec. Any change to deleteSpec's fields therefore
                // also changes what flush accepts.
                fields.Add("spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>
(() => deleteSpec.Value))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
        });

        /// <summary>
        /// flush also declares a void output.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> flushOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => { return new evteto.vapi.bindings.type.VoidType(); });

        /// <summary>
        /// update takes the depot identifier and a required updateSpec. Unlike delete and flush,
        /// its spec is not optional.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> updateInput = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            {
                // 'IDictionary' would have been more appropriate, but it's not guaranteed to be sorted.
                Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                fields.Add("depot", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.depots.online"));
                // Deferred reference to updateSpec. Since that record's own fields are all
                // optional, a spec is required but may be empty.
                fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>
(() => updateSpec.Value)));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
        });

        /// <summary>
        /// update declares a void output, so callers get no updated record back.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> updateOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => { return new evteto.vapi.bindings.type.VoidType(); });


    }

}
