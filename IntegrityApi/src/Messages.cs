/*
 * Defines the SOAP message shapes for the urn:integrity service, which WCF serializes through
 * XmlSerializer attributes. Every request contract here is unwrapped, so its single body member
 * becomes the operation element itself, and that member's RequestType supplies the children: a
 * ManagedObjectReference named _this at Order 0, then the arguments in Order sequence. Responses
 * take two forms. Unwrapped ones hold a single member whose anonymous type carries at most one
 * returnval. Wrapped ones use WrapperName for the outer element and hold an array written as
 * repeated returnval elements. A caller fills a RequestType, sets _this, and reads returnval from
 * the response class with the matching operation name.
 */
namespace IntegrityApi {
    using System.ServiceModel;
    using System.Xml.Serialization;

    [MessageContract(IsWrapped=false)]
    public partial class CreateFilterRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class CreateFilterResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrievePropertiesRequest {
        /// <summary>
        /// With IsWrapped=false WCF adds no wrapper, so Name and Namespace make this member the
        /// RetrieveProperties element directly under the SOAP body. The field name itself never
        /// reaches the wire.
        /// </summary>
        [MessageBodyMember(Name="RetrieveProperties", Namespace="urn:integrity", Order=0)]
        public RetrievePropertiesRequestType RetrieveProperties;
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class RetrievePropertiesRequestType {
        /// <summary>
        /// Written as an element literally named _this, taken from the field name. Order=0 keeps
        /// the target reference ahead of every argument.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// XmlElement on an array writes each PropertyFilterSpec as a sibling specSet element, with
        /// no enclosing list element, and a null array writes none. Once one member of a type uses
        /// Order, XmlSerializer requires every serialized member of that type to use it, so a new
        /// field here needs an Order too.
        /// </summary>
        [XmlElement("specSet", Order=1)]
        public PropertyFilterSpec[] specSet;
    }

