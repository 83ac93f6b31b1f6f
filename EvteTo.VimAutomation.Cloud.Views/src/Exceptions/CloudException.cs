/*
 * Defines the exception types thrown by the views layer. CloudException is the base: it carries a
 * message and, optionally, an Error object from the server. The three not-found subclasses build
 * their message from a resource format string plus the lookup key. When they wrap an inner
 * CloudException they copy its Error upward, so a caller that catches the outer exception still
 * sees the server error.
 */
namespace EvteTo.VimAutomation.Cloud.Views.Exceptions
{
   using System;

   using Diag = System.Diagnostics;

   public class CloudException : ApplicationException
   {
      /// <summary>
      /// Null when the message-only constructor is used, or when a wrapper is built with no inner
      /// exception.
      /// </summary>
      private Error _error;
      public Error Error
      {
         get { return _error; }
      }

      public CloudException(string message)
         : base(message)
      { }

      /// <summary>
      /// error.Message is read while the base constructor runs, so a null error fails with
      /// NullReferenceException before any field is set.
      /// </summary>
      public CloudException(Error error)
         : base(error.Message)
      {
         _error = error;
      }

      public CloudException(string message, Error error)
         : base(message)
      {
         _error = error;
      }

      public CloudException(string message, Error error, Exception inner)
         : base(message, inner)
      {
         _error = error;
      }
   }

   public class ViewLevelNotFoundException : CloudException
   {
      private readonly string _id;
      private readonly CIViewLevel _viewLevel;

      public string Id {
         [Diag.DebuggerStepThrough]
         get {
            return _id;
         }
      }

      public CIViewLevel ViewLevel
      {
         [Diag.DebuggerStepThrough]
         get
         {
             return _viewLevel;
         }
      }

      /// <summary>
      /// The message is formatted from the id and the view level. A null inner gives a null Error
      /// and no inner exception; otherwise the inner's Error is carried up.
      /// </summary>
      public ViewLevelNotFoundException(string id, CIViewLevel viewLevel, CloudException inner)
         : base(string.Format(
                   Resources.Strings.Views_ViewLevelNotFoundException_Msg,
                   id, viewLevel),
                inner == null ? null : inner.Error, inner)
      {
            this._id = id;
            _viewLevel = viewLevel;
      }
   }

    public class EntityLinksNotFoundException : CloudException
    {
        private readonly string _id;
        private readonly CIViewLevel _viewLevel;

        public string Id {
            [Diag.DebuggerStepThrough]
            get {
                return _id;
            }
        }

        public CIViewLevel ViewLevel
        {
            [Diag.DebuggerStepThrough]
            get
            {
                return _viewLevel;
            }
        }

        /// <summary>
        /// Same scheme as ViewLevelNotFoundException, but with its own message resource.
        /// </summary>
        public EntityLinksNotFoundException(string id, CIViewLevel viewLevel, CloudException inner)
            : base(string.Format(
                      Resources.Strings.Views_EntityLinksNotFoundException_Msg,
                      id, viewLevel),
                   inner == null ? null : inner.Error, inner)
        {
            this._id = id;
            _viewLevel = viewLevel;
        }
    }

    public class EntityNotFoundException : CloudException
    {
        private string _id;
        public string Id {
            [Diag.DebuggerStepThrough]
            get {
                return _id;
            }
        }

        /// <summary>
        /// Only the id goes into the formatted message. Error is taken from inner the same way, so
        /// it is null when inner is null.
        /// </summary>
        public EntityNotFoundException(string id, CloudException inner)
            : base(string.Format(
                                 Resources.Strings.Views_EntityNotFoundException_Msg,
                                 id),
                   inner == null ? null : inner.Error, inner)
        {
            this._id = id;
        }
    }
}
