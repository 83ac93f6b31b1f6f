/*
 * Describes the wire shapes of the recent_tasks interface: two named structures, plus the get
 * operation's input and output types. The static constructor only assigns Lazy wrappers, so no
 * StructType is built until a stub or binding class reads .Value. Nested references go through
 * TypeReferenceImpl, which lets info point at draftTasks, and get_Output point at info, without
 * depending on the order in which these fields are assigned.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using System.Text.Json.Serialization;
using bn = evteto.vapi.bindings;
using TypeConverter = evteto.vapi.bindings.TypeConverter;


namespace evteto.esx.settings.clusters.configuration.reports
{
    public class RecentTasksDefinitions{
        public static System.Lazy<StructType> draftTasks;
        public static System.Lazy<StructType> info;
        public static System.Lazy<StructType> get_Input;
        public static System.Lazy<IType> get_Output;
        
        static RecentTasksDefinitions() {
        draftTasks =
           new Lazy<StructType>(() => {

              // The only field is an optional task identifier, so a draft with no recorded
              // precheck task still matches this type.
              Dictionary<string, IType> fields = new Dictionary<string, IType>{
                  {"precheck", new OptionalType( new IdType("com.evteto.cis.task"))},
               
              };
              List<ConstraintValidator> validators = null;
              return new StructType("com.evteto.esx.settings.clusters.configuration.reports.recent_tasks.draft_tasks", fields,typeof(evteto.esx.settings.clusters.configuration.reports.RecentTasksTypes.DraftTasks), validators, false, new List<string>{}
             );
              
           });
        info =
           new Lazy<StructType>(() => {

              Dictionary<string, IType> fields = new Dictionary<string, IType>{
                  {"check_compliance", new OptionalType( new IdType("com.evteto.cis.task"))},
                  {"precheck", new OptionalType( new IdType("com.evteto.cis.task"))},
                  {"draft_tasks", new MapType(new IdType("com.evteto.esx.settings.draft"),new TypeReferenceImpl(new Lazy<IType>(() => { return draftTasks.Value;})))},
                  {"apply", new OptionalType( new IdType("com.evteto.cis.task"))}
              };
              List<ConstraintValidator> validators = null;
              return new StructType("com.evteto.esx.settings.clusters.configuration.reports.recent_tasks.info", fields,typeof(evteto.esx.settings.clusters.configuration.reports.RecentTasksTypes.Info), validators, false, new List<string>{}
             );
              
           });
        get_Input =
           new Lazy<StructType>(() => {

              Dictionary<string, IType> fields = new Dictionary<string, IType>{
                  {"cluster", new IdType( "ClusterComputeResource")}
              };
              List<ConstraintValidator> validators = null;
              // The input structure binds to the generic StructValue rather than a generated
              // class, and stubs fill it field by field through StructValueBuilder.
              return new StructType("operation-input", fields,typeof(evteto.vapi.data.StructValue), validators, false, null
             );              
           });
        get_Output =
           new Lazy<IType>(() => {

              // The output is a reference to info rather than info itself, so reading get_Output
              // does not force info to be built.
              return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value;}));
              
           });
        }
    }
}
