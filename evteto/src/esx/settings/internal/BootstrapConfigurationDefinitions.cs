/*
 * Describes, as lazily built StructType descriptors, the data shapes of a key configuration, an
 * update spec and an update result, plus the input struct and output type of the update operation.
 * Each Lazy factory fills a map from wire field name to field type. It may add a UnionValidator
 * that ties each value of a discriminator field to the optional fields listed for it, then builds
 * a StructType with a dotted type name and the bound class. References between descriptors, and to
 * descriptors in other classes, go through TypeReferenceImpl over a Lazy, so a descriptor is built
 * only when it is first resolved.
 */
#pragma warning disable 1591

namespace evteto.esx.settings.@internal {

    using System;
    using System.Collections.Generic;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;

    public class BootstrapConfigurationDefinitions {

        /// <summary>
        /// Key configuration shape: a "type" enum plus two optional value fields. The union block
        /// links "OBJECT" to object_value and "ARRAY" to array_value, so a value whose type is
        /// ARRAY is judged against the array_value entry rather than object_value.
        /// </summary>
        public static readonly Lazy<evteto.vapi.bindings.type.StructType> keyConfiguration =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, IType> fieldDefinitionMap =
                    new Dictionary<string, IType>();
                // Stays null unless a union block below assigns it; updateSpec and updateInput
                // hand it to StructType still null.
                List<ConstraintValidator> validators = null;
                fieldDefinitionMap.Add("type", new EnumType(typeof(BootstrapConfigurationTypes.KeyConfiguration.Type)));
                fieldDefinitionMap.Add("object_value", new OptionalType(new StringType()));
                fieldDefinitionMap.Add("array_value", new OptionalType(new ListType(new StringType())));
                {
                    // Capacity 1 matches the single UnionValidator added in this block.
                    validators = new List<ConstraintValidator>(1);
                    Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> typeFieldsMap = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
                    typeFieldsMap.Add("OBJECT", new List<evteto.vapi.data.UnionValidator.FieldData>() {
                            new evteto.vapi.data.UnionValidator.FieldData("object_value", false)
                        });
                    typeFieldsMap.Add("ARRAY", new List<evteto.vapi.data.UnionValidator.FieldData>() {
                            new evteto.vapi.data.UnionValidator.FieldData("array_value", false)
                        });
                    validators.Add(new evteto.vapi.data.UnionValidator("type", typeFieldsMap));
                }
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.internal.bootstrap_configuration.key_configuration", fieldDefinitionMap, typeof(BootstrapConfigurationTypes.KeyConfiguration), validators, false, new List<string>());
            });

        public static readonly Lazy<evteto.vapi.bindings.type.StructType> updateSpec =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, IType> fieldDefinitionMap =
                    new Dictionary<string, IType>();
                List<ConstraintValidator> validators = null;
                // delete_keys is an optional map from group key ids to lists of composite ids; the
                // composite id descriptor comes from the clusters configuration definitions and is
                // resolved lazily.
                fieldDefinitionMap.Add("delete_keys", new OptionalType(new MapType(new IdType("com.evteto.esx.settings.configuration.component.group.key"), new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.clusters.configuration.StructDefinitions.compositeId.Value))))));
                // update_keys maps the same id keys to key configurations; the lazy reference
                // means building updateSpec does not force keyConfiguration to be built.
                fieldDefinitionMap.Add("update_keys", new OptionalType(new MapType(new IdType("com.evteto.esx.settings.configuration.component.group.key"), new TypeReferenceImpl(new Lazy<IType>(() => keyConfiguration.Value)))));
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.internal.bootstrap_configuration.update_spec", fieldDefinitionMap, typeof(BootstrapConfigurationTypes.UpdateSpec), validators, false, new List<string>());
            });

        public static readonly Lazy<evteto.vapi.bindings.type.StructType> updateResult =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, IType> fieldDefinitionMap =
                    new Dictionary<string, IType>();
                List<ConstraintValidator> validators = null;
                fieldDefinitionMap.Add("status", new EnumType(typeof(BootstrapConfigurationTypes.UpdateResult.Status)));
                fieldDefinitionMap.Add("validation_errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.clusters.configuration.StructDefinitions.validationError.Value)))));
                {
                    validators = new List<ConstraintValidator>(1);
                    Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> typeFieldsMap = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
                    typeFieldsMap.Add("FAILURE", new List<evteto.vapi.data.UnionValidator.FieldData>() {
                            new evteto.vapi.data.UnionValidator.FieldData("validation_errors", false)
                        });
                    // SUCCESS is registered with an empty field list, so it is a known status with
                    // no fields tied to it, unlike FAILURE, which is tied to validation_errors.
                    typeFieldsMap.Add("SUCCESS", new List<evteto.vapi.data.UnionValidator.FieldData>() {
                        });
                    validators.Add(new evteto.vapi.data.UnionValidator("status", typeFieldsMap));
                }
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.internal.bootstrap_configuration.update_result", fieldDefinitionMap, typeof(BootstrapConfigurationTypes.UpdateResult), validators, false, new List<string>());
            });

        public static readonly Lazy<evteto.vapi.bindings.type.StructType> updateInput =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, IType> fieldDefinitionMap =
                    new Dictionary<string, IType>();
                List<ConstraintValidator> validators = null;
                fieldDefinitionMap.Add("update_spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value)));
                // The operation input has one field, update_spec, under the generic name
                // "operation-input". It binds to plain StructValue rather than a generated class
                // and passes null instead of an empty list as the last argument.
                return new evteto.vapi.bindings.type.StructType("operation-input", fieldDefinitionMap, typeof(StructValue), validators, false, null);
            });

        /// <summary>
        /// The output is a reference to updateResult rather than a StructType of its own, so
        /// resolving it builds the update result descriptor.
        /// </summary>
        public static readonly Lazy<IType> updateOutput =
            new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => updateResult.Value)));

    }
}
