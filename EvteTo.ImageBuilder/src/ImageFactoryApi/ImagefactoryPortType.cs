/*
 * Declares the SOAP client contract for an image-building service in the urn:imagefactory
 * namespace, along with the message classes that carry each call. Every operation has the same
 * shape. A Request message contract holds one RequestType body whose first field is the _this
 * reference. Single results come back as a Response1 wrapper around a Response type with one
 * returnval field, while list results come back as a Response message whose array is written as
 * repeated returnval elements. All bodies go through XmlSerializer, so field names, declaration
 * order and attributes fix the XML on the wire. No member here has a body, and a WCF channel built
 * from the interface makes the calls.
 */
namespace ImageFactoryApi {
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Port type of the image factory service: each operation takes the managed object it targets as _this.
    /// </summary>
    [ServiceContract(Namespace="urn:imagefactory", ConfigurationName="ImageFactoryApi.ImagefactoryPortType")]
    [XmlSerializerFormat]
    public interface ImagefactoryPortType {

        /// <summary>
        /// Every operation uses this same Action string, so the SOAPAction header does not tell
        /// calls apart. The call is identified by the top-level body element, which comes from the
        /// request's field name (QueryDepotInfo here). ReplyAction="*" accepts a reply whatever
        /// action it carries.
        /// </summary>
        [OperationContract(Action="urn:imagefactory/1.0", ReplyAction="*")]
        QueryDepotInfoResponse1 QueryDepotInfo(QueryDepotInfoRequest request);

        /// <summary>
        /// List operations like this one return the unwrapped response message itself rather than a
        /// Response1 wrapper, so callers read the array from QueryComponentsResponse1 on the
        /// result.
        /// </summary>
        [OperationContract(Action="urn:imagefactory/1.0", ReplyAction="*")]
        QueryComponentsResponse QueryComponents(QueryComponentsRequest request);

        /// <summary>
        /// The reply is an ImagefactoryPkgImageProfileBulletin, a different type from the
        /// ImagefactoryDepotExplorerComponentInfo items that QueryComponents lists, so the two
        /// results are not interchangeable.
        /// </summary>
        [OperationContract(Action="urn:imagefactory/1.0", ReplyAction="*")]
        QueryComponentByIdResponse1 QueryComponentById(QueryComponentByIdRequest request);

        [OperationContract(Action="urn:imagefactory/1.0", ReplyAction="*")]
        QueryAddonsResponse QueryAddons(QueryAddonsRequest request);

        /// <summary>
        /// Mirrors QueryComponentById. The lookup sends a depot spec plus an id string, and the
        /// reply type differs from the ImagefactoryDepotExplorerAddonInfo items that QueryAddons
        /// returns.
        /// </summary>
        [OperationContract(Action="urn:imagefactory/1.0", ReplyAction="*")]
        QueryAddonByIdResponse1 QueryAddonById(QueryAddonByIdRequest request);

        [OperationContract(Action="urn:imagefactory/1.0", ReplyAction="*")]
        QueryBaseImagesResponse QueryBaseImages(QueryBaseImagesRequest request);

        /// <summary>
        /// Keyed by a version string rather than an id. Otherwise it follows the same
        /// depot-plus-key request shape as the other by-id lookups.
        /// </summary>
        [OperationContract(Action="urn:imagefactory/1.0", ReplyAction="*")]
        QueryBaseImageByVersionResponse1 QueryBaseImageByVersion(QueryBaseImageByVersionRequest request);

        [OperationContract(Action="urn:imagefactory/1.0", ReplyAction="*")]
        QueryVibsResponse QueryVibs(QueryVibsRequest request);

        /// <summary>
        /// The result is a ManagedObjectReference, not image data. CreatePxeImage,
        /// NewOfflineBundle, DownloadPackage, ExportProfile and CreateIso return the same kind of
        /// reply.
        /// </summary>
        [OperationContract(Action="urn:imagefactory/1.0", ReplyAction="*")]
        CreateIsoImageResponse1 CreateIsoImage(CreateIsoImageRequest request);

        [OperationContract(Action="urn:imagefactory/1.0", ReplyAction="*")]
        CreatePxeImageResponse1 CreatePxeImage(CreatePxeImageRequest request);

        [OperationContract(Action="urn:imagefactory/1.0", ReplyAction="*")]
        NewOfflineBundleResponse1 NewOfflineBundle(NewOfflineBundleRequest request);

        /// <summary>
        /// QueryResult, QueryDone, QueryError and WaitUntilDone send nothing but _this. They are
        /// the operations here whose shape fits asking about a reference returned by another call.
        /// </summary>
        [OperationContract(Action="urn:imagefactory/1.0", ReplyAction="*")]
        QueryResultResponse1 QueryResult(QueryResultRequest request);