    [MessageContract(WrapperName="RetrievePropertiesResponse", WrapperNamespace="urn:integrity", IsWrapped=true)]
    public partial class RetrievePropertiesResponse {
        /// <summary>
        /// This is a wrapped contract, so WCF emits the RetrievePropertiesResponse element as the
        /// wrapper and fills this array from the repeated returnval children inside it. The
        /// trailing 1 in the field name only avoids a clash with the class name; the wire name
        /// comes from XmlElement.
        /// </summary>
        [MessageBodyMember(Namespace="urn:integrity", Order=0)]
        [XmlElement("returnval")]
        public ObjectContent[] RetrievePropertiesResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class CheckForUpdatesRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class CheckForUpdatesResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class WaitForUpdatesRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class WaitForUpdatesResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class CancelWaitForUpdatesRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class CancelWaitForUpdatesResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class WaitForUpdatesExRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class WaitForUpdatesExResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrievePropertiesExRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrievePropertiesExResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class ContinueRetrievePropertiesExRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class ContinueRetrievePropertiesExResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class CancelRetrievePropertiesExRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class CancelRetrievePropertiesExResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class CreatePropertyCollectorRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class CreatePropertyCollectorResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class DestroyPropertyCollectorRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class DestroyPropertyCollectorResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class DestroyPropertyFilterRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class DestroyPropertyFilterResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class CreateBaselineGroupRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class CreateBaselineGroupResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetBaselineGroupInfoRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetBaselineGroupInfoResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetBaselineGroupInfoRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetBaselineGroupInfoResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class DeleteBaselineGroupRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class DeleteBaselineGroupResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class AssignBaselineGroupToEntityRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class AssignBaselineGroupToEntityResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveBaselineGroupFromEntityRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveBaselineGroupFromEntityResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryBaselineGroupForEntityRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryBaselineGroupForEntityResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryAssignedEntityForBaselineGroupRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryAssignedEntityForBaselineGroupResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class CreateBaselineRequest {
        /// <summary>
        /// The CreateBaseline body element is built from CreateBaselineRequestType, whose Order
        /// values fix the sequence of its children.
        /// </summary>
        [MessageBodyMember(Name="CreateBaseline", Namespace="urn:integrity", Order=0)]
        public CreateBaselineRequestType CreateBaseline;
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class CreateBaselineRequestType {
        /// <summary>
        /// Keep _this at Order 0 and spec at 1. Swapping the values would swap the elements on the
        /// wire.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// A single BaselineSpec element. A null reference is left out of the XML because the
        /// element is not marked IsNullable.
        /// </summary>
        [XmlElement(Order=1)]
        public BaselineSpec spec;
    }

    [MessageContract(IsWrapped=false)]
    public partial class CreateBaselineResponse1 {
        /// <summary>
        /// This unwrapped response member is itself the CreateBaselineResponse element, and the
        /// anonymous type below supplies its one child.
        /// </summary>
        [MessageBodyMember(Name="CreateBaselineResponse", Namespace="urn:integrity", Order=0)]
        public CreateBaselineResponse CreateBaselineResponse;
    }

    [XmlType(AnonymousType=true, Namespace="urn:integrity")]
    public partial class CreateBaselineResponse {
        /// <summary>
        /// An int value type is always written. On read, a missing returnval leaves the field at
        /// its default of 0.
        /// </summary>
        [XmlElement(Order=0)]
        public int returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetBaselineInfoRequest {
        /// <summary>
        /// GetBaselineInfo accepts many ids per call, while DeleteBaseline accepts exactly one.
        /// </summary>
        [MessageBodyMember(Name="GetBaselineInfo", Namespace="urn:integrity", Order=0)]
        public GetBaselineInfoRequestType GetBaselineInfo;
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class GetBaselineInfoRequestType {
        /// <summary>
        /// The target reference comes first, ahead of the id list.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// Each id becomes its own id element. For example, id = {3, 7} writes id 3 and then id 7
        /// after _this, and an empty or null array writes no id elements at all.
        /// </summary>
        [XmlElement("id", Order=1)]
        public int[] id;
    }

    [MessageContract(WrapperName="GetBaselineInfoResponse", WrapperNamespace="urn:integrity", IsWrapped=true)]
    public partial class GetBaselineInfoResponse {
        /// <summary>
        /// One BaselineInfo is filled per returnval element found inside the
        /// GetBaselineInfoResponse wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:integrity", Order=0)]
        [XmlElement("returnval")]
        public BaselineInfo[] GetBaselineInfoResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetBaselineInfoRequest {
        /// <summary>
        /// Sends a whole BaselineInfo, the same type that GetBaselineInfo returns, so an object
        /// read there can be edited and passed back here.
        /// </summary>
        [MessageBodyMember(Name="SetBaselineInfo", Namespace="urn:integrity", Order=0)]
        public SetBaselineInfoRequestType SetBaselineInfo;
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class SetBaselineInfoRequestType {
        /// <summary>
        /// The target reference precedes the baseline, as Order 0.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// A null baseline is omitted from the XML rather than sent as an empty element.
        /// </summary>
        [XmlElement(Order=1)]
        public BaselineInfo baseline;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetBaselineInfoResponse1 {
        /// <summary>
        /// The response element carries no children. The call's completion is visible only through
        /// this element arriving in the reply.
        /// </summary>
        [MessageBodyMember(Name="SetBaselineInfoResponse", Namespace="urn:integrity", Order=0)]
        public SetBaselineInfoResponse SetBaselineInfoResponse;
    }

    [XmlType(AnonymousType=true, Namespace="urn:integrity")]
    public partial class SetBaselineInfoResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class DeleteBaselineRequest {
        /// <summary>
        /// The DeleteBaseline body element, built from DeleteBaselineRequestType.
        /// </summary>
        [MessageBodyMember(Name="DeleteBaseline", Namespace="urn:integrity", Order=0)]
        public DeleteBaselineRequestType DeleteBaseline;
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class DeleteBaselineRequestType {
        /// <summary>
        /// The target reference comes before the id.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// Because id is a plain int, it is always serialized. An id that is never set is sent as
        /// 0.
        /// </summary>
        [XmlElement(Order=1)]
        public int id;
    }

    [MessageContract(IsWrapped=false)]
    public partial class DeleteBaselineResponse1 {
        /// <summary>
        /// Like SetBaselineInfo, this reply has an empty anonymous body type.
        /// </summary>
        [MessageBodyMember(Name="DeleteBaselineResponse", Namespace="urn:integrity", Order=0)]
        public DeleteBaselineResponse DeleteBaselineResponse;
    }

    [XmlType(AnonymousType=true, Namespace="urn:integrity")]
    public partial class DeleteBaselineResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class AssignBaselinesToEntityRequest {
        /// <summary>
        /// The AssignBaselinesToEntity body element pairs one entity with many baseline ids.
        /// </summary>
        [MessageBodyMember(Name="AssignBaselinesToEntity", Namespace="urn:integrity", Order=0)]
        public AssignBaselinesToEntityRequestType AssignBaselinesToEntity;
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class AssignBaselinesToEntityRequestType {
        /// <summary>
        /// Order 0 target, as in every request type here.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// A single entity reference at Order 1. It is omitted if null.
        /// </summary>
        [XmlElement(Order=1)]
        public ManagedObjectReference entity;
        /// <summary>
        /// Baseline ids follow the entity as repeated baseline elements. For example, entity E with
        /// baseline = {4, 9} writes _this, entity, baseline 4, baseline 9 in that order.
        /// </summary>
        [XmlElement("baseline", Order=2)]
        public int[] baseline;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AssignBaselinesToEntityResponse1 {
        /// <summary>
        /// The reply element has no content; its arrival is the only result.
        /// </summary>
        [MessageBodyMember(Name="AssignBaselinesToEntityResponse", Namespace="urn:integrity", Order=0)]
        public AssignBaselinesToEntityResponse AssignBaselinesToEntityResponse;
    }

    [XmlType(AnonymousType=true, Namespace="urn:integrity")]
    public partial class AssignBaselinesToEntityResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveBaselinesFromEntityRequest {
        /// <summary>
        /// Shares the field layout of AssignBaselinesToEntityRequestType, so the same entity and id
        /// list can be passed in either direction.
        /// </summary>
        [MessageBodyMember(Name="RemoveBaselinesFromEntity", Namespace="urn:integrity", Order=0)]
        public RemoveBaselinesFromEntityRequestType RemoveBaselinesFromEntity;
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class RemoveBaselinesFromEntityRequestType {
        /// <summary>
        /// The target reference is at Order 0.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// The entity whose assignments are changed, at Order 1.
        /// </summary>
        [XmlElement(Order=1)]
        public ManagedObjectReference entity;
        /// <summary>
        /// Repeated baseline elements follow. A null array sends no ids.
        /// </summary>
        [XmlElement("baseline", Order=2)]
        public int[] baseline;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveBaselinesFromEntityResponse1 {
        /// <summary>
        /// The reply is empty, so any result must come from a later query.
        /// </summary>
        [MessageBodyMember(Name="RemoveBaselinesFromEntityResponse", Namespace="urn:integrity", Order=0)]
        public RemoveBaselinesFromEntityResponse RemoveBaselinesFromEntityResponse;
    }

    [XmlType(AnonymousType=true, Namespace="urn:integrity")]
    public partial class RemoveBaselinesFromEntityResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryBaselinesForEntityRequest {
        /// <summary>
        /// The QueryBaselinesForEntity body element.
        /// </summary>
        [MessageBodyMember(Name="QueryBaselinesForEntity", Namespace="urn:integrity", Order=0)]
        public QueryBaselinesForEntityRequestType QueryBaselinesForEntity;
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class QueryBaselinesForEntityRequestType {
        /// <summary>
        /// Order 0, as elsewhere.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// The entity being queried. A null value drops the element.
        /// </summary>
        [XmlElement(Order=1)]
        public ManagedObjectReference entity;
        /// <summary>
        /// Optional filter. A null searchCriteria is not written, so the message then carries only
        /// _this and entity.
        /// </summary>
        [XmlElement(Order=2)]
        public BaselineManagerBaselinesSearchSpec searchCriteria;
    }

    [MessageContract(WrapperName="QueryBaselinesForEntityResponse", WrapperNamespace="urn:integrity", IsWrapped=true)]
    public partial class QueryBaselinesForEntityResponse {
        /// <summary>
        /// Wrapped reply. Each returnval inside QueryBaselinesForEntityResponse becomes one
        /// BaselineManagerTargetBaselineGroup.
        /// </summary>
        [MessageBodyMember(Namespace="urn:integrity", Order=0)]
        [XmlElement("returnval")]
        public BaselineManagerTargetBaselineGroup[] QueryBaselinesForEntityResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryAssignedEntityForBaselineRequest {
        /// <summary>
        /// The QueryAssignedEntityForBaseline body element is the reverse of
        /// QueryBaselinesForEntity: ids go in and entity groups come back.
        /// </summary>
        [MessageBodyMember(Name="QueryAssignedEntityForBaseline", Namespace="urn:integrity", Order=0)]
        public QueryAssignedEntityForBaselineRequestType QueryAssignedEntityForBaseline;
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class QueryAssignedEntityForBaselineRequestType {
        /// <summary>
        /// The target reference comes first.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// Repeated baseline ids at Order 1. There is no entity field in this request.
        /// </summary>
        [XmlElement("baseline", Order=1)]
        public int[] baseline;
    }

    [MessageContract(WrapperName="QueryAssignedEntityForBaselineResponse", WrapperNamespace="urn:integrity", IsWrapped=true)]
    public partial class QueryAssignedEntityForBaselineResponse {
        /// <summary>
        /// One BaselineManagerAssignedEntityGroup per returnval element in the wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:integrity", Order=0)]
        [XmlElement("returnval")]
        public BaselineManagerAssignedEntityGroup[] QueryAssignedEntityForBaselineResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryMissingPatchInformationRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryMissingPatchInformationResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryBaselinesForUpdateRequest {
        /// <summary>
        /// The QueryBaselinesForUpdate body element.
        /// </summary>
        [MessageBodyMember(Name="QueryBaselinesForUpdate", Namespace="urn:integrity", Order=0)]
        public QueryBaselinesForUpdateRequestType QueryBaselinesForUpdate;
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class QueryBaselinesForUpdateRequestType {
        /// <summary>
        /// Order 0 target.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// Update ids are written as repeated update elements. For example, {12} writes a single
        /// update element.
        /// </summary>
        [XmlElement("update", Order=1)]
        public int[] update;
    }

    [MessageContract(WrapperName="QueryBaselinesForUpdateResponse", WrapperNamespace="urn:integrity", IsWrapped=true)]
    public partial class QueryBaselinesForUpdateResponse {
        /// <summary>
        /// Replies arrive as repeated returnval elements, each read into a
        /// BaselineManagerUpdateBaselinesGroup.
        /// </summary>
        [MessageBodyMember(Namespace="urn:integrity", Order=0)]
        [XmlElement("returnval")]
        public BaselineManagerUpdateBaselinesGroup[] QueryBaselinesForUpdateResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryUpdatesRequest {
        /// <summary>
        /// The QueryUpdates body element takes baseline ids and returns grouped updates.
        /// </summary>
        [MessageBodyMember(Name="QueryUpdates", Namespace="urn:integrity", Order=0)]
        public QueryUpdatesRequestType QueryUpdates;
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class QueryUpdatesRequestType {
        /// <summary>
        /// The target reference is at Order 0.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// Repeated baseline elements follow _this.
        /// </summary>
        [XmlElement("baseline", Order=1)]
        public int[] baseline;
    }

    [MessageContract(WrapperName="QueryUpdatesResponse", WrapperNamespace="urn:integrity", IsWrapped=true)]
    public partial class QueryUpdatesResponse {
        /// <summary>
        /// Each returnval in the QueryUpdatesResponse wrapper becomes one
        /// BaselineManagerUpdateGroup.
        /// </summary>
        [MessageBodyMember(Namespace="urn:integrity", Order=0)]
        [XmlElement("returnval")]
        public BaselineManagerUpdateGroup[] QueryUpdatesResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryVMHWScanResultRequest {
        /// <summary>
        /// The QueryVMHWScanResult body element mixes a list of entities with a single baseline.
        /// </summary>
        [MessageBodyMember(Name="QueryVMHWScanResult", Namespace="urn:integrity", Order=0)]
        public QueryVMHWScanResultRequestType QueryVMHWScanResult;
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class QueryVMHWScanResultRequestType {
        /// <summary>
        /// Order 0 target.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// Each reference becomes its own entities element. The element name keeps the plural form
        /// even though it repeats once per item.
        /// </summary>
        [XmlElement("entities", Order=1)]
        public ManagedObjectReference[] entities;
        /// <summary>
        /// Unlike the list above, baseline is one int and is always written. Leaving it unset sends
        /// 0.
        /// </summary>
        [XmlElement(Order=2)]
        public int baseline;
    }

    [MessageContract(WrapperName="QueryVMHWScanResultResponse", WrapperNamespace="urn:integrity", IsWrapped=true)]
    public partial class QueryVMHWScanResultResponse {
        /// <summary>
        /// One BaselineManagerVmHWScanResult per returnval element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:integrity", Order=0)]
        [XmlElement("returnval")]
        public BaselineManagerVmHWScanResult[] QueryVMHWScanResultResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryVMToolsStatusRequest {
        /// <summary>
        /// The QueryVMToolsStatus body element takes only a target and an entity list.
        /// </summary>
        [MessageBodyMember(Name="QueryVMToolsStatus", Namespace="urn:integrity", Order=0)]
        public QueryVMToolsStatusRequestType QueryVMToolsStatus;
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class QueryVMToolsStatusRequestType {
        /// <summary>
        /// Order 0 target.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// Repeated entities elements. A null array yields a request that holds only _this.
        /// </summary>
        [XmlElement("entities", Order=1)]
        public ManagedObjectReference[] entities;
    }

    [MessageContract(WrapperName="QueryVMToolsStatusResponse", WrapperNamespace="urn:integrity", IsWrapped=true)]
    public partial class QueryVMToolsStatusResponse {
        /// <summary>
        /// Results come back as repeated returnval elements, each read into a
        /// BaselineManagerVmToolsStatus.
        /// </summary>
        [MessageBodyMember(Namespace="urn:integrity", Order=0)]
        [XmlElement("returnval")]
        public BaselineManagerVmToolsStatus[] QueryVMToolsStatusResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryBaselinesForUpgradeReleaseRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryBaselinesForUpgradeReleaseResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryUpdatesForEntityBaselineRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryUpdatesForEntityBaselineResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetComplianceStatusRequest {
        /// <summary>
        /// The GetComplianceStatus body element.
        /// </summary>
        [MessageBodyMember(Name="GetComplianceStatus", Namespace="urn:integrity", Order=0)]
        public GetComplianceStatusRequestType GetComplianceStatus;
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class GetComplianceStatusRequestType {
        /// <summary>
        /// The target reference is at Order 0.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// A single entity reference at Order 1.
        /// </summary>
        [XmlElement(Order=1)]
        public ManagedObjectReference entity;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetComplianceStatusResponse1 {
        /// <summary>
        /// Unwrapped reply whose element name comes from Name, not from the anonymous type.
        /// </summary>
        [MessageBodyMember(Name="GetComplianceStatusResponse", Namespace="urn:integrity", Order=0)]
        public GetComplianceStatusResponse GetComplianceStatusResponse;
    }

    [XmlType(AnonymousType=true, Namespace="urn:integrity")]
    public partial class GetComplianceStatusResponse {
        /// <summary>
        /// The result is a ManagedObjectReference, not a status value, so reading what it refers to
        /// takes another call.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetUpdateComplianceStatusRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetUpdateComplianceStatusResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryEntityComplianceStatusRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryEntityComplianceStatusResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryEntityComplianceCountsRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryEntityComplianceCountsResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryUpdateStatusRequest {
        /// <summary>
        /// The QueryUpdateStatus body element combines one entity with a list of baselines.
        /// </summary>
        [MessageBodyMember(Name="QueryUpdateStatus", Namespace="urn:integrity", Order=0)]
        public QueryUpdateStatusRequestType QueryUpdateStatus;
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class QueryUpdateStatusRequestType {
        /// <summary>
        /// Order 0 target.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// The entity whose status is queried, written before the baseline list.
        /// </summary>
        [XmlElement(Order=1)]
        public ManagedObjectReference entity;
        /// <summary>
        /// Repeated baseline ids at Order 2. For example, entity E with baseline = {5} writes
        /// _this, entity, baseline 5.
        /// </summary>
        [XmlElement("baseline", Order=2)]
        public int[] baseline;
    }

    [MessageContract(WrapperName="QueryUpdateStatusResponse", WrapperNamespace="urn:integrity", IsWrapped=true)]
    public partial class QueryUpdateStatusResponse {
        /// <summary>
        /// Each returnval in the wrapper becomes one ComplianceStatusManagerBaselineUpdateStatus.
        /// </summary>
        [MessageBodyMember(Namespace="urn:integrity", Order=0)]
        [XmlElement("returnval")]
        public ComplianceStatusManagerBaselineUpdateStatus[] QueryUpdateStatusResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryBaselineStatusRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryBaselineStatusResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryUpdateStatusForBaselineGroupRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryUpdateStatusForBaselineGroupResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryBaselineComplianceStatusRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryBaselineComplianceStatusResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryBaselineGroupComplianceStatusRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryBaselineGroupComplianceStatusResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class IntegrityDisposeRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class IntegrityDisposeResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class IntegrityMakeStickyRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class IntegrityMakeStickyResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveEulaDetailsRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveEulaDetailsResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetEulaStateRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetEulaStateResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetEulaStateRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetEulaStateResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class ImportFile_TaskRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class ImportFile_TaskResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class CreateScheduledIntegrityTaskRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class CreateScheduledIntegrityTaskResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetScheduledIntegrityTaskRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetScheduledIntegrityTaskResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetScheduledDownloadTaskInfoRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetScheduledDownloadTaskInfoResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetScheduledNotificationTaskInfoRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetScheduledNotificationTaskInfoResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class ReconfigureScheduledIntegrityTaskRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class ReconfigureScheduledIntegrityTaskResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class VciLoginRequest {
        /// <summary>
        /// The VciLogin body element.
        /// </summary>
        [MessageBodyMember(Name="VciLogin", Namespace="urn:integrity", Order=0)]
        public VciLoginRequestType VciLogin;
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class VciLoginRequestType {
        /// <summary>
        /// The target reference comes before the credentials.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// Strings are reference types. A null userName is left out of the XML rather than sent as
        /// an empty element.
        /// </summary>
        [XmlElement(Order=1)]
        public string userName;
        /// <summary>
        /// The element name is sessionId with a lowercase d, exactly as the field is spelled.
        /// </summary>
        [XmlElement(Order=2)]
        public string sessionId;
        /// <summary>
        /// The locale string follows at Order 3 and, like the two strings above, is omitted when
        /// null.
        /// </summary>
        [XmlElement(Order=3)]
        public string locale;
    }

    [MessageContract(IsWrapped=false)]
    public partial class VciLoginResponse1 {
        /// <summary>
        /// Unwrapped reply element VciLoginResponse.
        /// </summary>
        [MessageBodyMember(Name="VciLoginResponse", Namespace="urn:integrity", Order=0)]
        public VciLoginResponse VciLoginResponse;
    }

    [XmlType(AnonymousType=true, Namespace="urn:integrity")]
    public partial class VciLoginResponse {
        /// <summary>
        /// Carries the IntegrityUserSession produced by the login. It stays null if the reply has
        /// no returnval.
        /// </summary>
        [XmlElement(Order=0)]
        public IntegrityUserSession returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class VciLogoutRequest {
        /// <summary>
        /// The VciLogout body element.
        /// </summary>
        [MessageBodyMember(Name="VciLogout", Namespace="urn:integrity", Order=0)]
        public VciLogoutRequestType VciLogout;
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class VciLogoutRequestType {
        /// <summary>
        /// Only the target reference is sent, with no session or user fields.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class VciLogoutResponse1 {
        /// <summary>
        /// The reply is an empty element.
        /// </summary>
        [MessageBodyMember(Name="VciLogoutResponse", Namespace="urn:integrity", Order=0)]
        public VciLogoutResponse VciLogoutResponse;
    }

    [XmlType(AnonymousType=true, Namespace="urn:integrity")]
    public partial class VciLogoutResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class VciCheckSessionActiveRequest {
        /// <summary>
        /// The VciCheckSessionActive body element.
        /// </summary>
        [MessageBodyMember(Name="VciCheckSessionActive", Namespace="urn:integrity", Order=0)]
        public VciCheckSessionActiveRequestType VciCheckSessionActive;
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class VciCheckSessionActiveRequestType {
        /// <summary>
        /// Order 0 target.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// Spelled sessionID with a capital D, unlike sessionId in VciLoginRequestType.
        /// XmlSerializer takes element names from the field names as written, so these are
        /// different element names.
        /// </summary>
        [XmlElement(Order=1)]
        public string sessionID;
    }

    [MessageContract(IsWrapped=false)]
    public partial class VciCheckSessionActiveResponse1 {
        /// <summary>
        /// Unwrapped reply element carrying a single bool.
        /// </summary>
        [MessageBodyMember(Name="VciCheckSessionActiveResponse", Namespace="urn:integrity", Order=0)]
        public VciCheckSessionActiveResponse VciCheckSessionActiveResponse;
    }

    [XmlType(AnonymousType=true, Namespace="urn:integrity")]
    public partial class VciCheckSessionActiveResponse {
        /// <summary>
        /// A bool is always read into a value. If returnval is absent it stays false, the same as a
        /// reply saying the session is inactive.
        /// </summary>
        [XmlElement(Order=0)]
        public bool returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveStatusCollectorRequest {
        /// <summary>
        /// The RemoveStatusCollector body element.
        /// </summary>
        [MessageBodyMember(Name="RemoveStatusCollector", Namespace="urn:integrity", Order=0)]
        public RemoveStatusCollectorRequestType RemoveStatusCollector;
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class RemoveStatusCollectorRequestType {
        /// <summary>
        /// The target reference is the only content.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveStatusCollectorResponse1 {
        /// <summary>
        /// The reply has no content.
        /// </summary>
        [MessageBodyMember(Name="RemoveStatusCollectorResponse", Namespace="urn:integrity", Order=0)]
        public RemoveStatusCollectorResponse RemoveStatusCollectorResponse;
    }

    [XmlType(AnonymousType=true, Namespace="urn:integrity")]
    public partial class RemoveStatusCollectorResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class DownloadUpdateSignatures_TaskRequest {
        /// <summary>
        /// The wire name DownloadUpdateSignatures_Task comes from Name, while the C# type drops the
        /// _Task suffix. Renaming the type does not change the XML, but changing Name does.
        /// </summary>
        [MessageBodyMember(Name="DownloadUpdateSignatures_Task", Namespace="urn:integrity", Order=0)]
        public DownloadUpdateSignaturesRequestType DownloadUpdateSignatures_Task;
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class DownloadUpdateSignaturesRequestType {
        /// <summary>
        /// Order 0 target.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// Language string at Order 1. It is left out when null.
        /// </summary>
        [XmlElement(Order=1)]
        public string language;
    }

    [MessageContract(IsWrapped=false)]
    public partial class DownloadUpdateSignatures_TaskResponse1 {
        /// <summary>
        /// Unwrapped reply element named with the _Task suffix, matching the request.
        /// </summary>
        [MessageBodyMember(Name="DownloadUpdateSignatures_TaskResponse", Namespace="urn:integrity", Order=0)]
        public DownloadUpdateSignatures_TaskResponse DownloadUpdateSignatures_TaskResponse;
    }

    [XmlType(AnonymousType=true, Namespace="urn:integrity")]
    public partial class DownloadUpdateSignatures_TaskResponse {
        /// <summary>
        /// Returns only a ManagedObjectReference, so whatever the operation produces is not in this
        /// message.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveVAFileRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveVAFileResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class CheckNotifications_TaskRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class CheckNotifications_TaskResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetPatchRecallDetailInfoRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetPatchRecallDetailInfoResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class AllowLiveVibInstallRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class AllowLiveVibInstallResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class SearchUpdateRequest {
        /// <summary>
        /// The SearchUpdate body element.
        /// </summary>
        [MessageBodyMember(Name="SearchUpdate", Namespace="urn:integrity", Order=0)]
        public SearchUpdateRequestType SearchUpdate;
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class SearchUpdateRequestType {
        /// <summary>
        /// The target reference comes first.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// A single UpdateManagerSearchSpec. A null spec omits the element.
        /// </summary>
        [XmlElement(Order=1)]
        public UpdateManagerSearchSpec spec;
    }

    [MessageContract(WrapperName="SearchUpdateResponse", WrapperNamespace="urn:integrity", IsWrapped=true)]
    public partial class SearchUpdateResponse {
        /// <summary>
        /// Update ids come back as repeated returnval ints. They share the int[] type of
        /// GetSoftwareUpdateRequestType.updateId, so search results can be passed there without
        /// conversion.
        /// </summary>
        [MessageBodyMember(Namespace="urn:integrity", Order=0)]
        [XmlElement("returnval")]
        public int[] SearchUpdateResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetSoftwareUpdateRequest {
        /// <summary>
        /// The GetSoftwareUpdate body element.
        /// </summary>
        [MessageBodyMember(Name="GetSoftwareUpdate", Namespace="urn:integrity", Order=0)]
        public GetSoftwareUpdateRequestType GetSoftwareUpdate;
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class GetSoftwareUpdateRequestType {
        /// <summary>
        /// Order 0 target.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// Each id becomes an updateId element. For example, {21, 22} writes two updateId elements.
        /// </summary>
        [XmlElement("updateId", Order=1)]
        public int[] updateId;
    }

    [MessageContract(WrapperName="GetSoftwareUpdateResponse", WrapperNamespace="urn:integrity", IsWrapped=true)]
    public partial class GetSoftwareUpdateResponse {
        /// <summary>
        /// One SoftwareUpdate per returnval in the GetSoftwareUpdateResponse wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:integrity", Order=0)]
        [XmlElement("returnval")]
        public SoftwareUpdate[] GetSoftwareUpdateResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetSupportedEsxiVersionsRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetSupportedEsxiVersionsResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class DeleteUpdatePackageRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class DeleteUpdatePackageResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class Scan_TaskRequest {
        /// <summary>
        /// The Scan_Task body element. Scan_Task, Stage_Task and Remediate_Task all send a target,
        /// entity references and a spec.
        /// </summary>
        [MessageBodyMember(Name="Scan_Task", Namespace="urn:integrity", Order=0)]
        public ScanRequestType Scan_Task;
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class ScanRequestType {
        /// <summary>
        /// Order 0 target.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// Each reference becomes an entity element, named in the singular even though it repeats.
        /// </summary>
        [XmlElement("entity", Order=1)]
        public ManagedObjectReference[] entity;
        /// <summary>
        /// The scan spec follows every entity element, at Order 2.
        /// </summary>
        [XmlElement(Order=2)]
        public UpdateManagerScanSpec spec;
    }

    [MessageContract(IsWrapped=false)]
    public partial class Scan_TaskResponse1 {
        /// <summary>
        /// Unwrapped reply element Scan_TaskResponse.
        /// </summary>
        [MessageBodyMember(Name="Scan_TaskResponse", Namespace="urn:integrity", Order=0)]
        public Scan_TaskResponse Scan_TaskResponse;
    }

    [XmlType(AnonymousType=true, Namespace="urn:integrity")]
    public partial class Scan_TaskResponse {
        /// <summary>
        /// Only a ManagedObjectReference is returned. Scan results are not in this message.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class Stage_TaskRequest {
        /// <summary>
        /// The Stage_Task body element.
        /// </summary>
        [MessageBodyMember(Name="Stage_Task", Namespace="urn:integrity", Order=0)]
        public StageRequestType Stage_Task;
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class StageRequestType {
        /// <summary>
        /// The target reference is at Order 0.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// Repeated entity elements at Order 1.
        /// </summary>
        [XmlElement("entity", Order=1)]
        public ManagedObjectReference[] entity;
        /// <summary>
        /// Repeated leafEntity elements come after all entity elements. A null array writes none,
        /// leaving entity followed directly by spec.
        /// </summary>
        [XmlElement("leafEntity", Order=2)]
        public ManagedObjectReference[] leafEntity;
        /// <summary>
        /// The UpdateManagerStageSpec is at Order 3, after both reference lists.
        /// </summary>
        [XmlElement(Order=3)]
        public UpdateManagerStageSpec spec;
    }

    [MessageContract(IsWrapped=false)]
    public partial class Stage_TaskResponse1 {
        /// <summary>
        /// Unwrapped reply element.
        /// </summary>
        [MessageBodyMember(Name="Stage_TaskResponse", Namespace="urn:integrity", Order=0)]
        public Stage_TaskResponse Stage_TaskResponse;
    }

    [XmlType(AnonymousType=true, Namespace="urn:integrity")]
    public partial class Stage_TaskResponse {
        /// <summary>
        /// The reply holds a reference only, like Scan_Task.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class Remediate_TaskRequest {
        /// <summary>
        /// The Remediate_Task body element, laid out like Stage_Task with its own spec type.
        /// </summary>
        [MessageBodyMember(Name="Remediate_Task", Namespace="urn:integrity", Order=0)]
        public RemediateRequestType Remediate_Task;
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class RemediateRequestType {
        /// <summary>
        /// Order 0 target.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// Entity references at Order 1.
        /// </summary>
        [XmlElement("entity", Order=1)]
        public ManagedObjectReference[] entity;
        /// <summary>
        /// Leaf entity references at Order 2, written after all entity elements.
        /// </summary>
        [XmlElement("leafEntity", Order=2)]
        public ManagedObjectReference[] leafEntity;
        /// <summary>
        /// The UpdateManagerRemediationSpec is last, at Order 3.
        /// </summary>
        [XmlElement(Order=3)]
        public UpdateManagerRemediationSpec spec;
    }

    [MessageContract(IsWrapped=false)]
    public partial class Remediate_TaskResponse1 {
        /// <summary>
        /// Unwrapped reply element Remediate_TaskResponse.
        /// </summary>
        [MessageBodyMember(Name="Remediate_TaskResponse", Namespace="urn:integrity", Order=0)]
        public Remediate_TaskResponse Remediate_TaskResponse;
    }

    [XmlType(AnonymousType=true, Namespace="urn:integrity")]
    public partial class Remediate_TaskResponse {
        /// <summary>
        /// Returns a ManagedObjectReference rather than remediation details.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ConfigureToolsUpgrade_TaskRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class ConfigureToolsUpgrade_TaskResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class ConfigureToolsUpgradeOption_TaskRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class ConfigureToolsUpgradeOption_TaskResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemediatePrecheck_TaskRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemediatePrecheck_TaskResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetRemediatePrecheckSummaryRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetRemediatePrecheckSummaryResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryAvailableProductsRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryAvailableProductsResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class DeleteUpgradeProductRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class DeleteUpgradeProductResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpgradeProductsForReleaseRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpgradeProductsForReleaseResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetUpgradeReleaseRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetUpgradeReleaseResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class CheckAndGetRequest {
        /// <summary>
        /// The CheckAndGet body element.
        /// </summary>
        [MessageBodyMember(Name="CheckAndGet", Namespace="urn:integrity", Order=0)]
        public CheckAndGetRequestType CheckAndGet;
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class CheckAndGetRequestType {
        /// <summary>
        /// Order 0 target.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// Each key becomes its own productKeys element. A null entry inside the array is not
        /// written as an element.
        /// </summary>
        [XmlElement("productKeys", Order=1)]
        public string[] productKeys;
    }

    [MessageContract(IsWrapped=false)]
    public partial class CheckAndGetResponse1 {
        /// <summary>
        /// Unwrapped reply element.
        /// </summary>
        [MessageBodyMember(Name="CheckAndGetResponse", Namespace="urn:integrity", Order=0)]
        public CheckAndGetResponse CheckAndGetResponse;
    }

    [XmlType(AnonymousType=true, Namespace="urn:integrity")]
    public partial class CheckAndGetResponse {
        /// <summary>
        /// A single UpgradeReleaseManagerUpgradeRelease. It remains null if returnval is absent.
        /// </summary>
        [XmlElement(Order=0)]
        public UpgradeReleaseManagerUpgradeRelease returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class DeleteReleaseRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class DeleteReleaseResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class getVUMTaskInfoRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class getVUMTaskInfoResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetConfigRequest {
        /// <summary>
        /// The SetConfig body element.
        /// </summary>
        [MessageBodyMember(Name="SetConfig", Namespace="urn:integrity", Order=0)]
        public SetConfigRequestType SetConfig;
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class SetConfigRequestType {
        /// <summary>
        /// The target reference comes first.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// A single ConfigSpec. Leaving it null sends a request that holds only _this.
        /// </summary>
        [XmlElement(Order=1)]
        public ConfigSpec config;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetConfigResponse1 {
        /// <summary>
        /// The reply is empty.
        /// </summary>
        [MessageBodyMember(Name="SetConfigResponse", Namespace="urn:integrity", Order=0)]
        public SetConfigResponse SetConfigResponse;
    }

    [XmlType(AnonymousType=true, Namespace="urn:integrity")]
    public partial class SetConfigResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetNewUpdateConfigRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetNewUpdateConfigResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetNewNotificationConfigRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetNewNotificationConfigResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveVcIntegrityContentRequest {
        /// <summary>
        /// The RetrieveVcIntegrityContent body element.
        /// </summary>
        [MessageBodyMember(Name="RetrieveVcIntegrityContent", Namespace="urn:integrity", Order=0)]
        public RetrieveVcIntegrityContentRequestType RetrieveVcIntegrityContent;
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class RetrieveVcIntegrityContentRequestType {
        /// <summary>
        /// Only the target reference is sent.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveVcIntegrityContentResponse1 {
        /// <summary>
        /// Unwrapped reply element.
        /// </summary>
        [MessageBodyMember(Name="RetrieveVcIntegrityContentResponse", Namespace="urn:integrity", Order=0)]
        public RetrieveVcIntegrityContentResponse RetrieveVcIntegrityContentResponse;
    }

    [XmlType(AnonymousType=true, Namespace="urn:integrity")]
    public partial class RetrieveVcIntegrityContentResponse {
        /// <summary>
        /// A VcIntegrityContent object. It stays null if the reply carries no returnval.
        /// </summary>
        [XmlElement(Order=0)]
        public VcIntegrityContent returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class VcIntegrityCurrentTimeRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class VcIntegrityCurrentTimeResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveScoreBoardDataRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveScoreBoardDataResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class TestInternetConnectionRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class TestInternetConnectionResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveHostIPAddressesRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveHostIPAddressesResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryIntegrityOptionsRequest {
        /// <summary>
        /// The QueryIntegrityOptions body element.
        /// </summary>
        [MessageBodyMember(Name="QueryIntegrityOptions", Namespace="urn:integrity", Order=0)]
        public QueryIntegrityOptionsRequestType QueryIntegrityOptions;
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class QueryIntegrityOptionsRequestType {
        /// <summary>
        /// Order 0 target.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// Option names as repeated name elements. For example, {"a", "b"} writes two name
        /// elements.
        /// </summary>
        [XmlElement("name", Order=1)]
        public string[] name;
    }

    [MessageContract(WrapperName="QueryIntegrityOptionsResponse", WrapperNamespace="urn:integrity", IsWrapped=true)]
    public partial class QueryIntegrityOptionsResponse {
        /// <summary>
        /// Returns IntegrityOptionValue items, the same type UpdateIntegrityOptions sends as
        /// changedValue, so values read here can be edited and sent back.
        /// </summary>
        [MessageBodyMember(Namespace="urn:integrity", Order=0)]
        [XmlElement("returnval")]
        public IntegrityOptionValue[] QueryIntegrityOptionsResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateIntegrityOptionsRequest {
        /// <summary>
        /// The UpdateIntegrityOptions body element.
        /// </summary>
        [MessageBodyMember(Name="UpdateIntegrityOptions", Namespace="urn:integrity", Order=0)]
        public UpdateIntegrityOptionsRequestType UpdateIntegrityOptions;
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class UpdateIntegrityOptionsRequestType {
        /// <summary>
        /// The target reference is at Order 0.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// Each changed option becomes a changedValue element.
        /// </summary>
        [XmlElement("changedValue", Order=1)]
        public IntegrityOptionValue[] changedValue;
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateIntegrityOptionsResponse1 {
        /// <summary>
        /// The reply is empty, so reading the new values needs a later QueryIntegrityOptions.
        /// </summary>
        [MessageBodyMember(Name="UpdateIntegrityOptionsResponse", Namespace="urn:integrity", Order=0)]
        public UpdateIntegrityOptionsResponse UpdateIntegrityOptionsResponse;
    }

    [XmlType(AnonymousType=true, Namespace="urn:integrity")]
    public partial class UpdateIntegrityOptionsResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveIntegrityOptionsRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveIntegrityOptionsResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetUpdateURLsRequest {
        /// <summary>
        /// The SetUpdateURLs body element.
        /// </summary>
        [MessageBodyMember(Name="SetUpdateURLs", Namespace="urn:integrity", Order=0)]
        public SetUpdateURLsRequestType SetUpdateURLs;
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class SetUpdateURLsRequestType {
        /// <summary>
        /// Order 0 target.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// Each SoftwareUpdateURL is written as a urlObj element.
        /// </summary>
        [XmlElement("urlObj", Order=1)]
        public SoftwareUpdateURL[] urlObj;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetUpdateURLsResponse1 {
        /// <summary>
        /// The reply carries no data.
        /// </summary>
        [MessageBodyMember(Name="SetUpdateURLsResponse", Namespace="urn:integrity", Order=0)]
        public SetUpdateURLsResponse SetUpdateURLsResponse;
    }

    [XmlType(AnonymousType=true, Namespace="urn:integrity")]
    public partial class SetUpdateURLsResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class DeleteUpdateURLsRequest {
        /// <summary>
        /// The DeleteUpdateURLs body element. It takes plain strings, while SetUpdateURLs takes
        /// SoftwareUpdateURL objects.
        /// </summary>
        [MessageBodyMember(Name="DeleteUpdateURLs", Namespace="urn:integrity", Order=0)]
        public DeleteUpdateURLsRequestType DeleteUpdateURLs;
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class DeleteUpdateURLsRequestType {
        /// <summary>
        /// The target reference comes first.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// Repeated url string elements.
        /// </summary>
        [XmlElement("url", Order=1)]
        public string[] url;
    }

    [MessageContract(IsWrapped=false)]
    public partial class DeleteUpdateURLsResponse1 {
        /// <summary>
        /// The reply is empty.
        /// </summary>
        [MessageBodyMember(Name="DeleteUpdateURLsResponse", Namespace="urn:integrity", Order=0)]
        public DeleteUpdateURLsResponse DeleteUpdateURLsResponse;
    }

    [XmlType(AnonymousType=true, Namespace="urn:integrity")]
    public partial class DeleteUpdateURLsResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class TestUpdateURLRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class TestUpdateURLResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class TestUpdateDepotURLRequest {
        /// <summary>
        /// The TestUpdateDepotURL body element.
        /// </summary>
        [MessageBodyMember(Name="TestUpdateDepotURL", Namespace="urn:integrity", Order=0)]
        public TestUpdateDepotURLRequestType TestUpdateDepotURL;
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class TestUpdateDepotURLRequestType {
        /// <summary>
        /// Order 0 target.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// A single url string. It is dropped from the XML when null.
        /// </summary>
        [XmlElement(Order=1)]
        public string url;
    }

    [MessageContract(IsWrapped=false)]
    public partial class TestUpdateDepotURLResponse1 {
        /// <summary>
        /// Unwrapped reply element.
        /// </summary>
        [MessageBodyMember(Name="TestUpdateDepotURLResponse", Namespace="urn:integrity", Order=0)]
        public TestUpdateDepotURLResponse TestUpdateDepotURLResponse;
    }

    [XmlType(AnonymousType=true, Namespace="urn:integrity")]
    public partial class TestUpdateDepotURLResponse {
        /// <summary>
        /// The outcome arrives as a SoftwareUpdateURLTestResult object rather than a bool.
        /// </summary>
        [XmlElement(Order=0)]
        public SoftwareUpdateURLTestResult returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetURLEnabledByTypeRequest {
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetURLEnabledByTypeResponse1 {
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetURLEnabledByNameRequest {
        /// <summary>
        /// The SetURLEnabledByName body element.
        /// </summary>
        [MessageBodyMember(Name="SetURLEnabledByName", Namespace="urn:integrity", Order=0)]
        public SetURLEnabledByNameRequestType SetURLEnabledByName;
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class SetURLEnabledByNameRequestType {
        /// <summary>
        /// Order 0 target.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// Identifies the entry to change by url string.
        /// </summary>
        [XmlElement(Order=1)]
        public string url;
        /// <summary>
        /// A bool is always serialized, so an unset value sends false.
        /// </summary>
        [XmlElement(Order=2)]
        public bool value;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetURLEnabledByNameResponse1 {
        /// <summary>
        /// The reply is an empty element.
        /// </summary>
        [MessageBodyMember(Name="SetURLEnabledByNameResponse", Namespace="urn:integrity", Order=0)]
        public SetURLEnabledByNameResponse SetURLEnabledByNameResponse;
    }

    [XmlType(AnonymousType=true, Namespace="urn:integrity")]
    public partial class SetURLEnabledByNameResponse {
    }

}
