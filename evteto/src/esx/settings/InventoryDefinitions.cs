/*
 * Builds lazily created type descriptors for an inventory API: request specs, per-entity results,
 * results grouped by inventory id, and the input and output shape of each operation. Each public
 * static field is a Lazy that runs one private helper the first time its Value is read. Each
 * helper fills a field-name-to-type dictionary, optionally attaches validators, and wraps both in
 * a StructType carrying a dotted canonical name and the matching InventoryTypes binding class.
 * Descriptors point at each other only through TypeReferenceImpl holding a further Lazy, so no
 * helper reads another descriptor's Value while it runs. Because every link is resolved lazily,
 * the fields can be read in any order.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.settings {
    /// <summary>
    /// Static holder of descriptors with no instance state. The only shared state is the set of
    /// static Lazy fields, so changing one helper changes the shape seen by every operation that
    /// references that descriptor.
    /// </summary>
    public class InventoryDefinitions {
        /// <summary>
        /// Root descriptor for choosing inventory objects, reused as the "entities" field of the
        /// transition, extract, assign, apply, check, scan and stage specs. The Lazy(Func)
        /// constructor defaults to thread-safe execution-and-publication mode, so the helper runs
        /// at most once even under concurrent first reads, and an exception it throws is cached and
        /// rethrown on later reads.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> entitySpec =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { return entitySpecHelper(); });
        /// <summary>
        /// Descriptor for the transition request. Its single field refers back to entitySpec, which
        /// is only built when that reference is resolved.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> transitionSpec =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { return transitionSpecHelper(); });

        /// <summary>
        /// Descriptor for the extract-installed-image request, which like transitionSpec carries
        /// just an entity selection.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> extractInstalledImageSpec =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { return extractInstalledImageSpecHelper(); });

        /// <summary>
        /// Descriptor for the assign request, which pairs a software spec id with an entity
        /// selection and an optional orchestrator block.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> assignEntitiesSpec =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { return assignEntitiesSpecHelper(); });

        /// <summary>
        /// Descriptor for the updateVumCapability request; its helper declares no fields at all.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateVumCapabilitySpec =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { return updateVumCapabilitySpecHelper(); });

        /// <summary>
        /// Per-entity result of image extraction, used as the map value type inside extractResult.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> imageExtractionResult =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { return imageExtractionResultHelper(); });

        /// <summary>
        /// Extraction result grouped by inventory level. It is returned by the
        /// extractInstalledImage operation through extractInstalledImageOutput.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> extractResult =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { return extractResultHelper(); });

        /// <summary>
        /// Per-entity result of a transition, used as the value type of every map in
        /// transitionResult.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> entityTransitionResult =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { return entityTransitionResultHelper(); });

        /// <summary>
        /// Transition result grouped by datacenter, folder, cluster and host id.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> transitionResult =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { return transitionResultHelper(); });

        /// <summary>
        /// Per-entity result of an assign, the map value type inside assignEntitiesResult.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> assignEntityResult =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { return assignEntityResultHelper(); });

        /// <summary>
        /// Assign result grouped by inventory level; it is the target of assignEntitiesOutput.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> assignEntitiesResult =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { return assignEntitiesResultHelper(); });

        /// <summary>
        /// Result of updateVumCapability: a boolean flag plus notifications, with no per-entity
        /// grouping, unlike the other results.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateVumCapabilityResult =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { return updateVumCapabilityResultHelper(); });

        /// <summary>
        /// Per-entity apply result. Its notifications field is optional, unlike the extract,
        /// transition and assign results.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> applyEntityResult =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { return applyEntityResultHelper(); });

        /// <summary>
        /// Apply result grouped by inventory level, returned through applyOutput.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> applyEntitiesResult =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { return applyEntitiesResultHelper(); });

        /// <summary>
        /// Apply request: an entity selection plus an optional boolean.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> applySpec =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { return applySpecHelper(); });

        /// <summary>
        /// Per-entity check result, the map value type in checkEntitiesResult.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> checkEntityResult =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { return checkEntityResultHelper(); });

        /// <summary>
        /// Check result grouped by inventory level, returned through checkOutput.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> checkEntitiesResult =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { return checkEntitiesResultHelper(); });

        /// <summary>
        /// Check request, which adds an optional software spec id and an optional perspective enum
        /// to the entity selection.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> checkSpec =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { return checkSpecHelper(); });

        /// <summary>
        /// Per-entity scan result with optional notifications.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> scanEntityResult =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { return scanEntityResultHelper(); });

        /// <summary>
        /// Scan result grouped by inventory level, returned through scanOutput.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> scanEntitiesResult =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { return scanEntitiesResultHelper(); });

        /// <summary>
        /// Scan request: an optional software spec id plus an entity selection.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> scanSpec =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { return scanSpecHelper(); });

        /// <summary>
        /// Per-entity stage result with optional notifications.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> stageEntityResult =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { return stageEntityResultHelper(); });

        /// <summary>
        /// Stage result grouped by inventory level, returned through stageOutput.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> stageEntitiesResult =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { return stageEntitiesResultHelper(); });

        /// <summary>
        /// Stage request, carrying only an entity selection.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> stageSpec =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { return stageSpecHelper(); });

        /// <summary>
        /// Parameter struct for the apply operation; it holds one parameter named "spec".
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> applyInput =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { return applyInputHelper(); });
        /// <summary>
        /// Declared as IType rather than StructType because applyOutputHelper returns a
        /// TypeReferenceImpl pointing at applyEntitiesResult, not a struct built here.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> applyOutput =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return applyOutputHelper(); });

        /// <summary>
        /// Parameter struct for assignEntities. Its single parameter is named "input_spec", not
        /// "spec", so callers must use that key.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> assignEntitiesInput =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { return assignEntitiesInputHelper(); });
        /// <summary>
        /// Output of assignEntities, a reference to assignEntitiesResult.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> assignEntitiesOutput =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return assignEntitiesOutputHelper(); });

        /// <summary>
        /// Parameter struct for check, whose parameter is named "spec".
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> checkInput =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { return checkInputHelper(); });
        /// <summary>
        /// Output of check, a reference to checkEntitiesResult.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> checkOutput =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return checkOutputHelper(); });

        /// <summary>
        /// Parameter struct for extractInstalledImage, whose parameter is named "input_spec".
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> extractInstalledImageInput =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { return extractInstalledImageInputHelper(); });
        /// <summary>
        /// Output of extractInstalledImage, a reference to extractResult.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> extractInstalledImageOutput =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return extractInstalledImageOutputHelper(); });

        /// <summary>
        /// Parameter struct for scan, whose parameter is named "spec".
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> scanInput =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { return scanInputHelper(); });
        /// <summary>
        /// Output of scan, a reference to scanEntitiesResult.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> scanOutput =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return scanOutputHelper(); });

        /// <summary>
        /// Parameter struct for stage, whose parameter is named "spec".
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> stageInput =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { return stageInputHelper(); });
        /// <summary>
        /// Output of stage, a reference to stageEntitiesResult.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> stageOutput =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return stageOutputHelper(); });

        /// <summary>
        /// Parameter struct for transition, whose parameter is named "input_spec".
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> transitionInput =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { return transitionInputHelper(); });
        /// <summary>
        /// Output of transition, a reference to transitionResult.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> transitionOutput =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return transitionOutputHelper(); });

        /// <summary>
        /// Parameter struct for updateVumCapability, which declares no parameters.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateVumCapabilityInput =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { return updateVumCapabilityInputHelper(); });
        /// <summary>
        /// Output of updateVumCapability, a reference to updateVumCapabilityResult.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> updateVumCapabilityOutput =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return updateVumCapabilityOutputHelper(); });

        /// <summary>
        /// Builds the entity selection: an enum discriminator "type" and four optional id sets, one
        /// per inventory level. This is the only helper here that attaches a validator.
        /// </summary>
        private static evteto.vapi.bindings.type.StructType entitySpecHelper() {
            // Each set holds IdType values tagged with a resource type name, for example
            // "HostSystem" for hosts. All four are OptionalType, so any of them may be absent at
            // the type level; which one must be present for a given discriminator is left to the
            // union validator below.
            var fieldNameToTypeMap = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>() {
                {"type", new evteto.vapi.bindings.type.EnumType(typeof(InventoryTypes.EntitySpec.InventoryType))},
                {"hosts", new evteto.vapi.bindings.type.OptionalType(    new evteto.vapi.bindings.type.SetType(    new evteto.vapi.bindings.type.IdType("HostSystem")    ))},
                {"clusters", new evteto.vapi.bindings.type.OptionalType(    new evteto.vapi.bindings.type.SetType(    new evteto.vapi.bindings.type.IdType("ClusterComputeResource")    ))},
                {"folders", new evteto.vapi.bindings.type.OptionalType(    new evteto.vapi.bindings.type.SetType(    new evteto.vapi.bindings.type.IdType("Folder")    ))},
                {"datacenters", new evteto.vapi.bindings.type.OptionalType(    new evteto.vapi.bindings.type.SetType(    new evteto.vapi.bindings.type.IdType("Datacenter")    ))},
            };

            // The validator list starts as null and is replaced just below. The other helpers
            // leave it null because they attach no constraints.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            
                // Capacity 1 matches the single UnionValidator added at the end of this block.
                validators = new List<evteto.vapi.data.ConstraintValidator>(1);
                // The keys are the discriminator values HOST, CLUSTER, FOLDER and DATACENTER. Each
                // key maps to a one-item list naming the field that goes with that case, so
                // "CLUSTER" is paired only with "clusters". Every FieldData here is built with
                // false as its second argument. A new InventoryType value needs a matching key
                // here for the validator to have a case for it.
                var unionMap = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>() {
                    {
                        "HOST",
                        new List<evteto.vapi.data.UnionValidator.FieldData>() 
                        { 
                            new evteto.vapi.data.UnionValidator.FieldData("hosts", false)
                        }
                    }
                    ,
                    {
                        "CLUSTER",
                        new List<evteto.vapi.data.UnionValidator.FieldData>() 
                        { 
                            new evteto.vapi.data.UnionValidator.FieldData("clusters", false)
                        }
                    }
                    ,
                    {
                        "FOLDER",
                        new List<evteto.vapi.data.UnionValidator.FieldData>() 
                        { 
                            new evteto.vapi.data.UnionValidator.FieldData("folders", false)
                        }
                    }
                    ,
                    {
                        "DATACENTER",
                        new List<evteto.vapi.data.UnionValidator.FieldData>() 
                        { 
                            new evteto.vapi.data.UnionValidator.FieldData("datacenters", false)
                        }
                    }
                }
// Closes the union map initializer. The map is complete before it is handed to the validator on
// the next line.
;
                // The validator is keyed on the field name "type", which must match the enum
                // field's key in fieldNameToTypeMap above. Renaming either one alone would break
                // the pairing.
                validators.Add(new evteto.vapi.data.UnionValidator("type", unionMap));
            

            // The canonical name, the binding class InventoryTypes.EntitySpec and the validator
            // list are combined into one struct descriptor. The trailing false and empty list are
            // the same as in every other spec and result helper in this class.
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.inventory.entity_spec", 
                fieldNameToTypeMap, 
                typeof(InventoryTypes.EntitySpec), validators, false, new System.Collections.Generic.List<System.String>());
        }

        /// <summary>
        /// Transition request with one required field. "entities" holds a single entity selection,
        /// not a collection; the selection itself carries the id sets.
        /// </summary>
        private static evteto.vapi.bindings.type.StructType transitionSpecHelper() {
            // The reference wraps a Lazy that reads entitySpec.Value, so this helper does not
            // force entitySpec to be built while it runs; the descriptor is fetched only when that
            // Lazy is evaluated.
            var fieldNameToTypeMap = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>() {
                {"entities", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.entitySpec.Value; }))},
            };

            // No constraint validators for this struct, so null is passed through.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            
            // Binds the transition_spec name to InventoryTypes.TransitionSpec.
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.inventory.transition_spec", 
                fieldNameToTypeMap, 
                typeof(InventoryTypes.TransitionSpec), validators, false, new System.Collections.Generic.List<System.String>());
        }

        /// <summary>
        /// Extract-installed-image request. Its shape is the same as transitionSpec, but it has its
        /// own canonical name and binding class.
        /// </summary>
        private static evteto.vapi.bindings.type.StructType extractInstalledImageSpecHelper() {
            // Same lazy entitySpec reference as in transitionSpecHelper.
            var fieldNameToTypeMap = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>() {
                {"entities", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.entitySpec.Value; }))},
            };

            // No validators are attached.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            
            // Binds the extract_installed_image_spec name to
            // InventoryTypes.ExtractInstalledImageSpec.
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.inventory.extract_installed_image_spec", 
                fieldNameToTypeMap, 
                typeof(InventoryTypes.ExtractInstalledImageSpec), validators, false, new System.Collections.Generic.List<System.String>());
        }

        /// <summary>
        /// Assign request. It is the only spec whose software spec id is required rather than
        /// optional.
        /// </summary>
        private static evteto.vapi.bindings.type.StructType assignEntitiesSpecHelper() {
            // software_spec_id is an IdType tagged with a dotted software_spec resource name and
            // is not wrapped in OptionalType, unlike software_spec in checkSpec and scanSpec.
            // orchestrator is optional and resolves lazily to StructDefinitions.orchestratorSpec,
            // a descriptor held by a different class.
            var fieldNameToTypeMap = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>() {
                {"software_spec_id", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.repository.software_spec")},
                {"entities", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.entitySpec.Value; }))},
                {"orchestrator", new evteto.vapi.bindings.type.OptionalType(    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.StructDefinitions.orchestratorSpec.Value; })))},
            };

            // No validators are attached.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            
            // Binds the assign_entities_spec name to InventoryTypes.AssignEntitiesSpec.
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.inventory.assign_entities_spec", 
                fieldNameToTypeMap, 
                typeof(InventoryTypes.AssignEntitiesSpec), validators, false, new System.Collections.Generic.List<System.String>());
        }

        /// <summary>
        /// updateVumCapability spec with an empty field map, so any value of it has no fields.
        /// </summary>
        private static evteto.vapi.bindings.type.StructType updateVumCapabilitySpecHelper() {
            // Intentionally empty initializer; adding a field here changes the wire shape of
            // UpdateVumCapabilitySpec.
            var fieldNameToTypeMap = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>() {
            };

            // No validators are attached.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            
            // Binds the update_vum_capability_spec name to InventoryTypes.UpdateVumCapabilitySpec.
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.inventory.update_vum_capability_spec", 
                fieldNameToTypeMap, 
                typeof(InventoryTypes.UpdateVumCapabilitySpec), validators, false, new System.Collections.Generic.List<System.String>());
        }

        /// <summary>
        /// Per-entity extraction outcome. status, uniform_image and notifications are all required.
        /// </summary>
        private static evteto.vapi.bindings.type.StructType imageExtractionResultHelper() {
            // status takes its values from the InventoryTypes.ExtractStatus enum. notifications
            // lazily references the shared StructDefinitions.notifications descriptor, the same
            // one every result helper in this class uses.
            var fieldNameToTypeMap = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>() {
                {"status", new evteto.vapi.bindings.type.EnumType(typeof(InventoryTypes.ExtractStatus))},
                {"uniform_image", new evteto.vapi.bindings.type.BooleanType()},
                {"notifications", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.StructDefinitions.notifications.Value; }))},
            };

            // No validators are attached.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            
            // Binds the image_extraction_result name to InventoryTypes.ImageExtractionResult.
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.inventory.image_extraction_result", 
                fieldNameToTypeMap, 
                typeof(InventoryTypes.ImageExtractionResult), validators, false, new System.Collections.Generic.List<System.String>());
        }

        /// <summary>
        /// Grouped extraction result, built the same way as each *EntitiesResult helper below: four
        /// maps whose keys are ids of one inventory level and whose values are the per-entity
        /// result.
        /// </summary>
        private static evteto.vapi.bindings.type.StructType extractResultHelper() {
            // For example, a datacenter id maps to one imageExtractionResult and a host id to
            // another. The key IdType tags ("Datacenter", "Folder", "ClusterComputeResource",
            // "HostSystem") match the ones used in entitySpec, and all four maps are required
            // fields, not optional.
            var fieldNameToTypeMap = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>() {
                {"datacenter_results", new evteto.vapi.bindings.type.MapType(    new evteto.vapi.bindings.type.IdType("Datacenter"),     new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.imageExtractionResult.Value; })))},
                {"folder_results", new evteto.vapi.bindings.type.MapType(    new evteto.vapi.bindings.type.IdType("Folder"),     new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.imageExtractionResult.Value; })))},
                {"cluster_results", new evteto.vapi.bindings.type.MapType(    new evteto.vapi.bindings.type.IdType("ClusterComputeResource"),     new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.imageExtractionResult.Value; })))},
                {"host_results", new evteto.vapi.bindings.type.MapType(    new evteto.vapi.bindings.type.IdType("HostSystem"),     new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.imageExtractionResult.Value; })))},
            };

            // No validators are attached.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            
            // Binds the extract_result name to InventoryTypes.ExtractResult.
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.inventory.extract_result", 
                fieldNameToTypeMap, 
                typeof(InventoryTypes.ExtractResult), validators, false, new System.Collections.Generic.List<System.String>());
        }

        /// <summary>
        /// Per-entity transition outcome: a TransitionStatus value plus required notifications.
        /// </summary>
        private static evteto.vapi.bindings.type.StructType entityTransitionResultHelper() {
            // notifications is not wrapped in OptionalType here, so a transition result always
            // carries a notifications value.
            var fieldNameToTypeMap = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>() {
                {"status", new evteto.vapi.bindings.type.EnumType(typeof(InventoryTypes.TransitionStatus))},
                {"notifications", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.StructDefinitions.notifications.Value; }))},
            };

            // No validators are attached.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            
            // Binds the entity_transition_result name to InventoryTypes.EntityTransitionResult.
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.inventory.entity_transition_result", 
                fieldNameToTypeMap, 
                typeof(InventoryTypes.EntityTransitionResult), validators, false, new System.Collections.Generic.List<System.String>());
        }

        /// <summary>
        /// Grouped transition result whose four maps share entityTransitionResult as their value
        /// type.
        /// </summary>
        private static evteto.vapi.bindings.type.StructType transitionResultHelper() {
            // Every map value reference resolves to the same entityTransitionResult Lazy, so all
            // four maps describe their values with one shared descriptor instance.
            var fieldNameToTypeMap = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>() {
                {"datacenter_results", new evteto.vapi.bindings.type.MapType(    new evteto.vapi.bindings.type.IdType("Datacenter"),     new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.entityTransitionResult.Value; })))},
                {"folder_results", new evteto.vapi.bindings.type.MapType(    new evteto.vapi.bindings.type.IdType("Folder"),     new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.entityTransitionResult.Value; })))},
                {"cluster_results", new evteto.vapi.bindings.type.MapType(    new evteto.vapi.bindings.type.IdType("ClusterComputeResource"),     new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.entityTransitionResult.Value; })))},
                {"host_results", new evteto.vapi.bindings.type.MapType(    new evteto.vapi.bindings.type.IdType("HostSystem"),     new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.entityTransitionResult.Value; })))},
            };

            // No validators are attached.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            
            // Binds the transition_result name to InventoryTypes.TransitionResult.
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.inventory.transition_result", 
                fieldNameToTypeMap, 
                typeof(InventoryTypes.TransitionResult), validators, false, new System.Collections.Generic.List<System.String>());
        }

        /// <summary>
        /// Per-entity assign outcome. Its status enum is AssignEntitiesStatus, and notifications is
        /// required.
        /// </summary>
        private static evteto.vapi.bindings.type.StructType assignEntityResultHelper() {
            // The status enum is named for the plural operation but is used here in the
            // single-entity result.
            var fieldNameToTypeMap = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>() {
                {"status", new evteto.vapi.bindings.type.EnumType(typeof(InventoryTypes.AssignEntitiesStatus))},
                {"notifications", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.StructDefinitions.notifications.Value; }))},
            };

            // No validators are attached.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            
            // Binds the assign_entity_result name to InventoryTypes.AssignEntityResult.
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.inventory.assign_entity_result", 
                fieldNameToTypeMap, 
                typeof(InventoryTypes.AssignEntityResult), validators, false, new System.Collections.Generic.List<System.String>());
        }

        /// <summary>
        /// Grouped assign result keyed by inventory id at each of the four levels.
        /// </summary>
        private static evteto.vapi.bindings.type.StructType assignEntitiesResultHelper() {
            // All four map values lazily resolve to assignEntityResult.
            var fieldNameToTypeMap = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>() {
                {"datacenter_results", new evteto.vapi.bindings.type.MapType(    new evteto.vapi.bindings.type.IdType("Datacenter"),     new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.assignEntityResult.Value; })))},
                {"folder_results", new evteto.vapi.bindings.type.MapType(    new evteto.vapi.bindings.type.IdType("Folder"),     new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.assignEntityResult.Value; })))},
                {"cluster_results", new evteto.vapi.bindings.type.MapType(    new evteto.vapi.bindings.type.IdType("ClusterComputeResource"),     new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.assignEntityResult.Value; })))},
                {"host_results", new evteto.vapi.bindings.type.MapType(    new evteto.vapi.bindings.type.IdType("HostSystem"),     new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.assignEntityResult.Value; })))},
            };

            // No validators are attached.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            
            // Binds the assign_entities_result name to InventoryTypes.AssignEntitiesResult.
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.inventory.assign_entities_result", 
                fieldNameToTypeMap, 
                typeof(InventoryTypes.AssignEntitiesResult), validators, false, new System.Collections.Generic.List<System.String>());
        }

        /// <summary>
        /// Flat result with a required boolean and required notifications, not grouped by entity.
        /// </summary>
        private static evteto.vapi.bindings.type.StructType updateVumCapabilityResultHelper() {
            // vum_operations_enabled is a plain BooleanType, so a value must always be present.
            var fieldNameToTypeMap = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>() {
                {"vum_operations_enabled", new evteto.vapi.bindings.type.BooleanType()},
                {"notifications", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.StructDefinitions.notifications.Value; }))},
            };

            // No validators are attached.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            
            // Binds the update_vum_capability_result name to
            // InventoryTypes.UpdateVumCapabilityResult.
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.inventory.update_vum_capability_result", 
                fieldNameToTypeMap, 
                typeof(InventoryTypes.UpdateVumCapabilityResult), validators, false, new System.Collections.Generic.List<System.String>());
        }

        /// <summary>
        /// Per-entity apply outcome. The apply, check, scan and stage per-entity results all wrap
        /// notifications in OptionalType, so those results may omit it.
        /// </summary>
        private static evteto.vapi.bindings.type.StructType applyEntityResultHelper() {
            // status uses the ApplyStatus enum, and the notifications reference sits inside
            // OptionalType.
            var fieldNameToTypeMap = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>() {
                {"status", new evteto.vapi.bindings.type.EnumType(typeof(InventoryTypes.ApplyStatus))},
                {"notifications", new evteto.vapi.bindings.type.OptionalType(    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.StructDefinitions.notifications.Value; })))},
            };

            // No validators are attached.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            
            // Binds the apply_entity_result name to InventoryTypes.ApplyEntityResult.
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.inventory.apply_entity_result", 
                fieldNameToTypeMap, 
                typeof(InventoryTypes.ApplyEntityResult), validators, false, new System.Collections.Generic.List<System.String>());
        }

        /// <summary>
        /// Grouped apply result with one required map per inventory level.
        /// </summary>
        private static evteto.vapi.bindings.type.StructType applyEntitiesResultHelper() {
            // Map keys are typed ids and map values lazily resolve to applyEntityResult.
            var fieldNameToTypeMap = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>() {
                {"datacenter_results", new evteto.vapi.bindings.type.MapType(    new evteto.vapi.bindings.type.IdType("Datacenter"),     new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.applyEntityResult.Value; })))},
                {"folder_results", new evteto.vapi.bindings.type.MapType(    new evteto.vapi.bindings.type.IdType("Folder"),     new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.applyEntityResult.Value; })))},
                {"cluster_results", new evteto.vapi.bindings.type.MapType(    new evteto.vapi.bindings.type.IdType("ClusterComputeResource"),     new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.applyEntityResult.Value; })))},
                {"host_results", new evteto.vapi.bindings.type.MapType(    new evteto.vapi.bindings.type.IdType("HostSystem"),     new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.applyEntityResult.Value; })))},
            };

            // No validators are attached.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            
            // Binds the apply_entities_result name to InventoryTypes.ApplyEntitiesResult.
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.inventory.apply_entities_result", 
                fieldNameToTypeMap, 
                typeof(InventoryTypes.ApplyEntitiesResult), validators, false, new System.Collections.Generic.List<System.String>());
        }

        /// <summary>
        /// Apply request. accept_eula is an optional boolean, so it may be left unset; entities is
        /// required.
        /// </summary>
        private static evteto.vapi.bindings.type.StructType applySpecHelper() {
            // The entities reference is the same lazy entitySpec link used by the other specs.
            var fieldNameToTypeMap = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>() {
                {"accept_eula", new evteto.vapi.bindings.type.OptionalType(    new evteto.vapi.bindings.type.BooleanType())},
                {"entities", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.entitySpec.Value; }))},
            };

            // No validators are attached.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            
            // Binds the apply_spec name to InventoryTypes.ApplySpec.
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.inventory.apply_spec", 
                fieldNameToTypeMap, 
                typeof(InventoryTypes.ApplySpec), validators, false, new System.Collections.Generic.List<System.String>());
        }

        /// <summary>
        /// Per-entity check outcome: a CheckStatus value with optional notifications.
        /// </summary>
        private static evteto.vapi.bindings.type.StructType checkEntityResultHelper() {
            // Same layout as applyEntityResult except for the status enum type.
            var fieldNameToTypeMap = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>() {
                {"status", new evteto.vapi.bindings.type.EnumType(typeof(InventoryTypes.CheckStatus))},
                {"notifications", new evteto.vapi.bindings.type.OptionalType(    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.StructDefinitions.notifications.Value; })))},
            };

            // No validators are attached.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            
            // Binds the check_entity_result name to InventoryTypes.CheckEntityResult.
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.inventory.check_entity_result", 
                fieldNameToTypeMap, 
                typeof(InventoryTypes.CheckEntityResult), validators, false, new System.Collections.Generic.List<System.String>());
        }

        /// <summary>
        /// Grouped check result, one map per inventory level.
        /// </summary>
        private static evteto.vapi.bindings.type.StructType checkEntitiesResultHelper() {
            // All four map values lazily resolve to checkEntityResult.
            var fieldNameToTypeMap = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>() {
                {"datacenter_results", new evteto.vapi.bindings.type.MapType(    new evteto.vapi.bindings.type.IdType("Datacenter"),     new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.checkEntityResult.Value; })))},
                {"folder_results", new evteto.vapi.bindings.type.MapType(    new evteto.vapi.bindings.type.IdType("Folder"),     new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.checkEntityResult.Value; })))},
                {"cluster_results", new evteto.vapi.bindings.type.MapType(    new evteto.vapi.bindings.type.IdType("ClusterComputeResource"),     new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.checkEntityResult.Value; })))},
                {"host_results", new evteto.vapi.bindings.type.MapType(    new evteto.vapi.bindings.type.IdType("HostSystem"),     new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.checkEntityResult.Value; })))},
            };

            // No validators are attached.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            
            // Binds the check_entities_result name to InventoryTypes.CheckEntitiesResult.
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.inventory.check_entities_result", 
                fieldNameToTypeMap, 
                typeof(InventoryTypes.CheckEntitiesResult), validators, false, new System.Collections.Generic.List<System.String>());
        }

        /// <summary>
        /// Check request with three fields, of which only entities is required.
        /// </summary>
        private static evteto.vapi.bindings.type.StructType checkSpecHelper() {
            // software_spec is an optional IdType with the same resource tag as
            // assignEntitiesSpec's required software_spec_id, but under a different field name.
            // perspective is an optional enum nested in the CheckSpec binding class.
            var fieldNameToTypeMap = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>() {
                {"software_spec", new evteto.vapi.bindings.type.OptionalType(    new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.repository.software_spec"))},
                {"entities", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.entitySpec.Value; }))},
                {"perspective", new evteto.vapi.bindings.type.OptionalType(    new evteto.vapi.bindings.type.EnumType(typeof(InventoryTypes.CheckSpec.Perspective)))},
            };

            // No validators are attached.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            
            // Binds the check_spec name to InventoryTypes.CheckSpec.
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.inventory.check_spec", 
                fieldNameToTypeMap, 
                typeof(InventoryTypes.CheckSpec), validators, false, new System.Collections.Generic.List<System.String>());
        }

        /// <summary>
        /// Per-entity scan outcome: a ScanStatus value with optional notifications.
        /// </summary>
        private static evteto.vapi.bindings.type.StructType scanEntityResultHelper() {
            // Same layout as the apply and check per-entity results.
            var fieldNameToTypeMap = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>() {
                {"status", new evteto.vapi.bindings.type.EnumType(typeof(InventoryTypes.ScanStatus))},
                {"notifications", new evteto.vapi.bindings.type.OptionalType(    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.StructDefinitions.notifications.Value; })))},
            };

            // No validators are attached.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            
            // Binds the scan_entity_result name to InventoryTypes.ScanEntityResult.
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.inventory.scan_entity_result", 
                fieldNameToTypeMap, 
                typeof(InventoryTypes.ScanEntityResult), validators, false, new System.Collections.Generic.List<System.String>());
        }

        /// <summary>
        /// Grouped scan result, one map per inventory level.
        /// </summary>
        private static evteto.vapi.bindings.type.StructType scanEntitiesResultHelper() {
            // All four map values lazily resolve to scanEntityResult.
            var fieldNameToTypeMap = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>() {
                {"datacenter_results", new evteto.vapi.bindings.type.MapType(    new evteto.vapi.bindings.type.IdType("Datacenter"),     new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.scanEntityResult.Value; })))},
                {"folder_results", new evteto.vapi.bindings.type.MapType(    new evteto.vapi.bindings.type.IdType("Folder"),     new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.scanEntityResult.Value; })))},
                {"cluster_results", new evteto.vapi.bindings.type.MapType(    new evteto.vapi.bindings.type.IdType("ClusterComputeResource"),     new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.scanEntityResult.Value; })))},
                {"host_results", new evteto.vapi.bindings.type.MapType(    new evteto.vapi.bindings.type.IdType("HostSystem"),     new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.scanEntityResult.Value; })))},
            };

            // No validators are attached.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            
            // Binds the scan_entities_result name to InventoryTypes.ScanEntitiesResult.
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.inventory.scan_entities_result", 
                fieldNameToTypeMap, 
                typeof(InventoryTypes.ScanEntitiesResult), validators, false, new System.Collections.Generic.List<System.String>());
        }

        /// <summary>
        /// Scan request. It matches checkSpec without the perspective field.
        /// </summary>
        private static evteto.vapi.bindings.type.StructType scanSpecHelper() {
            // software_spec is optional and entities is required.
            var fieldNameToTypeMap = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>() {
                {"software_spec", new evteto.vapi.bindings.type.OptionalType(    new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.repository.software_spec"))},
                {"entities", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.entitySpec.Value; }))},
            };

            // No validators are attached.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            
            // Binds the scan_spec name to InventoryTypes.ScanSpec.
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.inventory.scan_spec", 
                fieldNameToTypeMap, 
                typeof(InventoryTypes.ScanSpec), validators, false, new System.Collections.Generic.List<System.String>());
        }

        /// <summary>
        /// Per-entity stage outcome: a StageStatus value with optional notifications.
        /// </summary>
        private static evteto.vapi.bindings.type.StructType stageEntityResultHelper() {
            // Same layout as the other optional-notifications per-entity results.
            var fieldNameToTypeMap = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>() {
                {"status", new evteto.vapi.bindings.type.EnumType(typeof(InventoryTypes.StageStatus))},
                {"notifications", new evteto.vapi.bindings.type.OptionalType(    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.StructDefinitions.notifications.Value; })))},
            };

            // No validators are attached.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            
            // Binds the stage_entity_result name to InventoryTypes.StageEntityResult.
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.inventory.stage_entity_result", 
                fieldNameToTypeMap, 
                typeof(InventoryTypes.StageEntityResult), validators, false, new System.Collections.Generic.List<System.String>());
        }

        /// <summary>
        /// Grouped stage result, one map per inventory level.
        /// </summary>
        private static evteto.vapi.bindings.type.StructType stageEntitiesResultHelper() {
            // All four map values lazily resolve to stageEntityResult.
            var fieldNameToTypeMap = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>() {
                {"datacenter_results", new evteto.vapi.bindings.type.MapType(    new evteto.vapi.bindings.type.IdType("Datacenter"),     new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.stageEntityResult.Value; })))},
                {"folder_results", new evteto.vapi.bindings.type.MapType(    new evteto.vapi.bindings.type.IdType("Folder"),     new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.stageEntityResult.Value; })))},
                {"cluster_results", new evteto.vapi.bindings.type.MapType(    new evteto.vapi.bindings.type.IdType("ClusterComputeResource"),     new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.stageEntityResult.Value; })))},
                {"host_results", new evteto.vapi.bindings.type.MapType(    new evteto.vapi.bindings.type.IdType("HostSystem"),     new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.stageEntityResult.Value; })))},
            };

            // No validators are attached.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            
            // Binds the stage_entities_result name to InventoryTypes.StageEntitiesResult.
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.inventory.stage_entities_result", 
                fieldNameToTypeMap, 
                typeof(InventoryTypes.StageEntitiesResult), validators, false, new System.Collections.Generic.List<System.String>());
        }

        /// <summary>
        /// Stage request, carrying only the required entity selection.
        /// </summary>
        private static evteto.vapi.bindings.type.StructType stageSpecHelper() {
            // Lazy link to entitySpec, as in the other specs.
            var fieldNameToTypeMap = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>() {
                {"entities", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.entitySpec.Value; }))},
            };

            // No validators are attached.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            
            // Binds the stage_spec name to InventoryTypes.StageSpec.
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.inventory.stage_spec", 
                fieldNameToTypeMap, 
                typeof(InventoryTypes.StageSpec), validators, false, new System.Collections.Generic.List<System.String>());
        }

        /// <summary>
        /// Builds the apply operation's parameter struct. The dictionary key is the parameter name,
        /// and its type lazily resolves to applySpec.
        /// </summary>
        private static evteto.vapi.bindings.type.StructType applyInputHelper() {
            // One entry named "spec". The operation-input helpers differ only in this key ("spec"
            // or "input_spec") and in the referenced spec.
            var fieldNameToTypeMap = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>()
    {
                       {
                            "spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.applySpec.Value; }))
                       }
                       };


            // No validators are attached to the parameter struct.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            

            // Every operation input shares the literal name "operation-input", binds to the
            // generic StructValue instead of an InventoryTypes class, and passes null as the last
            // argument where the spec and result helpers pass an empty list.
            return new evteto.vapi.bindings.type.StructType(
                                                                                                 "operation-input", 
                fieldNameToTypeMap,
                typeof(evteto.vapi.data.StructValue), validators, false, null);
        }

        /// <summary>
        /// Returns a reference instead of building a struct, so the output type is
        /// applyEntitiesResult itself and is resolved only when the reference is followed.
        /// </summary>
        private static evteto.vapi.bindings.type.IType applyOutputHelper() {
            // The Lazy reads applyEntitiesResult.Value on evaluation, not while this helper runs.
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.applyEntitiesResult.Value; }));
        }

        /// <summary>
        /// Parameter struct for assignEntities.
        /// </summary>
        private static evteto.vapi.bindings.type.StructType assignEntitiesInputHelper() {
            // The single entry "input_spec" resolves to assignEntitiesSpec.
            var fieldNameToTypeMap = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>()
    {
                       {
                            "input_spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.assignEntitiesSpec.Value; }))
                       }
                       };


            // No validators are attached.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            

            // Same "operation-input" name, StructValue binding and null last argument as the other
            // inputs.
            return new evteto.vapi.bindings.type.StructType(
                                                                                                 "operation-input", 
                fieldNameToTypeMap,
                typeof(evteto.vapi.data.StructValue), validators, false, null);
        }

        /// <summary>
        /// The assignEntities output is a lazy reference to the grouped assignEntitiesResult.
        /// </summary>
        private static evteto.vapi.bindings.type.IType assignEntitiesOutputHelper() {
            // Resolved only when the reference's Lazy is evaluated.
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.assignEntitiesResult.Value; }));
        }

        /// <summary>
        /// Parameter struct for check.
        /// </summary>
        private static evteto.vapi.bindings.type.StructType checkInputHelper() {
            // The single entry "spec" resolves to checkSpec.
            var fieldNameToTypeMap = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>()
    {
                       {
                            "spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.checkSpec.Value; }))
                       }
                       };


            // No validators are attached.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            

            // Same shared input descriptor settings as the other operations.
            return new evteto.vapi.bindings.type.StructType(
                                                                                                 "operation-input", 
                fieldNameToTypeMap,
                typeof(evteto.vapi.data.StructValue), validators, false, null);
        }

        /// <summary>
        /// The check output is a lazy reference to checkEntitiesResult.
        /// </summary>
        private static evteto.vapi.bindings.type.IType checkOutputHelper() {
            // Resolved on demand through the inner Lazy.
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.checkEntitiesResult.Value; }));
        }

        /// <summary>
        /// Parameter struct for extractInstalledImage.
        /// </summary>
        private static evteto.vapi.bindings.type.StructType extractInstalledImageInputHelper() {
            // The single entry "input_spec" resolves to extractInstalledImageSpec.
            var fieldNameToTypeMap = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>()
    {
                       {
                            "input_spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.extractInstalledImageSpec.Value; }))
                       }
                       };


            // No validators are attached.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            

            // Same shared input descriptor settings as the other operations.
            return new evteto.vapi.bindings.type.StructType(
                                                                                                 "operation-input", 
                fieldNameToTypeMap,
                typeof(evteto.vapi.data.StructValue), validators, false, null);
        }

        /// <summary>
        /// The extract output points at extractResult, whose map values are imageExtractionResult,
        /// not an *EntityResult type.
        /// </summary>
        private static evteto.vapi.bindings.type.IType extractInstalledImageOutputHelper() {
            // Resolved on demand through the inner Lazy.
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.extractResult.Value; }));
        }

        /// <summary>
        /// Parameter struct for scan.
        /// </summary>
        private static evteto.vapi.bindings.type.StructType scanInputHelper() {
            // The single entry "spec" resolves to scanSpec.
            var fieldNameToTypeMap = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>()
    {
                       {
                            "spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.scanSpec.Value; }))
                       }
                       };


            // No validators are attached.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            

            // Same shared input descriptor settings as the other operations.
            return new evteto.vapi.bindings.type.StructType(
                                                                                                 "operation-input", 
                fieldNameToTypeMap,
                typeof(evteto.vapi.data.StructValue), validators, false, null);
        }

        /// <summary>
        /// The scan output is a lazy reference to scanEntitiesResult.
        /// </summary>
        private static evteto.vapi.bindings.type.IType scanOutputHelper() {
            // Resolved on demand through the inner Lazy.
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.scanEntitiesResult.Value; }));
        }

        /// <summary>
        /// Parameter struct for stage.
        /// </summary>
        private static evteto.vapi.bindings.type.StructType stageInputHelper() {
            // The single entry "spec" resolves to stageSpec.
            var fieldNameToTypeMap = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>()
    {
                       {
                            "spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.stageSpec.Value; }))
                       }
                       };


            // No validators are attached.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            

            // Same shared input descriptor settings as the other operations.
            return new evteto.vapi.bindings.type.StructType(
                                                                                                 "operation-input", 
                fieldNameToTypeMap,
                typeof(evteto.vapi.data.StructValue), validators, false, null);
        }

        /// <summary>
        /// The stage output is a lazy reference to stageEntitiesResult.
        /// </summary>
        private static evteto.vapi.bindings.type.IType stageOutputHelper() {
            // Resolved on demand through the inner Lazy.
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.stageEntitiesResult.Value; }));
        }

        /// <summary>
        /// Parameter struct for transition.
        /// </summary>
        private static evteto.vapi.bindings.type.StructType transitionInputHelper() {
            // The single entry "input_spec" resolves to transitionSpec.
            var fieldNameToTypeMap = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>()
    {
                       {
                            "input_spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.transitionSpec.Value; }))
                       }
                       };


            // No validators are attached.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            

            // Same shared input descriptor settings as the other operations.
            return new evteto.vapi.bindings.type.StructType(
                                                                                                 "operation-input", 
                fieldNameToTypeMap,
                typeof(evteto.vapi.data.StructValue), validators, false, null);
        }

        /// <summary>
        /// The transition output is a lazy reference to transitionResult.
        /// </summary>
        private static evteto.vapi.bindings.type.IType transitionOutputHelper() {
            // Resolved on demand through the inner Lazy.
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.transitionResult.Value; }));
        }

        /// <summary>
        /// Parameter struct for updateVumCapability. Its dictionary is empty, so the operation
        /// input declares no parameters.
        /// </summary>
        private static evteto.vapi.bindings.type.StructType updateVumCapabilityInputHelper() {
            // Empty initializer. Any parameter added here becomes a required key of this
            // operation's input.
            var fieldNameToTypeMap = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>()
    {
                       };


            // No validators are attached.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            

            // Same shared input descriptor settings as the other operations, with an empty field
            // map.
            return new evteto.vapi.bindings.type.StructType(
                                                                                                 "operation-input", 
                fieldNameToTypeMap,
                typeof(evteto.vapi.data.StructValue), validators, false, null);
        }

        /// <summary>
        /// The updateVumCapability output is a lazy reference to the flat
        /// updateVumCapabilityResult.
        /// </summary>
        private static evteto.vapi.bindings.type.IType updateVumCapabilityOutputHelper() {
            // Resolved on demand through the inner Lazy.
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.InventoryDefinitions.updateVumCapabilityResult.Value; }));
        }
    }
}