        [OperationContract(Action="urn:imagefactory/1.0", ReplyAction="*")]
        QueryDoneResponse1 QueryDone(QueryDoneRequest request);

        [OperationContract(Action="urn:imagefactory/1.0", ReplyAction="*")]
        QueryErrorResponse1 QueryError(QueryErrorRequest request);

        /// <summary>
        /// The reply has no fields, so returning without an exception is all a caller learns from
        /// this call.
        /// </summary>
        [OperationContract(Action="urn:imagefactory/1.0", ReplyAction="*")]
        WaitUntilDoneResponse1 WaitUntilDone(WaitUntilDoneRequest request);

        [OperationContract(Action="urn:imagefactory/1.0", ReplyAction="*")]
        QueryConfiguredDepotResponse QueryConfiguredDepot(QueryConfiguredDepotRequest request);

        /// <summary>
        /// Connect and Disconnect are asymmetric. Connect takes URL strings, while Disconnect takes
        /// DepotManagerDepotSpec objects of the kind QueryConfiguredDepot lists.
        /// </summary>
        [OperationContract(Action="urn:imagefactory/1.0", ReplyAction="*")]
        ConnectResponse1 Connect(ConnectRequest request);

        [OperationContract(Action="urn:imagefactory/1.0", ReplyAction="*")]
        DisconnectResponse1 Disconnect(DisconnectRequest request);

        /// <summary>
        /// QueryProfiles, QueryPackages and QueryChannels each take a filter object and return an
        /// array. A null filter is left out of the request XML entirely.
        /// </summary>
        [OperationContract(Action="urn:imagefactory/1.0", ReplyAction="*")]
        QueryProfilesResponse QueryProfiles(QueryProfilesRequest request);

        [OperationContract(Action="urn:imagefactory/1.0", ReplyAction="*")]
        QueryPackagesResponse QueryPackages(QueryPackagesRequest request);

        [OperationContract(Action="urn:imagefactory/1.0", ReplyAction="*")]
        QueryChannelsResponse QueryChannels(QueryChannelsRequest request);

        /// <summary>
        /// AddVibFromUrl, AddProfile and RemoveProfile all carry a channelName string next to their
        /// main argument.
        /// </summary>
        [OperationContract(Action="urn:imagefactory/1.0", ReplyAction="*")]
        AddVibFromUrlResponse1 AddVibFromUrl(AddVibFromUrlRequest request);

        [OperationContract(Action="urn:imagefactory/1.0", ReplyAction="*")]
        AddProfileResponse1 AddProfile(AddProfileRequest request);

        [OperationContract(Action="urn:imagefactory/1.0", ReplyAction="*")]
        RemoveProfileResponse1 RemoveProfile(RemoveProfileRequest request);

        [OperationContract(Action="urn:imagefactory/1.0", ReplyAction="*")]
        DownloadPackageResponse1 DownloadPackage(DownloadPackageRequest request);

        /// <summary>
        /// AddVib and RemoveVib send a whole profile plus GUID strings and get a profile back. The
        /// caller receives a new object deserialized from the reply, not its own instance changed
        /// in place.
        /// </summary>
        [OperationContract(Action="urn:imagefactory/1.0", ReplyAction="*")]
        AddVibResponse1 AddVib(AddVibRequest request);

        [OperationContract(Action="urn:imagefactory/1.0", ReplyAction="*")]
        RemoveVibResponse1 RemoveVib(RemoveVibRequest request);

        /// <summary>
        /// The only operation returning a plain string array.
        /// </summary>
        [OperationContract(Action="urn:imagefactory/1.0", ReplyAction="*")]
        ValidateProfileResponse ValidateProfile(ValidateProfileRequest request);

        [OperationContract(Action="urn:imagefactory/1.0", ReplyAction="*")]
        DiffProfileResponse1 DiffProfile(DiffProfileRequest request);

        [OperationContract(Action="urn:imagefactory/1.0", ReplyAction="*")]
        ExportProfileResponse1 ExportProfile(ExportProfileRequest request);

        /// <summary>
        /// Distinct from CreateIsoImage. This call builds from an ImagefactoryPkgImageProfile plus
        /// a file path and an ImageBuilderIsoCustomisationSpec, whereas CreateIsoImage takes an
        /// ImagefactoryDepotExplorerImageSpec.
        /// </summary>
        [OperationContract(Action="urn:imagefactory/1.0", ReplyAction="*")]
        CreateIsoResponse1 CreateIso(CreateIsoRequest request);

