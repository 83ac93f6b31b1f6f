/*
 * Builds, on first use, the type descriptors for five standard structures, each held in a static
 * Lazy<StructType> whose factory fills a field-name-to-type dictionary and passes it, a qualified
 * structure name and the matching binding class to the StructType constructor. None of them passes
 * any validators. The localization structures refer to one another: localizableMessage and
 * nestedLocalizableMessage use localizationParam as the value type of their params map, and
 * localizationParam uses nestedLocalizableMessage for its l field. Each of these links is a
 * TypeReferenceImpl over a Lazy<IType>, so no factory reads another descriptor's Value while that
 * factory is still building its own descriptor.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vapi.std
{
    public class StructDefinitions
    {
        /// <summary>
        /// All members are static fields, so an instance holds no state of its own.
        /// </summary>
        public StructDefinitions()
        {

        }

        /// <summary>
        /// The field dictionary is left empty, so this descriptor declares no fields, only a name
        /// and the AuthenticationScheme binding class.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> authenticationScheme = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            var structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            
            // Create the validators
            List<evteto.vapi.data.ConstraintValidator> structValidators = null;

            evteto.vapi.bindings.type.StructType authenticationScheme_struct = new evteto.vapi.bindings.type.StructType("com.evteto.vapi.std.authentication_scheme", structFields, typeof(evteto.vapi.std.AuthenticationScheme), structValidators, false, new List<string>{
            });
            return authenticationScheme_struct;
        });

        public static System.Lazy<evteto.vapi.bindings.type.StructType> dynamicID = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            var structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("type", new evteto.vapi.bindings.type.StringType());
            structFields.Add("id", new evteto.vapi.bindings.type.IdType("null"));
            
            // Create the validators
            List<evteto.vapi.data.ConstraintValidator> structValidators = null;

            evteto.vapi.bindings.type.StructType dynamicID_struct = new evteto.vapi.bindings.type.StructType("com.evteto.vapi.std.dynamic_ID", structFields, typeof(evteto.vapi.std.DynamicID), structValidators, false, new List<string>{
            });
            return dynamicID_struct;
        });

        public static System.Lazy<evteto.vapi.bindings.type.StructType> localizableMessage = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            var structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("id", new evteto.vapi.bindings.type.StringType());
            structFields.Add("default_message", new evteto.vapi.bindings.type.StringType());
            // args is a plain list of strings that must be present, while params and localized are
            // wrapped in OptionalType and so may be absent.
            structFields.Add("args", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
            // The value type of each params entry is localizationParam, fetched through the Lazy
            // only when it is evaluated, so building this descriptor does not force
            // localizationParam to be built first.
            structFields.Add("params", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizationParam.Value)))));
            structFields.Add("localized", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));

            // Create the validators
            List<evteto.vapi.data.ConstraintValidator> structValidators = null;

            evteto.vapi.bindings.type.StructType localizableMessage_struct = new evteto.vapi.bindings.type.StructType("com.evteto.vapi.std.localizable_message", structFields, typeof(evteto.vapi.std.LocalizableMessage), structValidators, false, new List<string>{
            });
            return localizableMessage_struct;
        });

        /// <summary>
        /// All seven fields are wrapped in OptionalType, so each may be absent, and with no
        /// validators passed nothing here requires any one of them to be set.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> localizationParam = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            var structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("s", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            structFields.Add("dt", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
            structFields.Add("i", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            structFields.Add("d", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DoubleType()));
            // This reference closes a cycle, because nestedLocalizableMessage's params map points
            // back at localizationParam. If both links read Value directly, building either
            // descriptor would re-enter the one whose factory is still running, and a Lazy<T> in
            // its default thread-safe mode throws InvalidOperationException on that.
            structFields.Add("l", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.nestedLocalizableMessage.Value))));
            // format takes its enum cases from the DateTimeFormat type nested in
            // LocalizationParam.
            structFields.Add("format", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vapi.std.LocalizationParam.DateTimeFormat))));
            structFields.Add("precision", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            
            // Create the validators
            List<evteto.vapi.data.ConstraintValidator> structValidators = null;

            evteto.vapi.bindings.type.StructType localizationParam_struct = new evteto.vapi.bindings.type.StructType("com.evteto.vapi.std.localization_param", structFields, typeof(evteto.vapi.std.LocalizationParam), structValidators, false, new List<string>{
            });
            return localizationParam_struct;
        });

        /// <summary>
        /// Holds only an id and the optional params map, a subset of localizableMessage's fields,
        /// and is the type of localizationParam's l field.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> nestedLocalizableMessage = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            var structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("id", new evteto.vapi.bindings.type.StringType());
            structFields.Add("params", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizationParam.Value)))));

            // Create the validators
            List<evteto.vapi.data.ConstraintValidator> structValidators = null;

            evteto.vapi.bindings.type.StructType nestedLocalizableMessage_struct = new evteto.vapi.bindings.type.StructType("com.evteto.vapi.std.nested_localizable_message", structFields, typeof(evteto.vapi.std.NestedLocalizableMessage), structValidators, false, new List<string>{
            });
            return nestedLocalizableMessage_struct;
        });

    }
}
