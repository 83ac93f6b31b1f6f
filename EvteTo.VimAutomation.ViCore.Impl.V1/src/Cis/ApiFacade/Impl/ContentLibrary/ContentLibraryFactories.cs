/*
 * Builds content library commands and item-file sessions. Each call asks the client factory for
 * the API 6.0.0 client and hands its connection service, cast to CisConnectionServiceBase, to the
 * new object. Commands are chosen from a static map of interface type to constructor; sessions are
 * chosen by comparing the requested type with the two session interfaces. Any other type throws
 * NotSupportedException with the type's name, and every call creates a fresh command or session.
 */
using System;
using System.Collections.Generic;

using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;

using clApi = EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.ContentLibrary;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl.ContentLibrary
{
   /// <summary>
   /// Makes the content library commands over the CIS client of the connection.
   /// </summary>
   internal class CisCommandFactory : ICisCommandFactory
   {
      /// <summary>
      /// To add a command, add its interface and constructor here. GetCommand looks up the exact
      /// requested type, so a base or derived interface does not match.
      /// </summary>
      private static readonly Dictionary<Type, Func<CisConnectionServiceBase, ICisCommand>> Implementations =
         new Dictionary<Type, Func<CisConnectionServiceBase, ICisCommand>>
         {
            { typeof(clApi.IUploadItemFilesCommand), connection => new UploadItemFilesCommand(connection) },
            { typeof(clApi.IClearItemFilesCommand), connection => new ClearItemFilesCommand(connection) },
            { typeof(clApi.IDownloadItemFilesCommand), connection => new DownloadItemFilesCommand(connection) },
         };

      private readonly ICisClientFactory _clientFactory;

      internal CisCommandFactory(ICisClientFactory clientFactory)
      {
         _clientFactory = clientFactory ?? throw new ArgumentNullException(nameof(clientFactory));
      }

      /// <summary>
      /// Makes a new command of the interface type.
      /// </summary>
      public TCommand GetCommand<TCommand>() where TCommand : ICisCommand
      {
         if (!Implementations.TryGetValue(typeof(TCommand), out var create))
         {
            throw new NotSupportedException(typeof(TCommand).Name);
         }
         // The cast throws InvalidCastException if the client's connection service is not a
         // CisConnectionServiceBase.
         return (TCommand)create((CisConnectionServiceBase)_clientFactory.GetClient(6, 0, 0).ConnectionService);
      }
   }

   /// <summary>
   /// Makes the sessions over the files of library items.
   /// </summary>
   internal class ContentLibrarySessionFactory : ISessionFactory
   {
      private readonly ICisClientFactory _clientFactory;

      internal ContentLibrarySessionFactory(ICisClientFactory clientFactory)
      {
         _clientFactory = clientFactory ?? throw new ArgumentNullException(nameof(clientFactory));
      }

      public TSession GetSession<TSession>(string itemId) where TSession : ISession
      {
         // The short form passes null, so no OVF certificate flag is given.
         return GetSession<TSession>(itemId, null);
      }

      /// <summary>
      /// Makes an update or a download session over the item; the server session opens on first use.
      /// </summary>
      public TSession GetSession<TSession>(string itemId, bool? disableOvfCertificateChecks) where TSession : ISession
      {
         var connection = (CisConnectionServiceBase)_clientFactory.GetClient(6, 0, 0).ConnectionService;
         if (typeof(TSession) == typeof(clApi.IUpdateItemFilesSession))
         {
            // The cast goes through ISession because C# allows no direct cast from a concrete
            // class to a type parameter constrained only by an interface. Only the update session
            // receives the certificate flag.
            return (TSession)(ISession)new UpdateItemFilesSession(connection, itemId, disableOvfCertificateChecks);
         }
         if (typeof(TSession) == typeof(clApi.IDownloadItemFilesSession))
         {
            return (TSession)(ISession)new DownloadItemFilesSession(connection, itemId);
         }
         throw new NotSupportedException(typeof(TSession).Name);
      }
   }
}