        /// <summary>
        /// Sends a list of ConfigManagerOption values and gets an empty reply.
        /// </summary>
        [OperationContract(Action="urn:imagefactory/1.0", ReplyAction="*")]
        UpdateConfigResponse1 UpdateConfig(UpdateConfigRequest request);
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class QueryDepotInfoRequestType {
        /// <summary>
        /// _this is written first because XmlSerializer emits fields as elements in declaration
        /// order. Reordering these fields changes the XML the service receives.
        /// </summary>
        public ManagedObjectReference _this;
        /// <summary>
        /// A null depot is omitted from the XML rather than sent as an empty element.
        /// </summary>
        public ImagefactoryDepotExplorerDepotSpec depot;
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryDepotInfoRequest {
        /// <summary>
        /// With IsWrapped=false the SOAP body holds this member directly. Its element name
        /// QueryDepotInfo, taken from the field name, therefore becomes the body's root element,
        /// and renaming the field changes the request on the wire.
        /// </summary>
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public QueryDepotInfoRequestType QueryDepotInfo;

        /// <summary>
        /// Declaring the one-argument constructor below removes C#'s implicit parameterless one.
        /// This line keeps parameterless construction available for object initializers and for
        /// serializers that create instances without arguments.
        /// </summary>
        public QueryDepotInfoRequest() { }

        /// <summary>
        /// Only stores the body. There is no null check, so a null argument is kept as is.
        /// </summary>
        public QueryDepotInfoRequest(QueryDepotInfoRequestType QueryDepotInfo) {
            this.QueryDepotInfo = QueryDepotInfo;
        }
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class QueryDepotInfoResponse {
        /// <summary>
        /// The one result value. QueryDepotInfoResponse1 below carries this type as its single body
        /// member.
        /// </summary>
        public ImagefactoryDepotExplorerDepotInfo returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryDepotInfoResponse1 {
        /// <summary>
        /// The reply body's root element is QueryDepotInfoResponse, and its returnval child is read
        /// into the nested field.
        /// </summary>
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public QueryDepotInfoResponse QueryDepotInfoResponse;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class QueryComponentsRequestType {
        public ManagedObjectReference _this;
        public ImagefactoryDepotExplorerDepotSpec depot;
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryComponentsRequest {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public QueryComponentsRequestType QueryComponents;

        public QueryComponentsRequest() { }

        public QueryComponentsRequest(QueryComponentsRequestType QueryComponents) {
            this.QueryComponents = QueryComponents;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryComponentsResponse {
        /// <summary>
        /// The Name sets the element name QueryComponentsResponse, which the field cannot have
        /// because C# forbids a member named like its enclosing class; hence the trailing 1.
        /// XmlArrayItem makes each entry a returnval child. For example, three components arrive as
        /// three returnval elements inside one QueryComponentsResponse element.
        /// </summary>
        [MessageBodyMember(Name="QueryComponentsResponse", Namespace="urn:imagefactory", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public ImagefactoryDepotExplorerComponentInfo[] QueryComponentsResponse1;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class QueryComponentByIdRequestType {
        public ManagedObjectReference _this;
        public ImagefactoryDepotExplorerDepotSpec depot;
        /// <summary>
        /// A plain string with no default. A null id is left out of the XML instead of being sent
        /// empty.
        /// </summary>
        public string id;
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryComponentByIdRequest {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public QueryComponentByIdRequestType QueryComponentById;

        public QueryComponentByIdRequest() { }

        public QueryComponentByIdRequest(QueryComponentByIdRequestType QueryComponentById) {
            this.QueryComponentById = QueryComponentById;
        }
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class QueryComponentByIdResponse {
        /// <summary>
        /// Unlike the list replies, a single object is wrapped in a Response type and then in
        /// QueryComponentByIdResponse1.
        /// </summary>
        public ImagefactoryPkgImageProfileBulletin returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryComponentByIdResponse1 {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public QueryComponentByIdResponse QueryComponentByIdResponse;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class QueryAddonsRequestType {
        public ManagedObjectReference _this;
        public ImagefactoryDepotExplorerDepotSpec depot;
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryAddonsRequest {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public QueryAddonsRequestType QueryAddons;

        public QueryAddonsRequest() { }

        public QueryAddonsRequest(QueryAddonsRequestType QueryAddons) {
            this.QueryAddons = QueryAddons;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryAddonsResponse {
        /// <summary>
        /// Same array mapping as QueryComponentsResponse1. IsNullable=false means no entry is
        /// written with xsi:nil.
        /// </summary>
        [MessageBodyMember(Name="QueryAddonsResponse", Namespace="urn:imagefactory", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public ImagefactoryDepotExplorerAddonInfo[] QueryAddonsResponse1;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class QueryAddonByIdRequestType {
        public ManagedObjectReference _this;
        public ImagefactoryDepotExplorerDepotSpec depot;
        public string id;
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryAddonByIdRequest {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public QueryAddonByIdRequestType QueryAddonById;

        public QueryAddonByIdRequest() { }

        public QueryAddonByIdRequest(QueryAddonByIdRequestType QueryAddonById) {
            this.QueryAddonById = QueryAddonById;
        }
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class QueryAddonByIdResponse {
        /// <summary>
        /// Typed as ImagefactoryPkgImageProfileAddon, not the ImagefactoryDepotExplorerAddonInfo
        /// used by the list call.
        /// </summary>
        public ImagefactoryPkgImageProfileAddon returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryAddonByIdResponse1 {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public QueryAddonByIdResponse QueryAddonByIdResponse;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class QueryBaseImagesRequestType {
        public ManagedObjectReference _this;
        public ImagefactoryDepotExplorerDepotSpec depot;
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryBaseImagesRequest {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public QueryBaseImagesRequestType QueryBaseImages;

        public QueryBaseImagesRequest() { }

        public QueryBaseImagesRequest(QueryBaseImagesRequestType QueryBaseImages) {
            this.QueryBaseImages = QueryBaseImages;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryBaseImagesResponse {
        [MessageBodyMember(Name="QueryBaseImagesResponse", Namespace="urn:imagefactory", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public ImagefactoryDepotExplorerBaseImageInfo[] QueryBaseImagesResponse1;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class QueryBaseImageByVersionRequestType {
        public ManagedObjectReference _this;
        public ImagefactoryDepotExplorerDepotSpec depot;
        /// <summary>
        /// Sent as the given string. Nothing in this class checks its format before the call.
        /// </summary>
        public string version;
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryBaseImageByVersionRequest {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public QueryBaseImageByVersionRequestType QueryBaseImageByVersion;

        public QueryBaseImageByVersionRequest() { }

        public QueryBaseImageByVersionRequest(QueryBaseImageByVersionRequestType QueryBaseImageByVersion) {
            this.QueryBaseImageByVersion = QueryBaseImageByVersion;
        }
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class QueryBaseImageByVersionResponse {
        /// <summary>
        /// One ImagefactoryPkgImageProfileBaseImage, reached through
        /// QueryBaseImageByVersionResponse1.QueryBaseImageByVersionResponse.returnval.
        /// </summary>
        public ImagefactoryPkgImageProfileBaseImage returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryBaseImageByVersionResponse1 {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public QueryBaseImageByVersionResponse QueryBaseImageByVersionResponse;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class QueryVibsRequestType {
        public ManagedObjectReference _this;
        public ImagefactoryDepotExplorerDepotSpec depot;
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryVibsRequest {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public QueryVibsRequestType QueryVibs;

        public QueryVibsRequest() { }

        public QueryVibsRequest(QueryVibsRequestType QueryVibs) {
            this.QueryVibs = QueryVibs;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryVibsResponse {
        /// <summary>
        /// Each VIB entry arrives as a returnval child of QueryVibsResponse.
        /// </summary>
        [MessageBodyMember(Name="QueryVibsResponse", Namespace="urn:imagefactory", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public ImagefactoryDepotExplorerVibInfo[] QueryVibsResponse1;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class CreateIsoImageRequestType {
        public ManagedObjectReference _this;
        /// <summary>
        /// The build input is a single ImagefactoryDepotExplorerImageSpec element, and the request
        /// has no depot field of its own.
        /// </summary>
        public ImagefactoryDepotExplorerImageSpec spec;
    }

    [MessageContract(IsWrapped=false)]
    public partial class CreateIsoImageRequest {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public CreateIsoImageRequestType CreateIsoImage;

        public CreateIsoImageRequest() { }

        public CreateIsoImageRequest(CreateIsoImageRequestType CreateIsoImage) {
            this.CreateIsoImage = CreateIsoImage;
        }
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class CreateIsoImageResponse {
        /// <summary>
        /// Only a reference comes back. Callers that need more must make further calls against it.
        /// </summary>
        public ManagedObjectReference returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class CreateIsoImageResponse1 {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public CreateIsoImageResponse CreateIsoImageResponse;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class CreatePxeImageRequestType {
        public ManagedObjectReference _this;
        /// <summary>
        /// Takes the same ImagefactoryDepotExplorerImageSpec type as CreateIsoImage, so one spec
        /// object can be passed to either call.
        /// </summary>
        public ImagefactoryDepotExplorerImageSpec spec;
    }

    [MessageContract(IsWrapped=false)]
    public partial class CreatePxeImageRequest {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public CreatePxeImageRequestType CreatePxeImage;

        public CreatePxeImageRequest() { }

        public CreatePxeImageRequest(CreatePxeImageRequestType CreatePxeImage) {
            this.CreatePxeImage = CreatePxeImage;
        }
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class CreatePxeImageResponse {
        /// <summary>
        /// Same reference-only reply as CreateIsoImageResponse.
        /// </summary>
        public ManagedObjectReference returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class CreatePxeImageResponse1 {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public CreatePxeImageResponse CreatePxeImageResponse;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class NewOfflineBundleRequestType {
        public ManagedObjectReference _this;
        /// <summary>
        /// Uses ImagefactoryDepotExplorerBundleSpec rather than the image spec taken by the two
        /// create calls above.
        /// </summary>
        public ImagefactoryDepotExplorerBundleSpec spec;
    }

    [MessageContract(IsWrapped=false)]
    public partial class NewOfflineBundleRequest {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public NewOfflineBundleRequestType NewOfflineBundle;

        public NewOfflineBundleRequest() { }

        public NewOfflineBundleRequest(NewOfflineBundleRequestType NewOfflineBundle) {
            this.NewOfflineBundle = NewOfflineBundle;
        }
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class NewOfflineBundleResponse {
        /// <summary>
        /// Reference-only reply, like the create calls.
        /// </summary>
        public ManagedObjectReference returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class NewOfflineBundleResponse1 {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public NewOfflineBundleResponse NewOfflineBundleResponse;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class QueryResultRequestType {
        /// <summary>
        /// The target reference is the whole input of this request.
        /// </summary>
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryResultRequest {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public QueryResultRequestType QueryResult;

        public QueryResultRequest() { }

        public QueryResultRequest(QueryResultRequestType QueryResult) {
            this.QueryResult = QueryResult;
        }
    }

    [XmlType(Namespace="urn:imagefactory")]
    [XmlInclude(typeof(ConnectResult))]
    public partial class QueryResultResponse {
        /// <summary>
        /// Declared as object, so the reply element carries an xsi:type and XmlSerializer picks the
        /// class from it. The XmlInclude above registers ConnectResult as one such class. Callers
        /// must test the value, for example with returnval as ConnectResult, which gives null when
        /// the result is some other type.
        /// </summary>
        public object returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryResultResponse1 {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public QueryResultResponse QueryResultResponse;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class QueryDoneRequestType {
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryDoneRequest {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public QueryDoneRequestType QueryDone;

        public QueryDoneRequest() { }

        public QueryDoneRequest(QueryDoneRequestType QueryDone) {
            this.QueryDone = QueryDone;
        }
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class QueryDoneResponse {
        /// <summary>
        /// A bool defaults to false, so a reply that omits returnval reads as false.
        /// </summary>
        public bool returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryDoneResponse1 {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public QueryDoneResponse QueryDoneResponse;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class QueryErrorRequestType {
        /// <summary>
        /// Same single-field request as QueryResult and QueryDone.
        /// </summary>
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryErrorRequest {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public QueryErrorRequestType QueryError;

        public QueryErrorRequest() { }

        public QueryErrorRequest(QueryErrorRequestType QueryError) {
            this.QueryError = QueryError;
        }
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class QueryErrorResponse {
        /// <summary>
        /// The error value is returned as data in the reply body, separate from any SOAP fault the
        /// call itself may raise.
        /// </summary>
        public LocalizedMethodFault returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryErrorResponse1 {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public QueryErrorResponse QueryErrorResponse;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class WaitUntilDoneRequestType {
        public ManagedObjectReference _this;
        /// <summary>
        /// Written only when timeoutSpecified is true, because XmlSerializer treats a public bool
        /// named after a field plus Specified as that field's on/off switch.
        /// </summary>
        public int timeout;
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. It defaults to false, so setting timeout
        /// = 30 while leaving this false sends a request with only _this and no timeout element.
        /// </summary>
        [XmlIgnore]
        public bool timeoutSpecified;
    }

    [MessageContract(IsWrapped=false)]
    public partial class WaitUntilDoneRequest {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public WaitUntilDoneRequestType WaitUntilDone;

        public WaitUntilDoneRequest() { }

        public WaitUntilDoneRequest(WaitUntilDoneRequestType WaitUntilDone) {
            this.WaitUntilDone = WaitUntilDone;
        }
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class WaitUntilDoneResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class WaitUntilDoneResponse1 {
        /// <summary>
        /// WaitUntilDoneResponse has no fields, so the reply holds only its empty element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public WaitUntilDoneResponse WaitUntilDoneResponse;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class QueryConfiguredDepotRequestType {
        /// <summary>
        /// Needs only the target reference. The depots come back in the reply array.
        /// </summary>
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryConfiguredDepotRequest {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public QueryConfiguredDepotRequestType QueryConfiguredDepot;

        public QueryConfiguredDepotRequest() { }

        public QueryConfiguredDepotRequest(QueryConfiguredDepotRequestType QueryConfiguredDepot) {
            this.QueryConfiguredDepot = QueryConfiguredDepot;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryConfiguredDepotResponse {
        /// <summary>
        /// Each configured depot arrives as a returnval child. The DepotManagerDepotSpec items have
        /// the element type that Disconnect's depot array takes.
        /// </summary>
        [MessageBodyMember(Name="QueryConfiguredDepotResponse", Namespace="urn:imagefactory", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public DepotManagerDepotSpec[] QueryConfiguredDepotResponse1;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class ConnectRequestType {
        /// <summary>
        /// In the XML, _this comes before the repeated depotUrl elements, which come before
        /// timeout, following declaration order.
        /// </summary>
        public ManagedObjectReference _this;
        /// <summary>
        /// XmlElement on an array writes each URL as its own depotUrl element directly under
        /// Connect, with no wrapper. For example, two URLs give two sibling depotUrl elements, and
        /// a null or empty array writes none.
        /// </summary>
        [XmlElement("depotUrl")]
        public string[] depotUrl;
        /// <summary>
        /// Unlike WaitUntilDone's timeout, this int has no Specified switch. It is always sent, as
        /// 0 when left unset.
        /// </summary>
        public int timeout;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ConnectRequest {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public ConnectRequestType Connect;

        public ConnectRequest() { }

        public ConnectRequest(ConnectRequestType Connect) {
            this.Connect = Connect;
        }
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class ConnectResponse {
        /// <summary>
        /// A single reference. QueryResultResponse registers ConnectResult through XmlInclude,
        /// which is the type to test for when reading a QueryResult reply.
        /// </summary>
        public ManagedObjectReference returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ConnectResponse1 {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public ConnectResponse ConnectResponse;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class DisconnectRequestType {
        public ManagedObjectReference _this;
        /// <summary>
        /// Each depot is written as a sibling depot element with no wrapper. Results from
        /// QueryConfiguredDepot can be passed back here unchanged, since both use
        /// DepotManagerDepotSpec.
        /// </summary>
        [XmlElement("depot")]
        public DepotManagerDepotSpec[] depot;
    }

    [MessageContract(IsWrapped=false)]
    public partial class DisconnectRequest {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public DisconnectRequestType Disconnect;

        public DisconnectRequest() { }

        public DisconnectRequest(DisconnectRequestType Disconnect) {
            this.Disconnect = Disconnect;
        }
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class DisconnectResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class DisconnectResponse1 {
        /// <summary>
        /// An empty reply like WaitUntilDone's. Returning without an exception is the only signal.
        /// </summary>
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public DisconnectResponse DisconnectResponse;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class QueryProfilesRequestType {
        public ManagedObjectReference _this;
        /// <summary>
        /// A null filter is omitted from the request rather than sent as an empty element.
        /// </summary>
        public ImageFactoryProfileFilterSpec filter;
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryProfilesRequest {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public QueryProfilesRequestType QueryProfiles;

        public QueryProfilesRequest() { }

        public QueryProfilesRequest(QueryProfilesRequestType QueryProfiles) {
            this.QueryProfiles = QueryProfiles;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryProfilesResponse {
        /// <summary>
        /// Profiles arrive as returnval children, each deserialized into a new
        /// ImagefactoryPkgImageProfile.
        /// </summary>
        [MessageBodyMember(Name="QueryProfilesResponse", Namespace="urn:imagefactory", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public ImagefactoryPkgImageProfile[] QueryProfilesResponse1;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class QueryPackagesRequestType {
        public ManagedObjectReference _this;
        /// <summary>
        /// Uses VibPackageFilterSpec, a different filter type from the profile and channel queries.
        /// </summary>
        public VibPackageFilterSpec filter;
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryPackagesRequest {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public QueryPackagesRequestType QueryPackages;

        public QueryPackagesRequest() { }

        public QueryPackagesRequest(QueryPackagesRequestType QueryPackages) {
            this.QueryPackages = QueryPackages;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryPackagesResponse {
        /// <summary>
        /// The items are ImagefactoryPkgVibPackageSpec, the same type AddVibFromUrl returns.
        /// </summary>
        [MessageBodyMember(Name="QueryPackagesResponse", Namespace="urn:imagefactory", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public ImagefactoryPkgVibPackageSpec[] QueryPackagesResponse1;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class QueryChannelsRequestType {
        public ManagedObjectReference _this;
        /// <summary>
        /// ChannelFilterSpec selects which channels come back.
        /// </summary>
        public ChannelFilterSpec filter;
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryChannelsRequest {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public QueryChannelsRequestType QueryChannels;

        public QueryChannelsRequest() { }

        public QueryChannelsRequest(QueryChannelsRequestType QueryChannels) {
            this.QueryChannels = QueryChannels;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryChannelsResponse {
        /// <summary>
        /// Channels arrive as DepotManagerChannelSpec returnval children.
        /// </summary>
        [MessageBodyMember(Name="QueryChannelsResponse", Namespace="urn:imagefactory", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public DepotManagerChannelSpec[] QueryChannelsResponse1;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class AddVibFromUrlRequestType {
        public ManagedObjectReference _this;
        /// <summary>
        /// url and channelName are plain strings, left out of the XML when null.
        /// </summary>
        public string url;
        public string channelName;
        /// <summary>
        /// A plain bool with no Specified flag, so false is sent explicitly whenever the caller
        /// does not set it.
        /// </summary>
        public bool replace;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddVibFromUrlRequest {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public AddVibFromUrlRequestType AddVibFromUrl;

        public AddVibFromUrlRequest() { }

        public AddVibFromUrlRequest(AddVibFromUrlRequestType AddVibFromUrl) {
            this.AddVibFromUrl = AddVibFromUrl;
        }
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class AddVibFromUrlResponse {
        /// <summary>
        /// The package spec describing what was added, of the same type QueryPackages lists.
        /// </summary>
        public ImagefactoryPkgVibPackageSpec returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddVibFromUrlResponse1 {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public AddVibFromUrlResponse AddVibFromUrlResponse;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class AddProfileRequestType {
        public ManagedObjectReference _this;
        /// <summary>
        /// The whole profile object is serialized into the request, not a reference or identifier.
        /// </summary>
        public ImagefactoryPkgImageProfile profile;
        public string channelName;
        /// <summary>
        /// Always sent, defaulting to false like AddVibFromUrl's replace.
        /// </summary>
        public bool replace;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddProfileRequest {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public AddProfileRequestType AddProfile;

        public AddProfileRequest() { }

        public AddProfileRequest(AddProfileRequestType AddProfile) {
            this.AddProfile = AddProfile;
        }
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class AddProfileResponse {
        /// <summary>
        /// A profile deserialized from the reply, separate from the object the caller passed in.
        /// </summary>
        public ImagefactoryPkgImageProfile returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddProfileResponse1 {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public AddProfileResponse AddProfileResponse;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class RemoveProfileRequestType {
        public ManagedObjectReference _this;
        /// <summary>
        /// guid and channelName are both strings. A null value is dropped from the XML instead of
        /// sent empty.
        /// </summary>
        public string guid;
        public string channelName;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveProfileRequest {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public RemoveProfileRequestType RemoveProfile;

        public RemoveProfileRequest() { }

        public RemoveProfileRequest(RemoveProfileRequestType RemoveProfile) {
            this.RemoveProfile = RemoveProfile;
        }
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class RemoveProfileResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveProfileResponse1 {
        /// <summary>
        /// An empty reply, so success means only that no exception was raised.
        /// </summary>
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public RemoveProfileResponse RemoveProfileResponse;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class DownloadPackageRequestType {
        public ManagedObjectReference _this;
        /// <summary>
        /// file and guid are strings that are omitted when null.
        /// </summary>
        public string file;
        public string guid;
        /// <summary>
        /// Always serialized. Leaving it unset sends false.
        /// </summary>
        public bool noSigCheck;
    }

    [MessageContract(IsWrapped=false)]
    public partial class DownloadPackageRequest {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public DownloadPackageRequestType DownloadPackage;

        public DownloadPackageRequest() { }

        public DownloadPackageRequest(DownloadPackageRequestType DownloadPackage) {
            this.DownloadPackage = DownloadPackage;
        }
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class DownloadPackageResponse {
        /// <summary>
        /// Reference-only reply, like the image-building calls.
        /// </summary>
        public ManagedObjectReference returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class DownloadPackageResponse1 {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public DownloadPackageResponse DownloadPackageResponse;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class AddVibRequestType {
        public ManagedObjectReference _this;
        public ImagefactoryPkgImageProfile profile;
        /// <summary>
        /// Each GUID becomes its own vibGuid element under AddVib, with no wrapper. Three GUIDs
        /// give three vibGuid siblings.
        /// </summary>
        [XmlElement("vibGuid")]
        public string[] vibGuid;
        /// <summary>
        /// Written after vibGuid, following declaration order, and always present.
        /// </summary>
        public bool replace;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddVibRequest {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public AddVibRequestType AddVib;

        public AddVibRequest() { }

        public AddVibRequest(AddVibRequestType AddVib) {
            this.AddVib = AddVib;
        }
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class AddVibResponse {
        /// <summary>
        /// The returned profile is a new instance built from the reply. The request's profile
        /// object is not updated by this call.
        /// </summary>
        public ImagefactoryPkgImageProfile returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddVibResponse1 {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public AddVibResponse AddVibResponse;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class RemoveVibRequestType {
        public ManagedObjectReference _this;
        public ImagefactoryPkgImageProfile profile;
        /// <summary>
        /// Repeated vibGuid elements, as in AddVibRequestType, but this request has no replace
        /// flag.
        /// </summary>
        [XmlElement("vibGuid")]
        public string[] vibGuid;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveVibRequest {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public RemoveVibRequestType RemoveVib;

        public RemoveVibRequest() { }

        public RemoveVibRequest(RemoveVibRequestType RemoveVib) {
            this.RemoveVib = RemoveVib;
        }
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class RemoveVibResponse {
        /// <summary>
        /// As with AddVib, the changed profile is only available through this returned object.
        /// </summary>
        public ImagefactoryPkgImageProfile returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveVibResponse1 {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public RemoveVibResponse RemoveVibResponse;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class ValidateProfileRequestType {
        public ManagedObjectReference _this;
        public ImagefactoryPkgImageProfile profile;
        /// <summary>
        /// Always sent, false by default.
        /// </summary>
        public bool force;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ValidateProfileRequest {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public ValidateProfileRequestType ValidateProfile;

        public ValidateProfileRequest() { }

        public ValidateProfileRequest(ValidateProfileRequestType ValidateProfile) {
            this.ValidateProfile = ValidateProfile;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class ValidateProfileResponse {
        /// <summary>
        /// Validation results arrive as string returnval children inside ValidateProfileResponse.
        /// </summary>
        [MessageBodyMember(Name="ValidateProfileResponse", Namespace="urn:imagefactory", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public string[] ValidateProfileResponse1;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class DiffProfileRequestType {
        public ManagedObjectReference _this;
        /// <summary>
        /// refProfile is written before compProfile, so swapping the two arguments swaps the roles
        /// the service sees.
        /// </summary>
        public ImagefactoryPkgImageProfile refProfile;
        public ImagefactoryPkgImageProfile compProfile;
    }

    [MessageContract(IsWrapped=false)]
    public partial class DiffProfileRequest {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public DiffProfileRequestType DiffProfile;

        public DiffProfileRequest() { }

        public DiffProfileRequest(DiffProfileRequestType DiffProfile) {
            this.DiffProfile = DiffProfile;
        }
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class DiffProfileResponse {
        /// <summary>
        /// The comparison comes back as an ImageProfileEngineProfileDiff object.
        /// </summary>
        public ImageProfileEngineProfileDiff returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class DiffProfileResponse1 {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public DiffProfileResponse DiffProfileResponse;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class ExportProfileRequestType {
        public ManagedObjectReference _this;
        public ImagefactoryPkgImageProfile profile;
        /// <summary>
        /// filepath is a plain string, omitted when null. spec, typed
        /// ImageBuilderBundleExportCustomisationSpec, follows it in the XML.
        /// </summary>
        public string filepath;
        public ImageBuilderBundleExportCustomisationSpec spec;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ExportProfileRequest {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public ExportProfileRequestType ExportProfile;

        public ExportProfileRequest() { }

        public ExportProfileRequest(ExportProfileRequestType ExportProfile) {
            this.ExportProfile = ExportProfile;
        }
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class ExportProfileResponse {
        /// <summary>
        /// Reference-only reply, like the other file-producing calls.
        /// </summary>
        public ManagedObjectReference returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ExportProfileResponse1 {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public ExportProfileResponse ExportProfileResponse;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class CreateIsoRequestType {
        public ManagedObjectReference _this;
        public ImagefactoryPkgImageProfile profile;
        /// <summary>
        /// Same profile-plus-filepath shape as ExportProfile, but the customisation type is
        /// ImageBuilderIsoCustomisationSpec.
        /// </summary>
        public string filepath;
        public ImageBuilderIsoCustomisationSpec spec;
    }

    [MessageContract(IsWrapped=false)]
    public partial class CreateIsoRequest {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public CreateIsoRequestType CreateIso;

        public CreateIsoRequest() { }

        public CreateIsoRequest(CreateIsoRequestType CreateIso) {
            this.CreateIso = CreateIso;
        }
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class CreateIsoResponse {
        /// <summary>
        /// Reference-only reply.
        /// </summary>
        public ManagedObjectReference returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class CreateIsoResponse1 {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public CreateIsoResponse CreateIsoResponse;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class UpdateConfigRequestType {
        public ManagedObjectReference _this;
        /// <summary>
        /// Each ConfigManagerOption is written as its own option element directly under
        /// UpdateConfig. A null or empty array writes none.
        /// </summary>
        [XmlElement("option")]
        public ConfigManagerOption[] option;
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateConfigRequest {
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public UpdateConfigRequestType UpdateConfig;

        public UpdateConfigRequest() { }

        public UpdateConfigRequest(UpdateConfigRequestType UpdateConfig) {
            // Stores the body without checks, like every other request constructor in this file.
            this.UpdateConfig = UpdateConfig;
        }
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class UpdateConfigResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateConfigResponse1 {
        /// <summary>
        /// The reply holds only an empty UpdateConfigResponse element. The call returns no data.
        /// </summary>
        [MessageBodyMember(Namespace="urn:imagefactory", Order=0)]
        public UpdateConfigResponse UpdateConfigResponse;
    }
}
