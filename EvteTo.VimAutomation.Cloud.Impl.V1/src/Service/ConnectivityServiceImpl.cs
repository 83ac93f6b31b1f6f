/*
 * Holds the view client that logged in for one connection and answers from its session: server
 * name and URI, organization, user, session links and API version checks. Most members read the
 * session again on each call. Only the connected organization's id is cached, after a lookup
 * through the org list link found among the session links. System administrator rights follow only
 * from the session's organization name.
 */
using System;
using System.Linq;
using EvteTo.VimAutomation.Cloud.Interop.V1.Service;
using EvteTo.VimAutomation.Cloud.Types.V1.Exceptions;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Cloud.Impl.V1.Service
{
   /// <summary>
   /// The session of a connection: the view client that logged in and what the session tells.
   /// </summary>
   internal class ConnectivityServiceImpl : BaseServiceImpl, ConnectivityService
   {
      private const string SystemOrgName = "System";
      private readonly CloudClient _viewClient;
      private readonly string _serverName;
      /// <summary>
      /// Null until the lookup in ConnectedOrgId finds the organization; while it stays null, each
      /// read fetches the org list again.
      /// </summary>
      private string _connectedOrgId;

      public ConnectivityServiceImpl(CIClientImpl client, CloudClient viewClient, string serverName, Uri serviceUri)
         : base(client)
      {
         _viewClient = viewClient;
         _serverName = serverName;
         ServiceUri = serviceUri;
      }

      public CloudClient ViewClient
      {
         get { return _viewClient; }
      }

      public CloudServer ViewCloudServer
      {
         get { return new CloudServer(ServiceUri.ToString(), _viewClient); }
      }

      public string ServerName
      {
         get { return _serverName; }
      }

      public Uri ServiceUri { get; private set; }

      public string InstanceUuid
      {
         get { return _viewClient.Session.LocationId; }
      }

      public string Org
      {
         get { return _viewClient.Session.Org; }
      }

      public string ConnectedOrgId
      {
         get
         {
            if (_connectedOrgId == null)
            {
               OrgList orgList = _viewClient.GetView<OrgList>(OrgListLink.Href);
               // Takes the first org in the list whose name equals the session org ignoring case,
               // so a session org "Sales" matches an entry named "SALES"; no match leaves the id
               // null.
               Reference org = orgList.Org == null ? null
                  : orgList.Org.FirstOrDefault(item => string.Equals(item.Name, Org, StringComparison.OrdinalIgnoreCase));
               _connectedOrgId = org == null ? null : IdUtil.GetIdFromUrl(org.Href, OrgImpl.ApiTypeInfo.IdTypeName);
            }
            return _connectedOrgId;
         }
      }

      public string LoggedInUser
      {
         get { return _viewClient.Session.User; }
      }

      public Link OrgListLink
      {
         get { return FindSessionLink("orgList"); }
      }

      public Link EntityResolverLink
      {
         get { return FindSessionLink("entity"); }
      }

      public bool IsSysAdmin()
      {
         // The comparison ignores case, so a session org of "system" or "SYSTEM" also counts as
         // the system organization.
         return string.Equals(Org, SystemOrgName, StringComparison.OrdinalIgnoreCase);
      }

      public void AssertUserIsSysAdmin(string operation)
      {
         if (!IsSysAdmin())
         {
            throw new CIException(
               "CloudImpl_ConnectivityServiceImpl_AssertUserIsSysAdmin",
               ErrorCategory.PermissionDenied,
               string.Format("The operation '{0}' needs system administrator rights; user '{1}' is logged in to organization '{2}'.",
                  operation, LoggedInUser, Org),
               VimExceptionSeverity.Error,
               null,
               null,
               null,
               Client.ConnectionId);
         }
      }

      public bool IsApiVersion(int major, int? minor, int? revision)
      {
         return _viewClient.IsApiVersion(major, minor, revision);
      }

      public bool IsApiVersionSupported(int major, int? minor)
      {
         // Passes no revision, so only the major and minor numbers take part in the check.
         return _viewClient.IsApiVersionSupported(major, minor, null);
      }

      private Link FindSessionLink(string mediaTypeName)
      {
         string mediaType = "+xml";
         // Matches on the suffix of the link's media type: "orgList" finds a link whose type ends
         // with ".orgList+xml". The first match wins, and a session with no links or no match
         // gives null.
         return _viewClient.Session.Link == null ? null
            : _viewClient.Session.Link.FirstOrDefault(link => link.Type != null
               && link.Type.EndsWith("." + mediaTypeName + mediaType, StringComparison.OrdinalIgnoreCase));
      }
   }
}
