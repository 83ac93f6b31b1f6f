/*
 * Holds the lazily built structure types that the sensord ListResult and DpuStatusInfo classes
 * read in _GetType and CreateEmptyStructValue. Both are Lazy, so neither factory runs during
 * static initialization, and listResult may refer to dpuStatusInfo even though it is declared
 * after it.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.esx.sensord {
    public class StructDefinitions {

        public StructDefinitions() {
        }


        public static System.Lazy<evteto.vapi.bindings.type.StructType> listResult =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap =
                        new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fieldDefinitionMap.Add("sensord_id", new evteto.vapi.bindings.type.StringType());
                // dpus is a single nested DpuStatusInfo, not a list, matching the
                // DpuStatusInfo-typed field in ListResult; its type is read only when the inner
                // Lazy is evaluated.
                fieldDefinitionMap.Add("dpus", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.dpuStatusInfo.Value)));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.sensord.list_result", fieldDefinitionMap, typeof(evteto.esx.sensord.ListResult), validators, false, new List<string>());
        } );



        public static System.Lazy<evteto.vapi.bindings.type.StructType> dpuStatusInfo =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap =
                        new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // These five keys are the names DpuStatusInfo._GetDataValue passes to GetField and
                // SetField, so a key renamed here must be renamed there too.
                fieldDefinitionMap.Add("name", new evteto.vapi.bindings.type.StringType());
                fieldDefinitionMap.Add("reading", new evteto.vapi.bindings.type.StringType());
                fieldDefinitionMap.Add("status", new evteto.vapi.bindings.type.StringType());
                fieldDefinitionMap.Add("time_stamp", new evteto.vapi.bindings.type.StringType());
                fieldDefinitionMap.Add("units", new evteto.vapi.bindings.type.StringType());
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.sensord.dpu_status_info", fieldDefinitionMap, typeof(evteto.esx.sensord.DpuStatusInfo), validators, false, new List<string>());
        } );
    }
}
