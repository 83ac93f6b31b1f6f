/*
 * Removes the files staged in a content library item's update session. ExecuteOperation lists the
 * session's files through a file service proxy that is created on first use, then removes them in
 * parallel. Each removal failure goes into a shared thread-safe bag instead of stopping the loop.
 * After every removal attempt has finished, any collected failures are thrown together as one
 * AggregateException. The session itself is held by the SessionedFileOperation base, and
 * UpdateFilesSession reads and writes that same session as an update session.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;

using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;

using vClContents = evteto.content.library.item.updatesession;

using clApi = EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.ContentLibrary;

#pragma warning disable 108, 114

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl.ContentLibrary
{
   #region type extensions

   /// <seealso cref="clApi::IClearItemFilesCommand" />
   internal partial class ClearItemFilesCommand : SessionedFileOperation, clApi.IClearItemFilesCommand, ICisCommand
   {
      #region private members

      private vClContents.File _fileService;

      /// <summary>
      /// Gets proxy to <see cref="vClContents.File" /> cis service.
      /// </summary>
      private vClContents.File FileSessionService
      {
         get
         {
            // The proxy is taken from the service factory on the first access and is reused by
            // later calls, including the parallel RemoveFile calls.
            _fileService = _fileService ??
               _serviceFactory.GetService<vClContents.File>();
            return _fileService;
         }
      }

      #endregion

      #region public members

      /// <summary>
      /// Gets or sets session for file update operation.
      /// </summary>
      public clApi.IUpdateItemFilesSession UpdateFilesSession
      {
         // The as-cast gives null when the stored session is not an IUpdateItemFilesSession.
         get { return Session as clApi.IUpdateItemFilesSession; }
         set { Session = value; }
      }

      #endregion
   }

   #endregion

   #region interface implementation
   internal partial class ClearItemFilesCommand
   {
      /// <summary>
      /// Shared by all parallel RemoveFile calls, so it has to be a concurrent collection.
      /// </summary>
      private readonly ConcurrentBag<Exception> _errors = new ConcurrentBag<Exception>();
      #region IClearItemFilesCommand Interface
       
      protected override void ExecuteOperation()
      {
         var files = FileSessionService.List(Session.SessionId);
            // A null file list is treated as empty, so nothing is removed and no error is raised.
            System.Threading.Tasks.Parallel.ForEach(files ?? Enumerable.Empty<vClContents.FileTypes.Info>(), RemoveFile);

         if (_errors.Any())
         {
            // Thrown only after Parallel.ForEach returns, so one failed removal does not stop the
            // others from being tried.
            throw new AggregateException(_errors);
         }
      }

      #endregion

      #region Ctor

      /// <summary>
      /// Constructs an instance of the <see cref="ClearItemFilesCommand"/>
      /// class.
      /// </summary>
      /// <param name="serviceFactory">Service factory.</param>
      public ClearItemFilesCommand(CisConnectionServiceBase serviceFactory)
         : base(serviceFactory)
      {            
      }

      #endregion

        private void RemoveFile(vClContents.FileTypes.Info file)
        {
            try
            {
                FileSessionService.Remove(Session.SessionId, file.GetName());
            }
            catch (Exception e)
            {
                // Catching here keeps Parallel.ForEach running, because an exception thrown out of
                // the body would end the loop early.
                _errors.Add(e);
            }

        }
   }
   #endregion
}
