/*
 * Describes the schema for each structure in this namespace: every static Lazy builds a StructType
 * that gives the field names, their types, the qualified type name and the bound class, and the
 * build runs on the first read of Value. The structure classes reach these definitions through
 * _GetType. That result feeds the field conversion in _GetDataValue and the check in _Validate,
 * and CreateEmptyStructValue takes the type's Name from it. In setSpec, setResult and info, the
 * list fields point at other definitions through TypeReferenceImpl wrapping a Lazy.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.namespace_management.supervisors.logs {
    using evteto.vapi.data;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;

    /// <summary>
    /// Holds only static Lazy fields. With the constructor used here, Lazy builds each value at
    /// most once, even when several threads read it first at the same time.
    /// </summary>
    public class StructDefinitions
    {


        /// <summary>
        /// Structure definition for <see cref="ConfigurationCore"/> structure
        /// </summary>
        public static Lazy<StructType>
            configurationCore = new Lazy<StructType>(() => {
                // These keys must match the strings that ConfigurationCore._GetDataValue passes to
                // GetField and SetField.
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("enabled", new BooleanType());
                // The enum type is bound to the nested UnitType class, whose ValueOf turns an
                // unlisted name into an instance whose IsUnknown returns true.
                fields.Add("unittype", new EnumType(typeof(ConfigurationCore.UnitType)));
                fields.Add("content", new StringType());
                // Every definition in this class passes a null validator list.
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                // The two literals join into one qualified name ending in configuration_core;
                // ConfigurationCore.CreateEmptyStructValue stamps this Name onto each new
                // StructValue.
                return new StructType(
                    "com.evteto.vcenter.namespace_management.supervisors.logs." +
                        "configuration_core", fields, typeof(ConfigurationCore), validators,
                    false, new List<String>());
            });
        /// <summary>
        /// Structure definition for Configuration structure
        /// </summary>
        public static Lazy<StructType>
            configuration = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // This is the only field in the class wrapped in OptionalType. The three fields
                // after it repeat those of configurationCore.
                fields.Add("certificates", new OptionalType(
                    new ListType(new StringType())));
                fields.Add("enabled", new BooleanType());
                fields.Add("unittype", new EnumType(typeof(ConfigurationCore.UnitType)));
                fields.Add("content", new StringType());
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.vcenter.namespace_management.supervisors.logs.configuration",
                    fields, typeof(Configuration), validators,
                    false, new List<String>());
            });
        /// <summary>
        /// Structure definition for <see cref="SetSpec"/> structure
        /// </summary>
        public static Lazy<StructType>
            setSpec = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // The element type is reached through a Lazy reference, so building setSpec does
                // not read configuration.Value until that inner Lazy is itself read.
                fields.Add("configurations", new ListType(
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return configuration.Value;
                    }))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.vcenter.namespace_management.supervisors.logs.set_spec",
                    fields, typeof(SetSpec), validators,
                    false, new List<String>());
            });
        /// <summary>
        /// Structure definition for <see cref="ConfigurationSummary"/> structure
        /// </summary>
        public static Lazy<StructType>
            configurationSummary = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // The order is status and message, then the three configurationCore fields;
                // ConfigurationSummary._GetDataValue sets them in the same order.
                fields.Add("status", new EnumType(typeof(ConfigurationSummary.Status)));
                fields.Add("message", new StringType());
                fields.Add("enabled", new BooleanType());
                fields.Add("unittype", new EnumType(typeof(ConfigurationCore.UnitType)));
                fields.Add("content", new StringType());
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.vcenter.namespace_management.supervisors.logs." +
                        "configuration_summary", fields, typeof(ConfigurationSummary), validators,
                    false, new List<String>());
            });
        /// <summary>
        /// Structure definition for <see cref="SetResult"/> structure
        /// </summary>
        public static Lazy<StructType>
            setResult = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // Has the same shape as info below: one list of configurationSummary elements. The
                // two differ only in qualified name and bound class.
                fields.Add("configurations", new ListType(
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return configurationSummary.Value;
                    }))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.vcenter.namespace_management.supervisors.logs.set_result",
                    fields, typeof(SetResult), validators,
                    false, new List<String>());
            });
        /// <summary>
        /// Structure definition for <see cref="Info"/> structure
        /// </summary>
        public static Lazy<StructType>
            info = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // Shares the configurationSummary definition with setResult, so both read the same
                // StructType instance once it is built.
                fields.Add("configurations", new ListType(
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return configurationSummary.Value;
                    }))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.vcenter.namespace_management.supervisors.logs.info",
                    fields, typeof(Info), validators,
                    false, new List<String>());
            });
	}
}
