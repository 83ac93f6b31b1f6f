using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json;

namespace EvteTo.Security.CredentialStore
{
   /// <summary>
   /// Stores passwords by server and user name.
   /// </summary>
   public interface ICredentialStore
   {
      /// <summary>The user names stored for a server.</summary>
      IEnumerable<string> GetUsernames(string server);

      /// <summary>The password of a user of a server, or null when none is stored.</summary>
      char[] GetPassword(string server, string username);

      /// <summary>Stores (or replaces) the password of a user of a server.</summary>
      void AddPassword(string server, string username, char[] password);
   }

   /// <summary>
   /// Creates the credential store of the current user.
   /// </summary>
   public static class CredentialStoreFactory
   {
      /// <summary>
      /// The store of the current user: a file in the user's application data folder
      /// (EvteTo/credstore.json), readable by the user only.
      /// </summary>
      public static ICredentialStore CreateCredentialStore()
      {
         return new FileCredentialStore(Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "EvteTo", "credstore.json"));
      }
   }

   /// <summary>
   /// A credential store kept in a JSON file: entries of server, user name and password, server names
   /// compared without case.
   /// </summary>
   internal class FileCredentialStore : ICredentialStore
   {
      private static readonly object Lock = new object();
      private readonly string _path;

      public FileCredentialStore(string path)
      {
         _path = path;
      }

      private class Entry
      {
         public string Server { get; set; }
         public string Username { get; set; }
         public string Password { get; set; }
      }

      public IEnumerable<string> GetUsernames(string server)
      {
         return Read().Where(e => string.Equals(e.Server, server, StringComparison.OrdinalIgnoreCase)).Select(e => e.Username).ToList();
      }

      public char[] GetPassword(string server, string username)
      {
         return Read().FirstOrDefault(e => string.Equals(e.Server, server, StringComparison.OrdinalIgnoreCase) && e.Username == username)
            ?.Password?.ToCharArray();
      }

      public void AddPassword(string server, string username, char[] password)
      {
         lock (Lock)
         {
            var entries = Read().Where(e => !(string.Equals(e.Server, server, StringComparison.OrdinalIgnoreCase) && e.Username == username)).ToList();
            entries.Add(new Entry { Server = server, Username = username, Password = new string(password) });
            Directory.CreateDirectory(Path.GetDirectoryName(_path));
            File.WriteAllText(_path, JsonConvert.SerializeObject(entries));
            if (!OperatingSystem.IsWindows())
            {
               File.SetUnixFileMode(_path, UnixFileMode.UserRead | UnixFileMode.UserWrite);
            }
         }
      }

      private List<Entry> Read()
      {
         lock (Lock)
         {
            return File.Exists(_path)
               ? JsonConvert.DeserializeObject<List<Entry>>(File.ReadAllText(_path)) ?? new List<Entry>()
               : new List<Entry>();
         }
      }
   }
}
