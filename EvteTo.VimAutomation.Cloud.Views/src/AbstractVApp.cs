/*
 * Represents a remote AbstractVApp entity as a local view object. Its fields are filled from an
 * AbstractVAppType schema object, either at construction or when UpdateViewData fetches fresh data
 * and runs the same populate path. Getter methods read related resources by appending a fixed
 * suffix to the entity address and casting what Client.GetView returns. Action methods convert
 * view arguments to schema types, POST them to an address built from the base address, the entity
 * Href and a path template, and wrap any reply in a view. Most actions come in pairs: the _Task
 * form returns right after the request, and the plain form calls Wait on that task. Every remote
 * call passes failures through ExceptionUtil.ConvertException and throws its result.
 */
using System;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
	/// <summary>
	/// Abstract base for the state and remote operations its subclasses share. It extends
	/// ResourceEntity, and relies on the Client, Href and GetHref members it inherits for every
	/// request it builds.
	/// </summary>
	public abstract class AbstractVApp : ResourceEntity
	{
		/// <summary>
		/// Builds the view from a schema object that has already been fetched. The base constructor
		/// runs first with the same arguments, then this class copies its own fields, so the object
		/// is complete on return without another request.
		/// </summary>
		internal AbstractVApp(AbstractVAppType schemaObject, CloudClient client)
			: base(schemaObject, client)
		{
			// Calls the override directly. That override also runs the base populate step and then
			// AfterUpdateFromServer, so both happen as part of construction.
			PopulateFromSchemaObject(schemaObject, client);
		}

		/// <summary>
		/// Copies server data into the fields. The argument must be an AbstractVAppType or a
		/// subtype, or the cast below throws InvalidCastException. Optional values are copied only
		/// when their Specified flag is set. On a second call for an existing view, fields that the
		/// new data omits therefore keep their earlier values instead of being cleared.
		/// </summary>
		internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
		{
			 // Runs the base copy first, so the inherited fields are already set before this class
			 // adds its own and before the hook at the end runs.
			 base.PopulateFromSchemaObject(schemaObjectData, client);

			 AbstractVAppType abstRawData = (AbstractVAppType) schemaObjectData;
			 // deployedSpecified tells whether the raw data carries a deployed value. When it is
			 // false, _deployed stays as it was (null on a fresh object) rather than being turned
			 // into false.
			 if (abstRawData.deployedSpecified) 
			 {
				 _deployed = abstRawData.deployed;
			 }
			 // Same rule for the creation date: an unspecified date keeps the current value
			 // instead of taking the default DateTime.
			 if (abstRawData.DateCreatedSpecified) 
			 {
				 _dateCreated = abstRawData.DateCreated;
			 }
			 // Unlike the flagged values, the parent reference has no presence check and is
			 // reassigned on every call, so it always reflects the most recent raw data.
			 _vAppParent = SchemaConvertable.ConvertFromSchemaObject<Reference>(abstRawData.VAppParent, client);
			 // A null Items array skips the block and leaves _section as it was. An empty array
			 // yields a new, empty _section.
			 if (abstRawData.Items != null) 
			 {
				 // A new array is allocated on each call, so an array a caller got earlier through
				 // Section is replaced rather than changed in place. Example: three raw items give
				 // a three-element array.
				 _section = new OvfEnvelopeSection[abstRawData.Items.Length];

				 // Converts element by element and keeps index order: Items[0] becomes
				 // _section[0], Items[1] becomes _section[1], and so on up to Length - 1.
				 for (int i = 0; i < abstRawData.Items.Length; i++) 
				 {
					 _section[i] = SchemaConvertable.ConvertFromSchemaObject<OvfEnvelopeSection>(abstRawData.Items[i], client);
				 }
			 }
			 
			 // Called only after every field has been copied, so the hook sees the updated state.
			 // Moving it higher would expose old values to it.
			 AfterUpdateFromServer();
		}

		/// <summary>
		/// Creates a view that knows only its address. Nothing is loaded here, so the properties
		/// stay null until UpdateViewData runs or a setter is used.
		/// </summary>
		public AbstractVApp(string href, CloudClient client)
			: base(href, client)
		{
		}

		/// <summary>
		/// Leaves every field of this class at its default. No client or address is supplied here.
		/// </summary>
		public AbstractVApp()
		{

		}

		/// <summary>
		/// Null means no deployed value has been received or set. The Nullable type keeps that case
		/// apart from false.
		/// </summary>
		[AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
		private Nullable<bool> _deployed;

		/// <summary>
		/// Plain accessor over _deployed. Setting it changes only this local object and sends
		/// nothing to the server.
		/// </summary>
		public virtual Nullable<bool> Deployed
        {
			get  { return _deployed; }
			set { _deployed = value; }
        }

        /// <summary>
        /// Null until data that carries a creation date arrives, or until the setter assigns one.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		private Nullable<System.DateTime> _dateCreated;

		/// <summary>
		/// Local accessor only. The setter does not send the value anywhere, and the next populate
		/// call with a specified date overwrites it.
		/// </summary>
		[AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		public virtual Nullable<System.DateTime> DateCreated
        {
			get  { return _dateCreated; }
			set { _dateCreated = value; }
        }

		/// <summary>
		/// Parent reference converted from the raw data. Unlike the flagged fields, it is replaced
		/// on every populate call.
		/// </summary>
		private Reference _vAppParent;

		/// <summary>
		/// Local accessor. A value set here is overwritten by the next populate call, because that
		/// call assigns the parent without a presence check.
		/// </summary>
		public virtual Reference VAppParent
        {
			get  { return _vAppParent; }
			set { _vAppParent = value; }
        }

		/// <summary>
		/// OVF sections converted from the raw Items array, kept in the same order as the raw data.
		/// </summary>
		private OvfEnvelopeSection[] _section;

		/// <summary>
		/// Returns the stored array itself, not a copy, so changing its elements changes this
		/// view's state directly.
		/// </summary>
		public virtual OvfEnvelopeSection[] Section
        {
			get  { return _section; }
			set { _section = value; }
        }

		/// <summary>
		/// Refreshes this view from the server with one GET of the entity address, read as
		/// AbstractVAppType, and then the same populate path used at construction. If the GET
		/// throws, the converted exception is raised before any field changes, so the view keeps
		/// its old data.
		/// </summary>
		public override void UpdateViewData()
		{
			String href = GetHref();
			AbstractVAppType abstRawData = null;
			try
			{
				// Any exception from the REST call lands in the catch below, so callers only ever
				// see what the converter produces.
				abstRawData = Client.RestClient.Get<AbstractVAppType>(href);
			}
			catch (Exception e)
			{
				// Hands the original exception and the client to ExceptionUtil.ConvertException
				// and throws whatever comes back in its place. The same pattern guards every
				// remote call here.
				throw ExceptionUtil.ConvertException(e, Client);
			}

			// Reached only after a successful GET, so abstRawData holds the fetched object at this
			// point.
			PopulateFromSchemaObject(abstRawData, Client);
		}

		/// <summary>
		/// Adds metadata to this entity. It converts the Metadata view to its schema form, POSTs it
		/// to the metadata address and returns a Task that wraps the server's TaskType, without
		/// waiting for that task.
		/// </summary>
		[AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
		public virtual Task CreateMetadata_Task(Metadata metadata)
		{
			MetadataType metd0Args = CommonUtils.ConvertSingleObjectToSchemaObject<MetadataType>(metadata);
			TaskType task;
			// The address is built from three parts: the REST client's base address, this entity's
			// Href, and a path template with an {id} placeholder. ComposeOperationHref combines
			// them into the request address.
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri,
																  Href,
																  "/vApp/{id}/metadata");
	
			try
			{
				task = Client.RestClient.Post<TaskType>(href, metd0Args);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			// The Task view is built from the reply and shares this view's client.
			return new Task(task, Client);
		}
		/// <summary>
		/// Blocking form. It starts the operation through CreateMetadata_Task and then calls Wait
		/// on the returned task. It returns nothing, so callers who need the task object should use
		/// the _Task form.
		/// </summary>
		public void CreateMetadata(Metadata metadata) {
			Task task = CreateMetadata_Task(metadata);
			task.Wait();
		}
		/// <summary>
		/// Sends a DELETE straight to Href, with no path added, and wraps the TaskType reply. This
		/// local object is not cleared or changed.
		/// </summary>
		[AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
		public Task Delete_Task()
		{
			TaskType task;
	
			try
			{
				task = Client.RestClient.Delete<TaskType>(Href);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			return new Task(task, Client);
		}
		/// <summary>
		/// Calls Wait on the task from Delete_Task. A failure while sending the request surfaces as
		/// the converted exception before any wait happens.
		/// </summary>
		public void Delete() {
			Task task = Delete_Task();
			task.Wait();
		}
		/// <summary>
		/// Reads a related resource: appends a fixed suffix to the address from GetHref and asks
		/// Client.GetView for the view there. The cast runs inside the try, so a view of another
		/// type raises InvalidCastException, which also passes through the converter.
		/// </summary>
		public virtual CurrentUsage GetMetricsCurrent()
		{
			// BuildUrl joins the entity address with the fixed suffix. Every getter below follows
			// this step with only the suffix and the cast type changed.
			String href = CommonUtils.BuildUrl(GetHref(),
											   "/metrics/current"
			);
			try
			{
				return (CurrentUsage) Client.GetView(href);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
		}

		/// <summary>
		/// Same fetch pattern as the current metrics, with the historic suffix and a HistoricUsage
		/// cast.
		/// </summary>
		public virtual HistoricUsage GetMetricsHistoric()
		{
			String href = CommonUtils.BuildUrl(GetHref(),
											   "/metrics/historic"
			);
			try
			{
				return (HistoricUsage) Client.GetView(href);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
		}

		/// <summary>
		/// Reads the boot settings as a BootOptions view. Changing them is done by
		/// BootOptions_Task, which POSTs to a separate action address.
		/// </summary>
		public virtual BootOptions GetBootOptions()
		{
			String href = CommonUtils.BuildUrl(GetHref(),
											   "/bootOptions"
			);
			try
			{
				return (BootOptions) Client.GetView(href);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
		}

		/// <summary>
		/// Reads the compliance result resource. CheckCompliance_Task is the separate action that
		/// posts a compliance check.
		/// </summary>
		[AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		public virtual ComplianceResult GetComplianceResult()
		{
			String href = CommonUtils.BuildUrl(GetHref(),
											   "/complianceResult"
			);
			try
			{
				return (ComplianceResult) Client.GetView(href);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
		}

		/// <summary>
		/// Reads the current access settings. The ControlAccess overloads write them and return the
		/// server's reply in the same ControlAccessParams form.
		/// </summary>
		[AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
		public virtual ControlAccessParams GetControlAccess()
		{
			String href = CommonUtils.BuildUrl(GetHref(),
											   "/controlAccess"
			);
			try
			{
				return (ControlAccessParams) Client.GetView(href);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
		}

		/// <summary>
		/// Same fetch-and-cast pattern with the guest customization suffix. No method in this class
		/// posts this section back.
		/// </summary>
		[AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
		public virtual GuestCustomizationSection GetGuestCustomizationSection()
		{
			String href = CommonUtils.BuildUrl(GetHref(),
											   "/guestCustomizationSection"
			);
			try
			{
				return (GuestCustomizationSection) Client.GetView(href);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
		}

		/// <summary>
		/// Fetches the lease settings. Because the cast is inside the try, a mismatched view type
		/// is reported the same way as a request error.
		/// </summary>
		[AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
		public virtual LeaseSettingsSection GetLeaseSettingsSection()
		{
			String href = CommonUtils.BuildUrl(GetHref(),
											   "/leaseSettingsSection"
			);
			try
			{
				return (LeaseSettingsSection) Client.GetView(href);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
		}

		/// <summary>
		/// Reads the metadata resource that CreateMetadata_Task adds to.
		/// </summary>
		[AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
		public virtual Metadata GetMetadata()
		{
			String href = CommonUtils.BuildUrl(GetHref(),
											   "/metadata"
			);
			try
			{
				return (Metadata) Client.GetView(href);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
		}

		/// <summary>
		/// Fetches the network configuration section and casts it to NetworkConfigSection.
		/// </summary>
		[AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
		public virtual NetworkConfigSection GetNetworkConfigSection()
		{
			String href = CommonUtils.BuildUrl(GetHref(),
											   "/networkConfigSection"
			);
			try
			{
				return (NetworkConfigSection) Client.GetView(href);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
		}

		/// <summary>
		/// Fetches the network connection section. The suffix and cast type differ from the
		/// configuration getter above, so the two must not be swapped.
		/// </summary>
		[AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
		public virtual NetworkConnectionSection GetNetworkConnectionSection()
		{
			String href = CommonUtils.BuildUrl(GetHref(),
											   "/networkConnectionSection"
			);
			try
			{
				return (NetworkConnectionSection) Client.GetView(href);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
		}

		/// <summary>
		/// The suffix is networkSection while the result type is OvfNetworkSection. The cast
		/// decides which view type is accepted.
		/// </summary>
		[AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
		public virtual OvfNetworkSection GetNetworkSection()
		{
			String href = CommonUtils.BuildUrl(GetHref(),
											   "/networkSection"
			);
			try
			{
				return (OvfNetworkSection) Client.GetView(href);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
		}

		/// <summary>
		/// Fetches the operating system section as an OvfOperatingSystemSection view.
		/// </summary>
		[AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
		public virtual OvfOperatingSystemSection GetOperatingSystemSection()
		{
			String href = CommonUtils.BuildUrl(GetHref(),
											   "/operatingSystemSection"
			);
			try
			{
				return (OvfOperatingSystemSection) Client.GetView(href);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
		}

		/// <summary>
		/// Returns the whole descriptor as one Envelope view. The Section property holds only the
		/// sections copied at populate time.
		/// </summary>
		[AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		public virtual Envelope GetOvf()
		{
			String href = CommonUtils.BuildUrl(GetHref(),
											   "/ovf"
			);
			try
			{
				return (Envelope) Client.GetView(href);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
		}

		/// <summary>
		/// Reads the owner as an Owner view. That type can also be passed to
		/// ConvertStandAloneVmToVApp_Task as its owner argument.
		/// </summary>
		[AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
		public virtual Owner GetOwner()
		{
			String href = CommonUtils.BuildUrl(GetHref(),
											   "/owner"
			);
			try
			{
				return (Owner) Client.GetView(href);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
		}

		/// <summary>
		/// Returns a single ProductSectionList view rather than an array of sections.
		/// </summary>
		[AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
		public virtual ProductSectionList GetProductSections()
		{
			String href = CommonUtils.BuildUrl(GetHref(),
											   "/productSections"
			);
			try
			{
				return (ProductSectionList) Client.GetView(href);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
		}

		/// <summary>
		/// Reads a pending question as a VmPendingQuestion view. No method in this class answers
		/// it.
		/// </summary>
		[AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
		public virtual VmPendingQuestion GetQuestion()
		{
			String href = CommonUtils.BuildUrl(GetHref(),
											   "/question"
			);
			try
			{
				return (VmPendingQuestion) Client.GetView(href);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
		}

		/// <summary>
		/// Fetches the runtime information section with the same fetch-and-cast pattern.
		/// </summary>
		[AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
		public virtual RuntimeInfoSection GetRuntimeInfoSection()
		{
			String href = CommonUtils.BuildUrl(GetHref(),
											   "/runtimeInfoSection"
			);
			try
			{
				return (RuntimeInfoSection) Client.GetView(href);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
		}

		/// <summary>
		/// Reads snapshot information. CreateSnapshot_Task, RevertToCurrentSnapshot_Task and
		/// RemoveAllSnapshots_Task are the snapshot actions in this class.
		/// </summary>
		[AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		public virtual SnapshotSection GetSnapshotSection()
		{
			String href = CommonUtils.BuildUrl(GetHref(),
											   "/snapshotSection"
			);
			try
			{
				return (SnapshotSection) Client.GetView(href);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
		}

		/// <summary>
		/// Fetches the startup section as an OvfStartupSection view.
		/// </summary>
		[AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
		public virtual OvfStartupSection GetStartupSection()
		{
			String href = CommonUtils.BuildUrl(GetHref(),
											   "/startupSection"
			);
			try
			{
				return (OvfStartupSection) Client.GetView(href);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
		}

		/// <summary>
		/// Fetches the virtual hardware section. UpgradeHardwareVersion_Task is a separate action
		/// with its own address.
		/// </summary>
		[AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
		public virtual OvfVirtualHardwareSection GetVirtualHardwareSection()
		{
			String href = CommonUtils.BuildUrl(GetHref(),
											   "/virtualHardwareSection"
			);
			try
			{
				return (OvfVirtualHardwareSection) Client.GetView(href);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
		}

		/// <summary>
		/// ReconfigureVm_Task takes a VmCapabilities argument, so a value read here has the type it
		/// expects.
		/// </summary>
		public virtual VmCapabilities GetVmCapabilities()
		{
			String href = CommonUtils.BuildUrl(GetHref(),
											   "/vmCapabilities"
			);
			try
			{
				return (VmCapabilities) Client.GetView(href);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
		}

		/// <summary>
		/// POSTs with no body to the acquireMksTicket action and wraps the reply as an MksTicket at
		/// once. Unlike the task actions, there is nothing to wait on.
		/// </summary>
		[AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
		public virtual MksTicket AcquireMksTicket()
		{
			// The request carries no body object. The same null-body form is used by every action
			// below that takes no arguments.
			object post0Args = null;
			MksTicketType mksTicketType;
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                      Href,
  														              "/vApp/{id}/screen/action/acquireMksTicket"
			);
			
			try
			{
				mksTicketType = Client.RestClient.Post<MksTicketType>(href, post0Args);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			return new MksTicket(mksTicketType, Client);
		}

		/// <summary>
		/// Same shape as AcquireMksTicket, aimed at the acquireTicket action and returning a
		/// ScreenTicket built from the ScreenTicketType reply.
		/// </summary>
		[AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
		public virtual ScreenTicket AcquireTicket()
		{
			object post1Args = null;
			ScreenTicketType screenTicketType;
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                    Href,
  														            "/vApp/{id}/screen/action/acquireTicket"
			);
			
			try
			{
				screenTicketType = Client.RestClient.Post<ScreenTicketType>(href, post1Args);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			return new ScreenTicket(screenTicketType, Client);
		}

		/// <summary>
		/// Attaches a disk. It builds the attach parameters field by field, POSTs them to the disk
		/// attach action and returns the Task without waiting.
		/// </summary>
		[AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		public virtual Task Attach_Task(Nullable<int> busNumber, Nullable<int> unitNumber, Reference disk)
		{
			DiskAttachOrDetachParamsType diskAttachOrDetachParamsTypeArg = new DiskAttachOrDetachParamsType();
			// Each optional number sets its Specified flag from HasValue and copies the value only
			// when present, so null leaves the field unset instead of holding 0. Example:
			// busNumber null and unitNumber 2 give BusNumberSpecified false, UnitNumberSpecified
			// true and UnitNumber 2.
			diskAttachOrDetachParamsTypeArg.BusNumberSpecified = busNumber.HasValue;
			if (busNumber.HasValue) 
			{
				diskAttachOrDetachParamsTypeArg.BusNumber = busNumber.Value;
			}
			diskAttachOrDetachParamsTypeArg.UnitNumberSpecified = unitNumber.HasValue;
			if (unitNumber.HasValue) 
			{
				diskAttachOrDetachParamsTypeArg.UnitNumber = unitNumber.Value;
			}
			// The disk reference has no Specified flag. It gets whatever the single-object
			// conversion returns for the given Reference.
			diskAttachOrDetachParamsTypeArg.Disk = CommonUtils.ConvertSingleObjectToSchemaObject<ReferenceType>(disk);
			TaskType task;
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri,
                                                                     Href,
  														             "/vApp/{id}/disk/action/attach"
			);
			
			try
			{
				task = Client.RestClient.Post<TaskType>(href, diskAttachOrDetachParamsTypeArg);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			return new Task(task, Client);
		}
		/// <summary>
		/// Blocking form of the nullable-argument attach. It calls Wait on the task from
		/// Attach_Task before returning.
		/// </summary>
		public void Attach(Nullable<int> busNumber, Nullable<int> unitNumber, Reference disk) {
			Task task = Attach_Task(busNumber, unitNumber, disk);
			task.Wait();
		}
		/// <summary>
		/// Overload for a caller that already holds a complete DiskAttachOrDetachParams. The whole
		/// object is converted in one step and posted to the same attach address, with no per-field
		/// checks here. It has no blocking counterpart in this class.
		/// </summary>
		public virtual Task Attach_Task(DiskAttachOrDetachParams diskAttachOrDetachParams)
		{
			DiskAttachOrDetachParamsType diskAttachOrDetachParamsTypeArg = 
                            CommonUtils.ConvertSingleObjectToSchemaObject<DiskAttachOrDetachParamsType>(diskAttachOrDetachParams);
			TaskType task;
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                  Href,
  														          "/vApp/{id}/disk/action/attach"
			);
			
			try
			{
				task = Client.RestClient.Post<TaskType>(href, diskAttachOrDetachParamsTypeArg);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			return new Task(task, Client);
		}

		/// <summary>
		/// Builds a BootOptionsType from separate values and POSTs it to the bootOptions action.
		/// enterBIOSSetup and bootDelay follow the Specified pattern, while type, href and the
		/// converted link array are copied as given, null included.
		/// </summary>
		public virtual Task BootOptions_Task(Nullable<bool> enterBIOSSetup, 
											 Nullable<long> bootDelay, 
											 String type, 
											 String href, 
											 Link[] link)
		{

			BootOptionsType bootOptionsTypeArg = new BootOptionsType();
			bootOptionsTypeArg.EnterBIOSSetupSpecified = enterBIOSSetup.HasValue;
			if (enterBIOSSetup.HasValue) 
			{
				bootOptionsTypeArg.EnterBIOSSetup = enterBIOSSetup.Value;
			}
			// Example: bootDelay 5 sets BootDelaySpecified true and BootDelay 5, while a null
			// bootDelay leaves both untouched.
			bootOptionsTypeArg.BootDelaySpecified = bootDelay.HasValue;
			if (bootDelay.HasValue) 
			{
				bootOptionsTypeArg.BootDelay = bootDelay.Value;
			}
            // The href parameter fills only the body's href field. The request goes to an address
            // built from this entity's Href.
            bootOptionsTypeArg.type = type;
            bootOptionsTypeArg.href = href;
			// The Link array is converted to a LinkType array through the array converter.
			bootOptionsTypeArg.Link = CommonUtils.ConvertArrayToSchemaObject<Link, LinkType>(link);
			TaskType task;
			// A local named href would clash with the parameter of that name, so the request
			// address is held in uri.
			string uri = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                 Href,
  														         "/vApp/{id}/action/bootOptions"
			);
			
			try
			{
				task = Client.RestClient.Post<TaskType>(uri, bootOptionsTypeArg);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			return new Task(task, Client);
		}
		/// <summary>
		/// Blocking form. It passes all five values through to BootOptions_Task and calls Wait on
		/// the result.
		/// </summary>
		public void BootOptions(Nullable<bool> enterBIOSSetup, 
						         Nullable<long> bootDelay, 
						         String type, 
						         String href, 
						         Link[] link) {
			Task task = BootOptions_Task(enterBIOSSetup, bootDelay, type, href, link);
			task.Wait();
		}
		/// <summary>
		/// Sends a whole BootOptions view, such as one returned by GetBootOptions, to the same
		/// action address as the field-by-field overload.
		/// </summary>
		public virtual Task BootOptions_Task(BootOptions bootOptions)
		{
			BootOptionsType bootOptionsTypeArg = CommonUtils.ConvertSingleObjectToSchemaObject<BootOptionsType>(bootOptions);
			TaskType task;
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                  Href,
  														          "/vApp/{id}/action/bootOptions"
			);
			
			try
			{
				task = Client.RestClient.Post<TaskType>(href, bootOptionsTypeArg);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			return new Task(task, Client);
		}

		/// <summary>
		/// POSTs with no body to the checkCompliance action and returns the wrapped task without
		/// waiting.
		/// </summary>
		[AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		public virtual Task CheckCompliance_Task()
		{
			object post2Args = null;
			TaskType task;
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                     Href,
  														             "/vApp/{id}/action/checkCompliance"
			);
			
			try
			{
				task = Client.RestClient.Post<TaskType>(href, post2Args);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			return new Task(task, Client);
		}
		/// <summary>
		/// Blocking form that calls Wait on the task from CheckCompliance_Task.
		/// </summary>
		public void CheckCompliance() {
			Task task = CheckCompliance_Task();
			task.Wait();
		}

		/// <summary>
		/// Same null-body POST pattern, aimed at the checkComputePolicyCompliance action.
		/// </summary>
		[AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
		public virtual Task CheckComputePolicyCompliance_Task()
		{
			object post42Args = null;
			TaskType task;
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                     Href,
  														             "/vApp/{id}/action/checkComputePolicyCompliance"
			);

			try
			{
				task = Client.RestClient.Post<TaskType>(href, post42Args);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			return new Task(task, Client);
		}
		/// <summary>
		/// Calls Wait on the task from CheckComputePolicyCompliance_Task before returning.
		/// </summary>
		public void CheckComputePolicyCompliance() {
			Task task = CheckComputePolicyCompliance_Task();
			task.Wait();
		}

		/// <summary>
		/// Posts a consolidate request with no body and wraps the TaskType reply.
		/// </summary>
		[AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
		public virtual Task Consolidate_Task()
		{
			object post3Args = null;
			TaskType task;
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                 Href,
  														         "/vApp/{id}/action/consolidate"
			);
			
			try
			{
				task = Client.RestClient.Post<TaskType>(href, post3Args);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			return new Task(task, Client);
		}
		/// <summary>
		/// Blocking form that calls Wait on the task from Consolidate_Task.
		/// </summary>
		public void Consolidate() {
			Task task = Consolidate_Task();
			task.Wait();
		}

		/// <summary>
		/// Sets access control in one call. It builds the parameters, POSTs them and returns the
		/// server's ControlAccessParamsType reply as a new view, so there is no Task to wait on.
		/// </summary>
		[AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
		public virtual ControlAccessParams ControlAccess(String everyoneAccessLevel, 
														 AccessSettings accessSettings, 
														 bool isSharedToEveryone)
		{

			ControlAccessParamsType controlAccessParamsTypeArg = new ControlAccessParamsType();
            // everyoneAccessLevel is copied unchanged, null included. isSharedToEveryone is a
            // plain bool, so it is always assigned and has no Specified flag.
            controlAccessParamsTypeArg.EveryoneAccessLevel = everyoneAccessLevel;
			controlAccessParamsTypeArg.AccessSettings = CommonUtils.ConvertSingleObjectToSchemaObject<AccessSettingsType>(accessSettings);
			controlAccessParamsTypeArg.IsSharedToEveryone = isSharedToEveryone;
			ControlAccessParamsType controlAccessParamsType;
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                     Href,
  														             "/vApp/{id}/action/controlAccess"
			);
			
			try
			{
				controlAccessParamsType = Client.RestClient.Post<ControlAccessParamsType>(href, controlAccessParamsTypeArg);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			return new ControlAccessParams(controlAccessParamsType, Client);
		}

		/// <summary>
		/// Converts a complete ControlAccessParams view, such as one from GetControlAccess, and
		/// posts it to the same address. The reply becomes a new view, and this code does not
		/// change the argument.
		/// </summary>
		public virtual ControlAccessParams ControlAccess(ControlAccessParams controlAccessParams)
		{
			ControlAccessParamsType controlAccessParamsTypeArg = CommonUtils.ConvertSingleObjectToSchemaObject<ControlAccessParamsType>(controlAccessParams);
			ControlAccessParamsType controlAccessParamsType;
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                    Href,
  														            "/vApp/{id}/action/controlAccess"
			);
			
			try
			{
				controlAccessParamsType = Client.RestClient.Post<ControlAccessParamsType>(href, controlAccessParamsTypeArg);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			return new ControlAccessParams(controlAccessParamsType, Client);
		}

		/// <summary>
		/// Uses the Post overload with no result type, so no reply is read and the method returns
		/// nothing to wait on. Errors still pass through the converter.
		/// </summary>
		[AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
		public virtual void ConvertAllVAppVmsToStandAloneVms()
		{
			object post4Args = null;
			
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                     Href,
  														             "/vApp/{id}/action/convertAllVAppVmsToStandAloneVms"
			);
			
			try
			{
				Client.RestClient.Post(href, post4Args);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
		}

		/// <summary>
		/// Builds a full VAppType from separate arguments and POSTs it to the
		/// convertStandAloneVmToVApp action. Nullable values use the Specified pattern, view
		/// arguments go through the single-object converter, and arrays go through the array
		/// converter.
		/// </summary>
		[AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
		public virtual Task ConvertStandAloneVmToVApp_Task(Owner owner, 
														   Nullable<bool> autoNature, 
														   Nullable<bool> ovfDescriptorUploaded, 
														   VAppChildren children, 
														   Nullable<bool> inMaintenanceMode, 
														   Nullable<System.DateTime> dateCreated, 
														   Nullable<bool> deployed, 
														   Reference vAppParent, 
														   OvfEnvelopeSection[] section, 
														   Nullable<int> status, 
														   FilesList files, 
														   String description, 
														   TasksInProgress tasks, 
														   String name, 
														   String id, 
														   String operationKey, 
														   String type, 
														   String href, 
														   Link[] link)
		{

			// Starts from an empty VAppType, so any member not assigned below keeps the type's
			// default value.
			VAppType vAppTypeArg = new VAppType();
			vAppTypeArg.Owner = CommonUtils.ConvertSingleObjectToSchemaObject<OwnerType>(owner);
			vAppTypeArg.autoNatureSpecified = autoNature.HasValue;
			if (autoNature.HasValue) 
			{
				vAppTypeArg.autoNature = autoNature.Value;
			}
			vAppTypeArg.ovfDescriptorUploadedSpecified = ovfDescriptorUploaded.HasValue;
			if (ovfDescriptorUploaded.HasValue) 
			{
				vAppTypeArg.ovfDescriptorUploaded = ovfDescriptorUploaded.Value;
			}
			// Children, files and tasks are converted as single objects to their schema types,
			// whatever their contents.
			vAppTypeArg.Children = CommonUtils.ConvertSingleObjectToSchemaObject<VAppChildrenType>(children);
			vAppTypeArg.InMaintenanceModeSpecified = inMaintenanceMode.HasValue;
			if (inMaintenanceMode.HasValue) 
			{
				vAppTypeArg.InMaintenanceMode = inMaintenanceMode.Value;
			}
			vAppTypeArg.DateCreatedSpecified = dateCreated.HasValue;
			if (dateCreated.HasValue) 
			{
				vAppTypeArg.DateCreated = dateCreated.Value;
			}
			vAppTypeArg.deployedSpecified = deployed.HasValue;
			if (deployed.HasValue) 
			{
				vAppTypeArg.deployed = deployed.Value;
			}
			vAppTypeArg.VAppParent = CommonUtils.ConvertSingleObjectToSchemaObject<ReferenceType>(vAppParent);
			// OVF sections are converted with Section_Type as the target element type and stored
			// in Items.
			vAppTypeArg.Items = CommonUtils.ConvertArrayToSchemaObject<OvfEnvelopeSection,Section_Type>(section);
			// status follows the same rule as the booleans: null leaves statusSpecified false, and
			// any value sets both the flag and the number.
			vAppTypeArg.statusSpecified = status.HasValue;
			if (status.HasValue) 
			{
				vAppTypeArg.status = status.Value;
			}
			vAppTypeArg.Files = CommonUtils.ConvertSingleObjectToSchemaObject<FilesListType>(files);
			vAppTypeArg.Description = description;
			vAppTypeArg.Tasks = CommonUtils.ConvertSingleObjectToSchemaObject<TasksInProgressType>(tasks);
			vAppTypeArg.name = name;
			vAppTypeArg.id = id;
			vAppTypeArg.operationKey = operationKey;
			vAppTypeArg.type = type;
			// This href argument lands only in the body. The request address comes from this
			// entity's Href, and is kept in uri to avoid clashing with the parameter.
			vAppTypeArg.href = href;
			vAppTypeArg.Link = CommonUtils.ConvertArrayToSchemaObject<Link, LinkType>(link);
			TaskType task;
			string uri = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                 Href,
  														         "/vApp/{id}/action/convertStandAloneVmToVApp"
			);
			
			try
			{
				task = Client.RestClient.Post<TaskType>(uri, vAppTypeArg);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			return new Task(task, Client);
		}
		/// <summary>
		/// Blocking form. It forwards every argument in order to ConvertStandAloneVmToVApp_Task and
		/// calls Wait on the result.
		/// </summary>
		public void ConvertStandAloneVmToVApp(Owner owner, 
						                       Nullable<bool> autoNature, 
						                       Nullable<bool> ovfDescriptorUploaded, 
						                       VAppChildren children, 
						                       Nullable<bool> inMaintenanceMode, 
						                       Nullable<System.DateTime> dateCreated, 
						                       Nullable<bool> deployed, 
						                       Reference vAppParent, 
						                       OvfEnvelopeSection[] section, 
						                       Nullable<int> status, 
						                       FilesList files, 
						                       String description, 
						                       TasksInProgress tasks, 
						                       String name, 
						                       String id, 
						                       String operationKey, 
						                       String type, 
						                       String href, 
						                       Link[] link) {
			Task task = ConvertStandAloneVmToVApp_Task(owner, autoNature, ovfDescriptorUploaded, children, inMaintenanceMode, dateCreated, deployed, vAppParent, section, status, files, description, tasks, name, id, operationKey, type, href, link);
			task.Wait();
		}
		/// <summary>
		/// Converts a whole VApp view into VAppType and posts it to the same conversion action
		/// address.
		/// </summary>
		public virtual Task ConvertStandAloneVmToVApp_Task(VApp vApp)
		{
			VAppType vAppTypeArg = 
                CommonUtils.ConvertSingleObjectToSchemaObject<VAppType>(vApp);
			TaskType task;
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                  Href,
  														          "/vApp/{id}/action/convertStandAloneVmToVApp"
			);
			
			try
			{
				task = Client.RestClient.Post<TaskType>(href, vAppTypeArg);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			return new Task(task, Client);
		}

		/// <summary>
		/// Requests a snapshot. quiesce and memory use the Specified pattern, while description and
		/// name are copied as given. Example: (true, null, null, "s1") sends quiesce true with its
		/// flag set, leaves memory unspecified and names the snapshot s1.
		/// </summary>
		[AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		public virtual Task CreateSnapshot_Task(Nullable<bool> quiesce, 
											    Nullable<bool> memory,
											    String description,
											    String name)
		{

			CreateSnapshotParamsType createSnapshotParamsTypeArg = new CreateSnapshotParamsType();
			createSnapshotParamsTypeArg.quiesceSpecified = quiesce.HasValue;
			if (quiesce.HasValue) 
			{
				createSnapshotParamsTypeArg.quiesce = quiesce.Value;
			}
			createSnapshotParamsTypeArg.memorySpecified = memory.HasValue;
			if (memory.HasValue) 
			{
				createSnapshotParamsTypeArg.memory = memory.Value;
			}
			createSnapshotParamsTypeArg.Description = description;
			createSnapshotParamsTypeArg.name = name;
			TaskType task;
			// The address is held in uri, like the other builders here. There is no href parameter
			// in this method.
			string uri = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                 Href,
  														         "/vApp/{id}/action/createSnapshot"
			);
			
			try
			{
				task = Client.RestClient.Post<TaskType>(uri, createSnapshotParamsTypeArg);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			return new Task(task, Client);
		}
		/// <summary>
		/// Blocking form. It calls Wait on the task from CreateSnapshot_Task.
		/// </summary>
		public void CreateSnapshot(Nullable<bool> quiesce,
											    Nullable<bool> memory,
											    String description,
											    String name) {
			Task task = CreateSnapshot_Task(quiesce, memory, description, name);
			task.Wait();
		}
		/// <summary>
		/// Sends a prebuilt CreateSnapshotParams view, converted in one step, to the same
		/// createSnapshot address.
		/// </summary>
		public virtual Task CreateSnapshot_Task(CreateSnapshotParams createSnapshotParams)
		{
			CreateSnapshotParamsType createSnapshotParamsTypeArg = 
                                   CommonUtils.ConvertSingleObjectToSchemaObject<CreateSnapshotParamsType>(createSnapshotParams);
			TaskType task;
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                     Href,
  														             "/vApp/{id}/action/createSnapshot"
			);
			
			try
			{
				task = Client.RestClient.Post<TaskType>(href, createSnapshotParamsTypeArg);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			return new Task(task, Client);
		}

		/// <summary>
		/// Void action with no body. No reply is read and there is no task to wait on.
		/// </summary>
		[AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
		public virtual void CustomizeAtNextPowerOn()
		{
			object post5Args = null;
			
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                    Href,
  														            "/vApp/{id}/action/customizeAtNextPowerOn"
			);
			
			try
			{
				Client.RestClient.Post(href, post5Args);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
		}

		/// <summary>
		/// Deploys with three optional settings, each sent only when given. Example: (null, true,
		/// 3600) leaves forceCustomizationSpecified false and sets powerOn true and
		/// deploymentLeaseSeconds 3600, each with its flag set.
		/// </summary>
		[AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
		public virtual Task Deploy_Task(Nullable<bool> forceCustomization, 
										Nullable<bool> powerOn, 
										Nullable<int> deploymentLeaseSeconds)
		{

			DeployVAppParamsType deployVAppParamsTypeArg = new DeployVAppParamsType();
			deployVAppParamsTypeArg.forceCustomizationSpecified = forceCustomization.HasValue;
			if (forceCustomization.HasValue) 
			{
				deployVAppParamsTypeArg.forceCustomization = forceCustomization.Value;
			}
			deployVAppParamsTypeArg.powerOnSpecified = powerOn.HasValue;
			if (powerOn.HasValue) 
			{
				deployVAppParamsTypeArg.powerOn = powerOn.Value;
			}
			deployVAppParamsTypeArg.deploymentLeaseSecondsSpecified = deploymentLeaseSeconds.HasValue;
			if (deploymentLeaseSeconds.HasValue) 
			{
				deployVAppParamsTypeArg.deploymentLeaseSeconds = deploymentLeaseSeconds.Value;
			}
			TaskType task;
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                     Href,
  														             "/vApp/{id}/action/deploy"
			);
			
			try
			{
				task = Client.RestClient.Post<TaskType>(href, deployVAppParamsTypeArg);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			// The local Deployed property is not changed by this call. It changes only when data
			// is populated again, for example through UpdateViewData.
			return new Task(task, Client);
		}
		/// <summary>
		/// Blocking form. It calls Wait on the task from Deploy_Task and, like that method, leaves
		/// the local fields untouched.
		/// </summary>
		public void Deploy(Nullable<bool> forceCustomization, 
						   Nullable<bool> powerOn, 
						   Nullable<int> deploymentLeaseSeconds) {
			Task task = Deploy_Task(forceCustomization, powerOn, deploymentLeaseSeconds);
			task.Wait();
		}
		/// <summary>
		/// Posts a complete DeployVAppParams view, converted in one step, to the same deploy
		/// address.
		/// </summary>
		public virtual Task Deploy_Task(DeployVAppParams deployVAppParams)
		{
			DeployVAppParamsType deployVAppParamsTypeArg = CommonUtils.ConvertSingleObjectToSchemaObject<DeployVAppParamsType>(deployVAppParams);
			TaskType task;
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                  Href,
  														          "/vApp/{id}/action/deploy"
			);
			
			try
			{
				task = Client.RestClient.Post<TaskType>(href, deployVAppParamsTypeArg);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			return new Task(task, Client);
		}

		/// <summary>
		/// Mirror of the attach builder with the same Specified handling for bus and unit numbers,
		/// posted to the disk detach action.
		/// </summary>
		[AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		public virtual Task Detach_Task(Nullable<int> busNumber, Nullable<int> unitNumber, Reference disk)
		{
			DiskAttachOrDetachParamsType diskAttachOrDetachParamsTypeArg = new DiskAttachOrDetachParamsType();
			diskAttachOrDetachParamsTypeArg.BusNumberSpecified = busNumber.HasValue;
			if (busNumber.HasValue) 
			{
				diskAttachOrDetachParamsTypeArg.BusNumber = busNumber.Value;
			}
			diskAttachOrDetachParamsTypeArg.UnitNumberSpecified = unitNumber.HasValue;
			if (unitNumber.HasValue) 
			{
				diskAttachOrDetachParamsTypeArg.UnitNumber = unitNumber.Value;
			}
			diskAttachOrDetachParamsTypeArg.Disk = CommonUtils.ConvertSingleObjectToSchemaObject<ReferenceType>(disk);
			TaskType task;
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                     Href,
  														             "/vApp/{id}/disk/action/detach"
			);
			
			try
			{
				task = Client.RestClient.Post<TaskType>(href, diskAttachOrDetachParamsTypeArg);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			return new Task(task, Client);
		}
		/// <summary>
		/// Blocking form. It calls Wait on the task from Detach_Task.
		/// </summary>
		public void Detach(Nullable<int> busNumber, Nullable<int> unitNumber, Reference disk) {
			Task task = Detach_Task(busNumber, unitNumber, disk);
			task.Wait();
		}
		/// <summary>
		/// Converts a complete DiskAttachOrDetachParams view and posts it to the detach address. It
		/// has no blocking counterpart here.
		/// </summary>
		public virtual Task Detach_Task(DiskAttachOrDetachParams diskAttachOrDetachParams)
		{
			DiskAttachOrDetachParamsType diskAttachOrDetachParamsTypeArg = 
                            CommonUtils.ConvertSingleObjectToSchemaObject<DiskAttachOrDetachParamsType>(diskAttachOrDetachParams);
			TaskType task;
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                  Href,
  														          "/vApp/{id}/disk/action/detach"
			);
			
			try
			{
				task = Client.RestClient.Post<TaskType>(href, diskAttachOrDetachParamsTypeArg);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			return new Task(task, Client);
		}

		/// <summary>
		/// Void action with no body, while EnableDownload_Task returns a Task. This one reads no
		/// reply.
		/// </summary>
		[AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
		public virtual void DisableDownload()
		{
			object post6Args = null;
			
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                    Href,
  														            "/vApp/{id}/action/disableDownload"
			);
			
			try
			{
				Client.RestClient.Post(href, post6Args);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
		}

		/// <summary>
		/// Posts the disableNestedHypervisor action with no body and returns the wrapped task.
		/// </summary>
		[AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		public virtual Task DisableNestedHypervisor_Task()
		{
			object post7Args = null;
			TaskType task;
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                     Href,
  														             "/vApp/{id}/action/disableNestedHypervisor"
			);
			
			try
			{
				task = Client.RestClient.Post<TaskType>(href, post7Args);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			return new Task(task, Client);
		}
		/// <summary>
		/// Blocking form. It calls Wait on the task from DisableNestedHypervisor_Task.
		/// </summary>
		public void DisableNestedHypervisor() {
			Task task = DisableNestedHypervisor_Task();
			task.Wait();
		}

		/// <summary>
		/// Posts the discardSuspendedState action with no body and wraps the reply.
		/// </summary>
		[AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
		public virtual Task DiscardSuspendedState_Task()
		{
			object post8Args = null;
			TaskType task;
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                     Href,
  														             "/vApp/{id}/action/discardSuspendedState"
			);
			
			try
			{
				task = Client.RestClient.Post<TaskType>(href, post8Args);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			return new Task(task, Client);
		}
		/// <summary>
		/// Blocking form. It calls Wait on the task from DiscardSuspendedState_Task.
		/// </summary>
		public void DiscardSuspendedState() {
			Task task = DiscardSuspendedState_Task();
			task.Wait();
		}

		/// <summary>
		/// Wraps the media reference in a MediaInsertOrEjectParamsType, setting only Media, and
		/// posts it to the ejectMedia action.
		/// </summary>
		[AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
		public virtual Task EjectMedia_Task(Reference media)
		{
			MediaInsertOrEjectParamsType mediaInsertOrEjectParamsTypeArg = new MediaInsertOrEjectParamsType();
			mediaInsertOrEjectParamsTypeArg.Media = CommonUtils.ConvertSingleObjectToSchemaObject<ReferenceType>(media);
			TaskType task;
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                     Href,
  														             "/vApp/{id}/media/action/ejectMedia"
			);
			
			try
			{
				task = Client.RestClient.Post<TaskType>(href, mediaInsertOrEjectParamsTypeArg);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			return new Task(task, Client);
		}
		/// <summary>
		/// Blocking form. It calls Wait on the task from EjectMedia_Task.
		/// </summary>
		public void EjectMedia(Reference media) {
			Task task = EjectMedia_Task(media);
			task.Wait();
		}
		/// <summary>
		/// Sends a prebuilt MediaInsertOrEjectParams view to the ejectMedia address. The insert
		/// overload takes the same type, so only the path decides the action.
		/// </summary>
		public virtual Task EjectMedia_Task(MediaInsertOrEjectParams mediaInsertOrEjectParams)
		{
			MediaInsertOrEjectParamsType mediaInsertOrEjectParamsTypeArg = 
                                CommonUtils.ConvertSingleObjectToSchemaObject<MediaInsertOrEjectParamsType>(mediaInsertOrEjectParams);
			TaskType task;
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                     Href,
  														             "/vApp/{id}/media/action/ejectMedia"
			);
			
			try
			{
				task = Client.RestClient.Post<TaskType>(href, mediaInsertOrEjectParamsTypeArg);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			return new Task(task, Client);
		}

		/// <summary>
		/// Posts the enableDownload action with no body. Unlike DisableDownload, it returns the
		/// wrapped task.
		/// </summary>
		[AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
		public virtual Task EnableDownload_Task()
		{
			object post9Args = null;
			TaskType task;
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                     Href,
  														             "/vApp/{id}/action/enableDownload"
			);
			
			try
			{
				task = Client.RestClient.Post<TaskType>(href, post9Args);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			return new Task(task, Client);
		}
		/// <summary>
		/// Blocking form. It calls Wait on the task from EnableDownload_Task.
		/// </summary>
		public void EnableDownload() {
			Task task = EnableDownload_Task();
			task.Wait();
		}

		/// <summary>
		/// Posts the enableNestedHypervisor action with no body and wraps the reply.
		/// </summary>
		[AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		public virtual Task EnableNestedHypervisor_Task()
		{
			object post10Args = null;
			TaskType task;
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                     Href,
  														             "/vApp/{id}/action/enableNestedHypervisor"
			);
			
			try
			{
				task = Client.RestClient.Post<TaskType>(href, post10Args);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			return new Task(task, Client);
		}
		/// <summary>
		/// Blocking form. It calls Wait on the task from EnableNestedHypervisor_Task.
		/// </summary>
		public void EnableNestedHypervisor() {
			Task task = EnableNestedHypervisor_Task();
			task.Wait();
		}

		/// <summary>
		/// Void action with no body. Exiting is the separate ExitMaintenanceMode call below.
		/// </summary>
		[AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
		public virtual void EnterMaintenanceMode()
		{
			object post11Args = null;
			
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                    Href,
  														            "/vApp/{id}/action/enterMaintenanceMode"
			);
			
			try
			{
				Client.RestClient.Post(href, post11Args);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
		}

		/// <summary>
		/// Void action with no body, posted to the exitMaintenanceMode path.
		/// </summary>
		[AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
		public virtual void ExitMaintenanceMode()
		{
			object post12Args = null;
			
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                    Href,
  														            "/vApp/{id}/action/exitMaintenanceMode"
			);
			
			try
			{
				Client.RestClient.Post(href, post12Args);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
		}

		/// <summary>
		/// Same parameter type as EjectMedia_Task, with only Media set. The insertMedia path is
		/// what selects the action.
		/// </summary>
		[AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
		public virtual Task InsertMedia_Task(Reference media)
		{
			MediaInsertOrEjectParamsType mediaInsertOrEjectParamsTypeArg = new MediaInsertOrEjectParamsType();
			mediaInsertOrEjectParamsTypeArg.Media = CommonUtils.ConvertSingleObjectToSchemaObject<ReferenceType>(media);
			TaskType task;
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                     Href,
  														             "/vApp/{id}/media/action/insertMedia"
			);
			
			try
			{
				task = Client.RestClient.Post<TaskType>(href, mediaInsertOrEjectParamsTypeArg);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			return new Task(task, Client);
		}
		/// <summary>
		/// Blocking form. It calls Wait on the task from InsertMedia_Task.
		/// </summary>
		public void InsertMedia(Reference media) {
			Task task = InsertMedia_Task(media);
			task.Wait();
		}
		/// <summary>
		/// Sends a prebuilt MediaInsertOrEjectParams view to the insertMedia address.
		/// </summary>
		public virtual Task InsertMedia_Task(MediaInsertOrEjectParams mediaInsertOrEjectParams)
		{
			MediaInsertOrEjectParamsType mediaInsertOrEjectParamsTypeArg = 
                                CommonUtils.ConvertSingleObjectToSchemaObject<MediaInsertOrEjectParamsType>(mediaInsertOrEjectParams);
			TaskType task;
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                  Href,
  														          "/vApp/{id}/media/action/insertMedia"
			);
			
			try
			{
				task = Client.RestClient.Post<TaskType>(href, mediaInsertOrEjectParamsTypeArg);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			return new Task(task, Client);
		}

		/// <summary>
		/// Posts the installEvteToTools action with no body and wraps the reply.
		/// </summary>
		[AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
		public virtual Task InstallEvteToTools_Task()
		{
			object post13Args = null;
			TaskType task;
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                     Href,
  														             "/vApp/{id}/action/installEvteToTools"
			);
			
			try
			{
				task = Client.RestClient.Post<TaskType>(href, post13Args);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			return new Task(task, Client);
		}
		/// <summary>
		/// Blocking form. It calls Wait on the task from InstallEvteToTools_Task.
		/// </summary>
		public void InstallEvteToTools() {
			Task task = InstallEvteToTools_Task();
			task.Wait();
		}

		/// <summary>
		/// Power actions use the power/action part of the template rather than action alone. This
		/// one posts powerOff with no body.
		/// </summary>
		[AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
		public virtual Task PowerOff_Task()
		{
			object post14Args = null;
			TaskType task;
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                     Href,
  														             "/vApp/{id}/power/action/powerOff"
			);
			
			try
			{
				task = Client.RestClient.Post<TaskType>(href, post14Args);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			return new Task(task, Client);
		}
		/// <summary>
		/// Blocking form. It calls Wait on the task from PowerOff_Task.
		/// </summary>
		public void PowerOff() {
			Task task = PowerOff_Task();
			task.Wait();
		}

		/// <summary>
		/// Posts powerOn under the power/action path with no body.
		/// </summary>
		[AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
		public virtual Task PowerOn_Task()
		{
			object post15Args = null;
			TaskType task;
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                     Href,
  														             "/vApp/{id}/power/action/powerOn"
			);
			
			try
			{
				task = Client.RestClient.Post<TaskType>(href, post15Args);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			return new Task(task, Client);
		}
		/// <summary>
		/// Blocking form. It calls Wait on the task from PowerOn_Task.
		/// </summary>
		public void PowerOn() {
			Task task = PowerOn_Task();
			task.Wait();
		}

		/// <summary>
		/// Posts the reapplyComputePolicy action with no body and wraps the reply.
		/// </summary>
		[AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
		public virtual Task ReapplyComputePolicy_Task()
		{
			object post43Args = null;
			TaskType task;
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri,
                                                                     Href,
  														             "/vApp/{id}/action/reapplyComputePolicy"
			);

			try
			{
				task = Client.RestClient.Post<TaskType>(href, post43Args);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			return new Task(task, Client);
		}
		/// <summary>
		/// Blocking form. It calls Wait on the task from ReapplyComputePolicy_Task.
		/// </summary>
		public void ReapplyComputePolicy() {
			Task task = ReapplyComputePolicy_Task();
			task.Wait();
		}

		/// <summary>
		/// Posts reboot under the power/action path with no body.
		/// </summary>
		[AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
		public virtual Task Reboot_Task()
		{
			object post16Args = null;
			TaskType task;
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                     Href,
  														             "/vApp/{id}/power/action/reboot"
			);
			
			try
			{
				task = Client.RestClient.Post<TaskType>(href, post16Args);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			return new Task(task, Client);
		}
		/// <summary>
		/// Blocking form. It calls Wait on the task from Reboot_Task.
		/// </summary>
		public void Reboot() {
			Task task = Reboot_Task();
			task.Wait();
		}

		/// <summary>
		/// Recomposes the entity from separate arguments. Items to delete are converted from
		/// Reference to ReferenceType arrays, items to reconfigure or create from Vm to VmType
		/// arrays, and sourced items to their schema array. linkedClone, allEULAsAccepted, deploy
		/// and powerOn follow the Specified pattern.
		/// </summary>
		[AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
		public virtual Task RecomposeVApp_Task(Reference[] deleteItem, 
											   Vm[] reconfigureItem, 
											   Nullable<bool> linkedClone, 
											   Vm[] createItem, 
											   SourcedCompositionItemParam[] sourcedItem, 
											   Nullable<bool> allEULAsAccepted, 
											   Nullable<bool> deploy, 
											   InstantiationParams instantiationParams, 
											   Nullable<bool> powerOn, 
											   Reference vAppParent, 
											   String description, 
											   String name)
		{

			RecomposeVAppParamsType recomposeVAppParamsTypeArg = new RecomposeVAppParamsType();
			recomposeVAppParamsTypeArg.DeleteItem = CommonUtils.ConvertArrayToSchemaObject<Reference, ReferenceType>(deleteItem);
			recomposeVAppParamsTypeArg.ReconfigureItem = CommonUtils.ConvertArrayToSchemaObject<Vm,VmType>(reconfigureItem);
			recomposeVAppParamsTypeArg.linkedCloneSpecified = linkedClone.HasValue;
			if (linkedClone.HasValue) 
			{
				recomposeVAppParamsTypeArg.linkedClone = linkedClone.Value;
			}
			recomposeVAppParamsTypeArg.CreateItem = CommonUtils.ConvertArrayToSchemaObject<Vm,VmType>(createItem);
			recomposeVAppParamsTypeArg.SourcedItem = CommonUtils.ConvertArrayToSchemaObject<SourcedCompositionItemParam,SourcedCompositionItemParamType>(sourcedItem);
			recomposeVAppParamsTypeArg.AllEULAsAcceptedSpecified = allEULAsAccepted.HasValue;
			if (allEULAsAccepted.HasValue) 
			{
				recomposeVAppParamsTypeArg.AllEULAsAccepted = allEULAsAccepted.Value;
			}
			recomposeVAppParamsTypeArg.deploySpecified = deploy.HasValue;
			if (deploy.HasValue) 
			{
				recomposeVAppParamsTypeArg.deploy = deploy.Value;
			}
			// Instantiation parameters and the parent reference go through the single-object
			// converter. Description and name are copied as given.
			recomposeVAppParamsTypeArg.InstantiationParams = CommonUtils.ConvertSingleObjectToSchemaObject<InstantiationParamsType>(instantiationParams);
			recomposeVAppParamsTypeArg.powerOnSpecified = powerOn.HasValue;
			if (powerOn.HasValue) 
			{
				recomposeVAppParamsTypeArg.powerOn = powerOn.Value;
			}
			recomposeVAppParamsTypeArg.VAppParent = CommonUtils.ConvertSingleObjectToSchemaObject<ReferenceType>(vAppParent);
			recomposeVAppParamsTypeArg.Description = description;
			recomposeVAppParamsTypeArg.name = name;
			TaskType task;
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                     Href,
  														             "/vApp/{id}/action/recomposeVApp"
			);
			
			try
			{
				task = Client.RestClient.Post<TaskType>(href, recomposeVAppParamsTypeArg);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			return new Task(task, Client);
		}
		/// <summary>
		/// Blocking form. It forwards all twelve arguments in order to RecomposeVApp_Task and calls
		/// Wait on the result.
		/// </summary>
		public void RecomposeVApp(Reference[] deleteItem, 
						          Vm[] reconfigureItem, 
						          Nullable<bool> linkedClone, 
						          Vm[] createItem, 
						          SourcedCompositionItemParam[] sourcedItem, 
						          Nullable<bool> allEULAsAccepted, 
						          Nullable<bool> deploy, 
						          InstantiationParams instantiationParams, 
						          Nullable<bool> powerOn, 
						          Reference vAppParent, 
						          String description, 
						          String name) {
			Task task = RecomposeVApp_Task(deleteItem, reconfigureItem, linkedClone, createItem, sourcedItem, allEULAsAccepted, deploy, instantiationParams, powerOn, vAppParent, description, name);
			task.Wait();
		}
		/// <summary>
		/// Sends a complete RecomposeVAppParams view, converted in one step, to the same
		/// recomposeVApp address.
		/// </summary>
		public virtual Task RecomposeVApp_Task(RecomposeVAppParams recomposeVAppParams)
		{
			RecomposeVAppParamsType recomposeVAppParamsTypeArg = 
                                CommonUtils.ConvertSingleObjectToSchemaObject<RecomposeVAppParamsType>(recomposeVAppParams);
			TaskType task;
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                      Href,
  														              "/vApp/{id}/action/recomposeVApp"
			);
			
			try
			{
				task = Client.RestClient.Post<TaskType>(href, recomposeVAppParamsTypeArg);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			return new Task(task, Client);
		}

		/// <summary>
		/// Builds a full VmType from separate arguments and POSTs it to the reconfigureVm action.
		/// Nullable flags use the Specified pattern, and the href parameter fills only the body, so
		/// the address is held in uri.
		/// </summary>
		[AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		public virtual Task ReconfigureVm_Task(ComputePolicy computePolicy, 
											   Nullable<bool> nestedHypervisorEnabled, 
											   Nullable<bool> encrypted, 
											   Nullable<bool> needsCustomization, 
											   VmCapabilities vmCapabilities, 
											   Reference media, 
											   BootOptions bootOptions, 
											   Reference storageProfile, 
											   Reference vdcComputePolicy, 
											   ComputePolicyCompliance[] computePolicyCompliance, 
											   Nullable<bool> isComputePolicyCompliant, 
											   String vAppScopedLocalId, 
											   OvfEnvironment environment, 
											   Nullable<System.DateTime> dateCreated, 
											   Nullable<bool> deployed, 
											   Reference vAppParent, 
											   OvfEnvelopeSection[] section, 
											   Nullable<int> status, 
											   FilesList files, 
											   String description, 
											   TasksInProgress tasks, 
											   String name, 
											   String id, 
											   String operationKey, 
											   String type, 
											   String href, 
											   Link[] link)
		{

			// Nested views go through the single-object converter to their schema types, while
			// media, storage profile and compute policy references all become ReferenceType.
			VmType vmTypeArg = new VmType();
			vmTypeArg.ComputePolicy = CommonUtils.ConvertSingleObjectToSchemaObject<ComputePolicyType>(computePolicy);
			vmTypeArg.nestedHypervisorEnabledSpecified = nestedHypervisorEnabled.HasValue;
			if (nestedHypervisorEnabled.HasValue) 
			{
				vmTypeArg.nestedHypervisorEnabled = nestedHypervisorEnabled.Value;
			}
			vmTypeArg.encryptedSpecified = encrypted.HasValue;
			if (encrypted.HasValue) 
			{
				vmTypeArg.encrypted = encrypted.Value;
			}
			vmTypeArg.needsCustomizationSpecified = needsCustomization.HasValue;
			if (needsCustomization.HasValue) 
			{
				vmTypeArg.needsCustomization = needsCustomization.Value;
			}
			vmTypeArg.VmCapabilities = CommonUtils.ConvertSingleObjectToSchemaObject<VmCapabilitiesType>(vmCapabilities);
			vmTypeArg.Media = CommonUtils.ConvertSingleObjectToSchemaObject<ReferenceType>(media);
			vmTypeArg.BootOptions = CommonUtils.ConvertSingleObjectToSchemaObject<BootOptionsType>(bootOptions);
			vmTypeArg.StorageProfile = CommonUtils.ConvertSingleObjectToSchemaObject<ReferenceType>(storageProfile);
			vmTypeArg.VdcComputePolicy = CommonUtils.ConvertSingleObjectToSchemaObject<ReferenceType>(vdcComputePolicy);
			// Compliance entries and OVF sections are converted as arrays. Sections use
			// Section_Type, as in the vApp builder above.
			vmTypeArg.ComputePolicyCompliance = CommonUtils.ConvertArrayToSchemaObject<ComputePolicyCompliance, ComputePolicyComplianceType>(computePolicyCompliance);
			vmTypeArg.IsComputePolicyCompliantSpecified = isComputePolicyCompliant.HasValue;
			if (isComputePolicyCompliant.HasValue) 
			{
				vmTypeArg.IsComputePolicyCompliant = isComputePolicyCompliant.Value;
			}
			vmTypeArg.VAppScopedLocalId = vAppScopedLocalId;
			vmTypeArg.Environment = CommonUtils.ConvertSingleObjectToSchemaObject<Environment_Type>(environment);
			vmTypeArg.DateCreatedSpecified = dateCreated.HasValue;
			if (dateCreated.HasValue) 
			{
				vmTypeArg.DateCreated = dateCreated.Value;
			}
			vmTypeArg.deployedSpecified = deployed.HasValue;
			if (deployed.HasValue) 
			{
				vmTypeArg.deployed = deployed.Value;
			}
			vmTypeArg.VAppParent = CommonUtils.ConvertSingleObjectToSchemaObject<ReferenceType>(vAppParent);
			vmTypeArg.Items = CommonUtils.ConvertArrayToSchemaObject<OvfEnvelopeSection,Section_Type>(section);
			vmTypeArg.statusSpecified = status.HasValue;
			if (status.HasValue) 
			{
				vmTypeArg.status = status.Value;
			}
			vmTypeArg.Files = CommonUtils.ConvertSingleObjectToSchemaObject<FilesListType>(files);
			vmTypeArg.Description = description;
			vmTypeArg.Tasks = CommonUtils.ConvertSingleObjectToSchemaObject<TasksInProgressType>(tasks);
			vmTypeArg.name = name;
			vmTypeArg.id = id;
			vmTypeArg.operationKey = operationKey;
			vmTypeArg.type = type;
			vmTypeArg.href = href;
			vmTypeArg.Link = CommonUtils.ConvertArrayToSchemaObject<Link, LinkType>(link);
			TaskType task;
			string uri = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                 Href,
  														         "/vApp/{id}/action/reconfigureVm"
			);
			
			try
			{
				task = Client.RestClient.Post<TaskType>(uri, vmTypeArg);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			return new Task(task, Client);
		}
		/// <summary>
		/// Blocking form. It forwards every argument in order to ReconfigureVm_Task and calls Wait
		/// on the result.
		/// </summary>
		public void ReconfigureVm(ComputePolicy computePolicy, 
						           Nullable<bool> nestedHypervisorEnabled, 
						           Nullable<bool> encrypted, 
						           Nullable<bool> needsCustomization, 
						           VmCapabilities vmCapabilities, 
						           Reference media, 
						           BootOptions bootOptions, 
						           Reference storageProfile, 
						           Reference vdcComputePolicy, 
						           ComputePolicyCompliance[] computePolicyCompliance, 
						           Nullable<bool> isComputePolicyCompliant, 
						           String vAppScopedLocalId, 
						           OvfEnvironment environment, 
						           Nullable<System.DateTime> dateCreated, 
						           Nullable<bool> deployed, 
						           Reference vAppParent, 
						           OvfEnvelopeSection[] section, 
						           Nullable<int> status, 
						           FilesList files, 
						           String description, 
						           TasksInProgress tasks, 
						           String name, 
						           String id, 
						           String operationKey, 
						           String type, 
						           String href, 
						           Link[] link) {
			Task task = ReconfigureVm_Task(computePolicy, nestedHypervisorEnabled, encrypted, needsCustomization, vmCapabilities, media, bootOptions, storageProfile, vdcComputePolicy, computePolicyCompliance, isComputePolicyCompliant, vAppScopedLocalId, environment, dateCreated, deployed, vAppParent, section, status, files, description, tasks, name, id, operationKey, type, href, link);
			task.Wait();
		}
		/// <summary>
		/// Converts a whole Vm view to VmType and posts it to the reconfigureVm address.
		/// </summary>
		public virtual Task ReconfigureVm_Task(Vm vm)
		{
			VmType vmTypeArg = CommonUtils.ConvertSingleObjectToSchemaObject<VmType>(vm);
			TaskType task;
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                  Href,
  														          "/vApp/{id}/action/reconfigureVm"
			);
			
			try
			{
				task = Client.RestClient.Post<TaskType>(href, vmTypeArg);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			return new Task(task, Client);
		}

		/// <summary>
		/// Posts the reloadFromVc action with no body and wraps the reply.
		/// </summary>
		[AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
		public virtual Task ReloadFromVc_Task()
		{
			object post17Args = null;
			TaskType task;
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                     Href,
  														             "/vApp/{id}/action/reloadFromVc"
			);
			
			try
			{
				task = Client.RestClient.Post<TaskType>(href, post17Args);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			return new Task(task, Client);
		}
		/// <summary>
		/// Blocking form. It calls Wait on the task from ReloadFromVc_Task.
		/// </summary>
		public void ReloadFromVc() {
			Task task = ReloadFromVc_Task();
			task.Wait();
		}

		/// <summary>
		/// Marked Obsolete, and also writes a client-side deprecation warning through
		/// DeprecationWarningWriter before building the request. The warning call sits outside the
		/// try, so it is written even when the request later fails.
		/// </summary>
		[AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
		[Obsolete("Since version 5.1 modifyVm should be used to relocate vm to a different storage profile. Storage profile can be specified by using VmType and making modifyVm request..")]
		public virtual Task Relocate_Task(Reference datastore)
		{
			DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: Since version 5.1 modifyVm should be used to relocate vm to a different storage profile. Storage profile can be specified by using VmType and making modifyVm request.", true);
			// Only Datastore is set on the relocate parameters, from the converted reference.
			RelocateParamsType relocateParamsTypeArg = new RelocateParamsType();
			relocateParamsTypeArg.Datastore = CommonUtils.ConvertSingleObjectToSchemaObject<ReferenceType>(datastore);
			TaskType task;
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                 Href,
  														         "/vApp/{id}/action/relocate"
			);
			
			try
			{
				task = Client.RestClient.Post<TaskType>(href, relocateParamsTypeArg);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			return new Task(task, Client);
		}
		/// <summary>
		/// Goes through Relocate_Task, so the runtime warning is written here too, even though this
		/// wrapper has no Obsolete attribute.
		/// </summary>
		public void Relocate(Reference datastore) {
			Task task = Relocate_Task(datastore);
			task.Wait();
		}
		/// <summary>
		/// Writes the same warning text as the reference overload, but has no Obsolete attribute
		/// itself, so only the runtime warning marks it.
		/// </summary>
		public virtual Task Relocate_Task(RelocateParams relocateParams)
		{
			DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: Since version 5.1 modifyVm should be used to relocate vm to a different storage profile. Storage profile can be specified by using VmType and making modifyVm request.", true);
			RelocateParamsType relocateParamsTypeArg = 
                                    CommonUtils.ConvertSingleObjectToSchemaObject<RelocateParamsType>(relocateParams);
			TaskType task;
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                  Href,
  														          "/vApp/{id}/action/relocate"
			);
			
			try
			{
				task = Client.RestClient.Post<TaskType>(href, relocateParamsTypeArg);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			return new Task(task, Client);
		}

		/// <summary>
		/// Posts the removeAllSnapshots action with no body and wraps the reply.
		/// </summary>
		[AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		public virtual Task RemoveAllSnapshots_Task()
		{
			object post18Args = null;
			TaskType task;
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                     Href,
  														             "/vApp/{id}/action/removeAllSnapshots"
			);
			
			try
			{
				task = Client.RestClient.Post<TaskType>(href, post18Args);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			return new Task(task, Client);
		}
		/// <summary>
		/// Blocking form. It calls Wait on the task from RemoveAllSnapshots_Task.
		/// </summary>
		public void RemoveAllSnapshots() {
			Task task = RemoveAllSnapshots_Task();
			task.Wait();
		}

		/// <summary>
		/// Posts reset under the power/action path with no body.
		/// </summary>
		[AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
		public virtual Task Reset_Task()
		{
			object post19Args = null;
			TaskType task;
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                     Href,
  														             "/vApp/{id}/power/action/reset"
			);
			
			try
			{
				task = Client.RestClient.Post<TaskType>(href, post19Args);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			return new Task(task, Client);
		}
		/// <summary>
		/// Blocking form. It calls Wait on the task from Reset_Task.
		/// </summary>
		public void Reset() {
			Task task = Reset_Task();
			task.Wait();
		}

		/// <summary>
		/// Posts the revertToCurrentSnapshot action with no body and wraps the reply.
		/// </summary>
		[AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		public virtual Task RevertToCurrentSnapshot_Task()
		{
			object post20Args = null;
			TaskType task;
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                     Href,
  														             "/vApp/{id}/action/revertToCurrentSnapshot"
			);
			
			try
			{
				task = Client.RestClient.Post<TaskType>(href, post20Args);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			return new Task(task, Client);
		}
		/// <summary>
		/// Blocking form. It calls Wait on the task from RevertToCurrentSnapshot_Task.
		/// </summary>
		public void RevertToCurrentSnapshot() {
			Task task = RevertToCurrentSnapshot_Task();
			task.Wait();
		}

		/// <summary>
		/// Posts shutdown under the power/action path with no body.
		/// </summary>
		[AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
		public virtual Task Shutdown_Task()
		{
			object post21Args = null;
			TaskType task;
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                     Href,
  														             "/vApp/{id}/power/action/shutdown"
			);
			
			try
			{
				task = Client.RestClient.Post<TaskType>(href, post21Args);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			return new Task(task, Client);
		}
		/// <summary>
		/// Blocking form. It calls Wait on the task from Shutdown_Task.
		/// </summary>
		public void Shutdown() {
			Task task = Shutdown_Task();
			task.Wait();
		}

		/// <summary>
		/// Posts suspend under the power/action path. DiscardSuspendedState_Task is the related
		/// action for the suspended state.
		/// </summary>
		[AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
		public virtual Task Suspend_Task()
		{
			object post22Args = null;
			TaskType task;
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                     Href,
  														             "/vApp/{id}/power/action/suspend"
			);
			
			try
			{
				task = Client.RestClient.Post<TaskType>(href, post22Args);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			return new Task(task, Client);
		}
		/// <summary>
		/// Blocking form. It calls Wait on the task from Suspend_Task.
		/// </summary>
		public void Suspend() {
			Task task = Suspend_Task();
			task.Wait();
		}
		
		/// <summary>
		/// Wraps the power action string in UndeployVAppParamsType with no check here, so null or
		/// an unexpected string is sent as given. Like Deploy_Task, it leaves the local Deployed
		/// value alone.
		/// </summary>
		[AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
		public virtual Task Undeploy_Task(String undeployPowerAction)
		{
			UndeployVAppParamsType undeployVAppParamsTypeArg = new UndeployVAppParamsType();
            undeployVAppParamsTypeArg.UndeployPowerAction = undeployPowerAction;
			TaskType task;
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                     Href,
  														             "/vApp/{id}/action/undeploy"
			);
			
			try
			{
				task = Client.RestClient.Post<TaskType>(href, undeployVAppParamsTypeArg);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			return new Task(task, Client);
		}
		/// <summary>
		/// Blocking form. It calls Wait on the task from Undeploy_Task.
		/// </summary>
		public void Undeploy(String undeployPowerAction) {
			Task task = Undeploy_Task(undeployPowerAction);
			task.Wait();
		}
		/// <summary>
		/// Sends a complete UndeployVAppParams view, converted in one step, to the same undeploy
		/// address.
		/// </summary>
		public virtual Task Undeploy_Task(UndeployVAppParams undeployVAppParams)
		{
			UndeployVAppParamsType undeployVAppParamsTypeArg = CommonUtils.ConvertSingleObjectToSchemaObject<UndeployVAppParamsType>(undeployVAppParams);
			TaskType task;
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                  Href,
  														          "/vApp/{id}/action/undeploy"
			);
			
			try
			{
				task = Client.RestClient.Post<TaskType>(href, undeployVAppParamsTypeArg);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			return new Task(task, Client);
		}

		/// <summary>
		/// Posts the upgradeHardwareVersion action with no body and wraps the reply.
		/// </summary>
		[AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
		public virtual Task UpgradeHardwareVersion_Task()
		{
			object post23Args = null;
			TaskType task;
			string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                                                                     Href,
  														             "/vApp/{id}/action/upgradeHardwareVersion"
			);
			
			try
			{
				task = Client.RestClient.Post<TaskType>(href, post23Args);
			}
			catch (Exception e)
			{
				throw ExceptionUtil.ConvertException(e, Client);
			}
			return new Task(task, Client);
		}
		/// <summary>
		/// Blocking form. It calls Wait on the task from UpgradeHardwareVersion_Task.
		/// </summary>
		public void UpgradeHardwareVersion() {
			Task task = UpgradeHardwareVersion_Task();
			task.Wait();
		}

	}
}
