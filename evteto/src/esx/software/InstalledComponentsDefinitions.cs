/*
 * Holds lazily built type descriptions for the installed-components list call: the
 * installed_component_info structure, an empty input structure and a map-shaped output.
 * InstalledComponentsStub reads listInput and listOutput on each List call, and
 * InstalledComponentInfo reads installedComponentInfo for its field types and struct name.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.software {
    public class InstalledComponentsDefinitions {

      /// <summary>
      /// The field keys are the wire names that InstalledComponentInfo._GetDataValue passes to
      /// SetField, so renaming a key means changing it there too. Only platforms is wrapped in
      /// OptionalType, which matches the Builder: it takes the other three fields in its
      /// constructor and platforms only through SetPlatforms.
      /// </summary>
      public static System.Lazy<evteto.vapi.bindings.type.StructType> installedComponentInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldMap.Add("display_name", new evteto.vapi.bindings.type.StringType());
            fieldMap.Add("version", new evteto.vapi.bindings.type.StringType());
            fieldMap.Add("display_version", new evteto.vapi.bindings.type.StringType());
            fieldMap.Add("platforms", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.software.installed_components.installed_component_info", fieldMap, typeof(InstalledComponentsTypes.InstalledComponentInfo), validators, false, new List<String>());
        });

      public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The field map is empty because list takes no arguments, so the stub sends an empty
            // argument structure.
            return new evteto.vapi.bindings.type.StructType("operation-input", fieldMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

      public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // The result is keyed by component identifier, and the stub binds it to
                    // Dictionary<string, InstalledComponentInfo>. The inner Lazy puts off reading
                    // installedComponentInfo until that reference is resolved.
                    return new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => installedComponentInfo.Value)));
                });

        static InstalledComponentsDefinitions() {
        }
    }
}
