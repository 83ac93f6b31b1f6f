/*
 * Declares the blocking contract for alert, alert-note and alert-definition calls against the Ops
 * service, extending IApiAccessor from the shared OpenAPI client. Every operation appears twice: a
 * plain method that returns the model (or nothing), and a WithHttpInfo twin with the same
 * arguments that returns the model wrapped in ApiResponse. Void operations wrap object instead. No
 * shared state or call order is declared here. Alerts and notes are keyed by Guid while alert
 * definitions are keyed by string, so the two kinds of id are not interchangeable.
 */
namespace EvteTo.Bindings.Vcf.Ops.Api {
    /// <summary>
    /// Implementers must supply every member below plus whatever IApiAccessor declares. Callers can
    /// hold this type when they need only the synchronous calls.
    /// </summary>
    public interface IAlertsApiSync :
            EvteTo.Binding.OpenApi.Client.IApiAccessor {
        /// <summary>
        /// Takes the alert's Guid and the note body as separate arguments. The caller supplies no
        /// note id, and the created note comes back as an AlertNote.
        /// </summary>
        EvteTo.Bindings.Vcf.Ops.Model.AlertNote AddAlertNote (
                System.Guid id, EvteTo.Bindings.Vcf.Ops.Model.AlertNoteContent alertNoteContent);
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AlertNote> AddAlertNoteWithHttpInfo (
                System.Guid id, EvteTo.Bindings.Vcf.Ops.Model.AlertNoteContent alertNoteContent);
        EvteTo.Bindings.Vcf.Ops.Model.AlertDefinition CreateAlertDefinition (
                EvteTo.Bindings.Vcf.Ops.Model.AlertDefinition alertDefinition);
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AlertDefinition> CreateAlertDefinitionWithHttpInfo (
                EvteTo.Bindings.Vcf.Ops.Model.AlertDefinition alertDefinition);
        /// <summary>
        /// The definition id is a string here, unlike the Guid alert ids. The call returns nothing;
        /// use the WithHttpInfo twin when the caller needs the response wrapper.
        /// </summary>
        void DeleteAlertDefinition (
                string id);
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteAlertDefinitionWithHttpInfo (
                string id);
        /// <summary>
        /// Needs both the alert Guid and the note Guid, alert first and note second. Both are Guid,
        /// so swapping them still compiles.
        /// </summary>
        void DeleteAlertNote (
                System.Guid id, System.Guid noteId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteAlertNoteWithHttpInfo (
                System.Guid id, System.Guid noteId);
        /// <summary>
        /// Takes an AlertQuery, the same filter type that QueryAlert and QueryAlertGroups accept,
        /// so a filter built for a query can be passed here as well.
        /// </summary>
        void DeleteCanceledAlerts (
                EvteTo.Bindings.Vcf.Ops.Model.AlertQuery alertQuery);
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteCanceledAlertsWithHttpInfo (
                EvteTo.Bindings.Vcf.Ops.Model.AlertQuery alertQuery);
        /// <summary>
        /// Applies one definition, given by its string id, to many policies given as a Guid list.
        /// EnableAlertDefinitionInPolicies has the identical signature, so calling the wrong one of
        /// the two still compiles.
        /// </summary>
        void DisableAlertDefinitionInPolicies (
                string id, System.Collections.Generic.List<System.Guid> policyId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DisableAlertDefinitionInPoliciesWithHttpInfo (
                string id, System.Collections.Generic.List<System.Guid> policyId);
        void EnableAlertDefinitionInPolicies (
                string id, System.Collections.Generic.List<System.Guid> policyId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> EnableAlertDefinitionInPoliciesWithHttpInfo (
                string id, System.Collections.Generic.List<System.Guid> policyId);
        EvteTo.Bindings.Vcf.Ops.Model.Alert GetAlert (
                System.Guid id);
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Alert> GetAlertWithHttpInfo (
                System.Guid id);
        /// <summary>
        /// Takes a list of alert Guids rather than a single id, and returns one
        /// AlertContributingSymptoms result for the whole batch.
        /// </summary>
        EvteTo.Bindings.Vcf.Ops.Model.AlertContributingSymptoms GetAlertContributingSymptoms (
                System.Collections.Generic.List<System.Guid> id);
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AlertContributingSymptoms> GetAlertContributingSymptomsWithHttpInfo (
                System.Collections.Generic.List<System.Guid> id);
        EvteTo.Bindings.Vcf.Ops.Model.AlertDefinition GetAlertDefinitionById (
                string id);
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AlertDefinition> GetAlertDefinitionByIdWithHttpInfo (
                string id);
        /// <summary>
        /// All five filters are optional and default to null, so a call with no arguments leaves
        /// every filter unset. page and pageSize are nullable ints, which keeps an omitted value
        /// distinct from an explicit zero.
        /// </summary>
        EvteTo.Bindings.Vcf.Ops.Model.AlertDefinitions GetAlertDefinitions (
                string adapterKind = default(string), string resourceKind = default(string), System.Collections.Generic.List<string> id = default(System.Collections.Generic.List<string>), int? page = default(int?), int? pageSize = default(int?));
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AlertDefinitions> GetAlertDefinitionsWithHttpInfo (
                string adapterKind = default(string), string resourceKind = default(string), System.Collections.Generic.List<string> id = default(System.Collections.Generic.List<string>), int? page = default(int?), int? pageSize = default(int?));
        EvteTo.Bindings.Vcf.Ops.Model.AlertNote GetAlertNote (
                System.Guid id, System.Guid noteId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AlertNote> GetAlertNoteWithHttpInfo (
                System.Guid id, System.Guid noteId);
        /// <summary>
        /// Only the alert Guid is required; both paging values default to null.
        /// </summary>
        EvteTo.Bindings.Vcf.Ops.Model.AlertNotes GetAlertNotes (
                System.Guid id, int? page = default(int?), int? pageSize = default(int?));
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AlertNotes> GetAlertNotesWithHttpInfo (
                System.Guid id, int? page = default(int?), int? pageSize = default(int?));
        /// <summary>
        /// ignoreLegacy is a nullable bool that defaults to null, so omitting it leaves the flag
        /// unset rather than false.
        /// </summary>
        EvteTo.Bindings.Vcf.Ops.Model.AlertTypes GetAlertTypes (
                bool? ignoreLegacy = default(bool?));
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AlertTypes> GetAlertTypesWithHttpInfo (
                bool? ignoreLegacy = default(bool?));
        /// <summary>
        /// id and resourceId are both optional Guid lists that default to null. Because they share
        /// a type, resource ids passed positionally into the id slot still compile.
        /// </summary>
        EvteTo.Bindings.Vcf.Ops.Model.Alerts GetAlerts (
                System.Collections.Generic.List<System.Guid> id = default(System.Collections.Generic.List<System.Guid>), System.Collections.Generic.List<System.Guid> resourceId = default(System.Collections.Generic.List<System.Guid>), int? page = default(int?), int? pageSize = default(int?));
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Alerts> GetAlertsWithHttpInfo (
                System.Collections.Generic.List<System.Guid> id = default(System.Collections.Generic.List<System.Guid>), System.Collections.Generic.List<System.Guid> resourceId = default(System.Collections.Generic.List<System.Guid>), int? page = default(int?), int? pageSize = default(int?));
        /// <summary>
        /// action and uuidValues are required. minutes, userAccountID and paging default to null.
        /// action is a plain string, so the compiler cannot check its value.
        /// </summary>
        EvteTo.Bindings.Vcf.Ops.Model.Alerts ModifyAlerts (
                string action, EvteTo.Bindings.Vcf.Ops.Model.UuidValues uuidValues, int? minutes = default(int?), string userAccountID = default(string), int? page = default(int?), int? pageSize = default(int?));
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Alerts> ModifyAlertsWithHttpInfo (
                string action, EvteTo.Bindings.Vcf.Ops.Model.UuidValues uuidValues, int? minutes = default(int?), string userAccountID = default(string), int? page = default(int?), int? pageSize = default(int?));
        /// <summary>
        /// alertQuery is required and comes first, followed by the optional paging values.
        /// </summary>
        EvteTo.Bindings.Vcf.Ops.Model.Alerts QueryAlert (
                EvteTo.Bindings.Vcf.Ops.Model.AlertQuery alertQuery, int? page = default(int?), int? pageSize = default(int?));
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Alerts> QueryAlertWithHttpInfo (
                EvteTo.Bindings.Vcf.Ops.Model.AlertQuery alertQuery, int? page = default(int?), int? pageSize = default(int?));
        /// <summary>
        /// Unlike QueryAlert, the query object is optional and comes after the paging arguments. A
        /// positional call must therefore pass page and pageSize first, or name the query argument.
        /// </summary>
        EvteTo.Bindings.Vcf.Ops.Model.AlertDefinitions QueryAlertDefinitions (
                int? page = default(int?), int? pageSize = default(int?), EvteTo.Bindings.Vcf.Ops.Model.AlertDefinitionQuery alertDefinitionQuery = default(EvteTo.Bindings.Vcf.Ops.Model.AlertDefinitionQuery));
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AlertDefinitions> QueryAlertDefinitionsWithHttpInfo (
                int? page = default(int?), int? pageSize = default(int?), EvteTo.Bindings.Vcf.Ops.Model.AlertDefinitionQuery alertDefinitionQuery = default(EvteTo.Bindings.Vcf.Ops.Model.AlertDefinitionQuery));
        /// <summary>
        /// groupingCondition and alertQuery are required and come first. adapterKind, resourceKind
        /// and resourceNameFilter are optional strings that default to null, followed by paging.
        /// </summary>
        EvteTo.Bindings.Vcf.Ops.Model.AlertGroups QueryAlertGroups (
                string groupingCondition, EvteTo.Bindings.Vcf.Ops.Model.AlertQuery alertQuery, string adapterKind = default(string), string resourceKind = default(string), string resourceNameFilter = default(string), int? page = default(int?), int? pageSize = default(int?));
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AlertGroups> QueryAlertGroupsWithHttpInfo (
                string groupingCondition, EvteTo.Bindings.Vcf.Ops.Model.AlertQuery alertQuery, string adapterKind = default(string), string resourceKind = default(string), string resourceNameFilter = default(string), int? page = default(int?), int? pageSize = default(int?));
        EvteTo.Bindings.Vcf.Ops.Model.AlertNotes QueryAlertNotes (
                EvteTo.Bindings.Vcf.Ops.Model.AlertNotesQuery alertNotesQuery, int? page = default(int?), int? pageSize = default(int?));
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AlertNotes> QueryAlertNotesWithHttpInfo (
                EvteTo.Bindings.Vcf.Ops.Model.AlertNotesQuery alertNotesQuery, int? page = default(int?), int? pageSize = default(int?));
        /// <summary>
        /// Takes a whole AlertDefinition rather than an id plus changes, with the same signature as
        /// CreateAlertDefinition; both return the definition.
        /// </summary>
        EvteTo.Bindings.Vcf.Ops.Model.AlertDefinition UpdateAlertDefinition (
                EvteTo.Bindings.Vcf.Ops.Model.AlertDefinition alertDefinition);
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AlertDefinition> UpdateAlertDefinitionWithHttpInfo (
                EvteTo.Bindings.Vcf.Ops.Model.AlertDefinition alertDefinition);
    }
}
