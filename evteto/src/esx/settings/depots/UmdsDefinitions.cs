/*
 * Holds lazily built StructType descriptions of four umds structures, each bound to a UmdsTypes
 * class. Each Lazy runs its factory once, on the first read of Value. References to structures in
 * other classes are wrapped in TypeReferenceImpl over a Lazy, so they resolve only when that field
 * type is used, not when this class loads.
 */
namespace evteto.esx.settings.depots {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;

    /// <summary>
    /// Static type descriptions of "com.evteto.esx.settings.depots.umds": its structures, and an "operation-input" structure and an output type for each operation.
    /// </summary>
    public class UmdsDefinitions {
        /// <summary>The "com.evteto.esx.settings.depots.umds.set_spec" structure.</summary>
        public static readonly Lazy<StructType> setSpec = new Lazy<StructType>(() => {
            // Dictionary.Add throws on a repeated field name, and Lazy keeps a factory exception,
            // so a duplicate key would make every later read of the value fail.
            var fields = new Dictionary<string, IType>();
            fields.Add("description", new OptionalType(new StringType()));
            fields.Add("enabled", new OptionalType(new BooleanType()));
            // location is the only required field of set_spec; description and enabled are wrapped
            // in OptionalType.
            fields.Add("location", new UriType());
            return new StructType("com.evteto.esx.settings.depots.umds.set_spec", fields, typeof(UmdsTypes.SetSpec), null, false, new List<string>());
        });

        /// <summary>The "com.evteto.esx.settings.depots.umds.info" structure.</summary>
        public static readonly Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("description", new OptionalType(new StringType()));
            // Unlike set_spec, info declares enabled as a plain BooleanType, and it adds a
            // required owner string.
            fields.Add("enabled", new BooleanType());
            fields.Add("location", new UriType());
            fields.Add("owner", new StringType());
            return new StructType("com.evteto.esx.settings.depots.umds.info", fields, typeof(UmdsTypes.Info), null, false, new List<string>());
        });

        /// <summary>The "com.evteto.esx.settings.depots.umds.update_spec" structure.</summary>
        public static readonly Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
            // update_spec has no location field, so an update carries only enabled and
            // description, both optional.
            var fields = new Dictionary<string, IType>();
            fields.Add("enabled", new OptionalType(new BooleanType()));
            fields.Add("description", new OptionalType(new StringType()));
            return new StructType("com.evteto.esx.settings.depots.umds.update_spec", fields, typeof(UmdsTypes.UpdateSpec), null, false, new List<string>());
        });

        /// <summary>The "com.evteto.esx.settings.depots.umds.precheck_result" structure.</summary>
        public static readonly Lazy<StructType> precheckResult = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Both lists are optional, and their element types come from depots.StructDefinitions,
            // resolved only when this field type is first used.
            fields.Add("affected_baselines", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.depots.StructDefinitions.affectedBaselineInfo.Value)))));
            fields.Add("affected_desired_states", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.depots.StructDefinitions.affectedDesiredStateInfo.Value)))));
            return new StructType("com.evteto.esx.settings.depots.umds.precheck_result", fields, typeof(UmdsTypes.PrecheckResult), null, false, new List<string>());
        });

        /// <summary>The "com.evteto.esx.settings.depots.umds.delete_result" structure.</summary>
        public static readonly Lazy<StructType> deleteResult = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // notifications is required and refers to the settings-level
            // StructDefinitions.notifications structure.
            fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.notifications.Value)));
            return new StructType("com.evteto.esx.settings.depots.umds.delete_result", fields, typeof(UmdsTypes.DeleteResult), null, false, new List<string>());
        });
    }
}
