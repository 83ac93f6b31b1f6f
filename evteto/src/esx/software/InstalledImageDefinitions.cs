/*
 * Lazily builds the type descriptions behind InstalledImageStub: the info and depot_extract_info
 * result structures, plus the empty inputs and the outputs of the get and extract_depot calls.
 * Each Lazy runs its factory once, on the first read of Value, so building one description does
 * not build the others. Nested structures from StructDefinitions are reached through
 * TypeReferenceImpl wrappers around a Lazy, which puts off reading those definitions until the
 * reference is resolved.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.software {
    public class InstalledImageDefinitions {

      public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldMap.Add("notifications", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.notifications.Value)));
            fieldMap.Add("software_info", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.softwareInfo.Value)));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.software.installed_image.info", fieldMap, typeof(InstalledImageTypes.Info), validators, false, new List<String>());
        });

      /// <summary>
      /// This follows the same pattern as info, with a URI-typed depot_URL alongside the shared
      /// notifications reference and a software_spec reference.
      /// </summary>
      public static System.Lazy<evteto.vapi.bindings.type.StructType> depotExtractInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldMap.Add("depot_URL", new evteto.vapi.bindings.type.UriType());
            fieldMap.Add("notifications", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.notifications.Value)));
            fieldMap.Add("software_spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.softwareSpec.Value)));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.software.installed_image.depot_extract_info", fieldMap, typeof(InstalledImageTypes.DepotExtractInfo), validators, false, new List<String>());
        });

      public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The field map is empty because get sends no arguments; the stub builds an empty
            // StructValueBuilder from this type.
            return new evteto.vapi.bindings.type.StructType("operation-input", fieldMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

      public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // get returns a single info structure, which the stub binds to
                    // InstalledImageTypes.Info.
                    return (new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value)));
                });

      public static System.Lazy<evteto.vapi.bindings.type.StructType> extractDepotInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fieldMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

      public static System.Lazy<evteto.vapi.bindings.type.IType> extractDepotOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // This describes extract_depot's result as depot_extract_info. The stub's
                    // ExtractDepot_Task calls extract_depot$task instead and passes StringType as
                    // the output type, so it receives a task ID string.
                    return (new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => depotExtractInfo.Value)));
                });

        /// <summary>
        /// An explicit static constructor, even an empty one, makes C# run the static field
        /// initializers when the class is first used rather than at a time the runtime picks. The
        /// Lazy fields still put off the actual type building.
        /// </summary>
        static InstalledImageDefinitions() {
        }
    }
}
