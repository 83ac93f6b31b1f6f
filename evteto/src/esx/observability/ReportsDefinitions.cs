/*
 * Builds the type descriptions for the reports interface: six named structures (info,
 * getFilterSpec, getParams, summary, listResult, listFilterSpec) plus the input and output types
 * of the get and list operations. Each description is a static Lazy, so its factory runs once, on
 * the first Value access. A struct that contains another struct reaches it through a
 * TypeReferenceImpl over its own Lazy, so the other definition is read only when that reference is
 * resolved. The chains are get_Input to getParams to getFilterSpec, listInput to listFilterSpec,
 * get_Output to info, and listOutput to listResult to summary.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.esx.observability {
    /// <summary>
    /// The <code>Reports</code> module represents the ESXi Reports subsystem.
    /// The Reports subsystem allows user to generate parameterized reports,
    /// which are generated upon querying them. The metrics that make up these
    /// reports are only sampled in run-time when the reports are queried. These
    /// reports allow user to get specific information such as host hardware
    /// or software configuration which is otherwise difficult retrieve at
    /// a point in time.
    /// <para>Each query to a report yields metrics for a particular time snapshot</para>
    /// </summary>
    public class ReportsDefinitions {

        /// <summary>
        /// Describes the result of a get. last_update_time, status and health_data are required,
        /// while tags and importance are optional; get_Output resolves to this type.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                // Each factory fills a fresh Dictionary keyed by field name. Adding a name twice
                // throws ArgumentException on the first Value access, and because Lazy in its
                // default mode caches that exception, every later access rethrows it.
                Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap =
                        new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fieldDefinitionMap.Add("last_update_time", new evteto.vapi.bindings.type.DateTimeType());
                // status is a required enum here, while summary wraps the same enum in
                // OptionalType, so an info value must carry a status but a summary need not.
                fieldDefinitionMap.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(ReportsTypes.Status)));
                // OptionalType around SetType lets the whole tags field be absent, which is a
                // separate case from a present but empty set.
                fieldDefinitionMap.Add("tags", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
                fieldDefinitionMap.Add("importance", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(ReportsTypes.Importance))));
                fieldDefinitionMap.Add("health_data", new evteto.vapi.bindings.type.StringType());
                // No constraint validators are attached; the null is passed straight to the
                // StructType constructor.
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                // The name string identifies this structure and typeof(ReportsTypes.Info) names
                // the class its values bind to; the trailing false and empty string list are the
                // same for every named struct in this file.
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.observability.reports.info", fieldDefinitionMap, typeof(ReportsTypes.Info), validators, false, new List<string>());
        } );



        /// <summary>
        /// Filter for a get: create_time and the set of query strings are both optional, so a spec
        /// with neither field set fits this type.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> getFilterSpec =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap =
                        new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fieldDefinitionMap.Add("create_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
                fieldDefinitionMap.Add("queries", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.observability.reports.get_filter_spec", fieldDefinitionMap, typeof(ReportsTypes.GetFilterSpec), validators, false, new List<string>());
        } );



        /// <summary>
        /// Parameters of a get, holding only an optional filter of type getFilterSpec; get_Input in
        /// turn wraps this whole struct as its optional params field.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> getParams =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap =
                        new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The filter type is reached through a TypeReferenceImpl over a nested Lazy, so
                // the lambda reading getFilterSpec.Value runs only when that inner Lazy is
                // evaluated, not when getParams itself is built.
                fieldDefinitionMap.Add("filter", new evteto.vapi.bindings.type.OptionalType(
                               new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => ReportsDefinitions.getFilterSpec.Value))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.observability.reports.get_params", fieldDefinitionMap, typeof(ReportsTypes.GetParams), validators, false, new List<string>());
        } );



        /// <summary>
        /// One entry of a list result: report and last_update_time are required and every other
        /// field is optional. Compared with info, it adds report and makes status and health_data
        /// optional.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> summary =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap =
                        new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // IdType marks report as an identifier of the resource type named by this string;
                // listFilterSpec and get_Input use the same string.
                fieldDefinitionMap.Add("report", new evteto.vapi.bindings.type.IdType("com.evteto.esx.observability.reports"));
                fieldDefinitionMap.Add("last_update_time", new evteto.vapi.bindings.type.DateTimeType());
                fieldDefinitionMap.Add("status", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(ReportsTypes.Status))));
                fieldDefinitionMap.Add("tags", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
                fieldDefinitionMap.Add("importance", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(ReportsTypes.Importance))));
                fieldDefinitionMap.Add("health_data", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.observability.reports.summary", fieldDefinitionMap, typeof(ReportsTypes.Summary), validators, false, new List<string>());
        } );



        /// <summary>
        /// Answer of the list operation: a ListType whose elements resolve to summary through a
        /// deferred reference.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listResult =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap =
                        new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fieldDefinitionMap.Add("reports", new evteto.vapi.bindings.type.ListType(
                               new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => ReportsDefinitions.summary.Value))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.observability.reports.list_result", fieldDefinitionMap, typeof(ReportsTypes.ListResult), validators, false, new List<string>());
        } );



        /// <summary>
        /// Filter for list: optional sets of report identifiers and of statuses, plus an optional
        /// create_time. Each field is optional on its own, so all three may be left unset.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listFilterSpec =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap =
                        new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fieldDefinitionMap.Add("reports", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.observability.reports")))
                        );
                fieldDefinitionMap.Add("status", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.EnumType(typeof(ReportsTypes.Status))))
                        );
                fieldDefinitionMap.Add("create_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType())
                        );
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.observability.reports.list_filter_spec", fieldDefinitionMap, typeof(ReportsTypes.ListFilterSpec), validators, false, new List<string>());
        } );



        /// <summary>
        /// Input of the get operation: a required report identifier plus optional params of type
        /// getParams. Like every operation input here, it is named operation-input, binds to the
        /// generic StructValue rather than a generated class, and passes null instead of an empty
        /// string list.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap =
                        new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fieldDefinitionMap.Add("report", new evteto.vapi.bindings.type.IdType("com.evteto.esx.observability.reports"));
                fieldDefinitionMap.Add("params", new evteto.vapi.bindings.type.OptionalType(
                               new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => ReportsDefinitions.getParams.Value))));
                List<ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fieldDefinitionMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
            } );

        /// <summary>
        /// The output of get is a deferred reference to info; info.Value is read only when the
        /// reference's Lazy is evaluated.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => { 
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
            } );

        /// <summary>
        /// Input of list: an optional filter of type listFilterSpec and an optional type taken from
        /// ReportsTypes.ListResultType; with both unset the input carries no fields.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap =
                        new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fieldDefinitionMap.Add("filter", new evteto.vapi.bindings.type.OptionalType(
                               new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => ReportsDefinitions.listFilterSpec.Value))));
                fieldDefinitionMap.Add("type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(ReportsTypes.ListResultType))));
                List<ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fieldDefinitionMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
            } );

        /// <summary>
        /// The output of list is a deferred reference to listResult, so a caller receives one
        /// struct holding the reports list rather than a bare list.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => { 
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => listResult.Value));
            } );
    }
}
