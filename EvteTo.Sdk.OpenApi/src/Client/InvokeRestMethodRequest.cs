using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text;

namespace EvteTo.Sdk.OpenApi.Client
{
   /// <summary>
   /// Represents a PowerShell "Invoke-RestMethod" cmdlet invocation, including all cmdlet arguments.
   /// Provides methods for constructing an instance from an <see cref="HttpRequestMessage"/>, converting
   /// an instance to cmdlet invocation strings, and serializing to a <see cref="Hashtable"/> for use with
   /// the PowerShell API.
   /// </summary>
   public sealed class InvokeRestMethodRequest
   {
      /// <summary>
      /// Constructs an <see cref="InvokeRestMethodRequest"/> instance from an
      /// <see cref="HttpRequestMessage"/>. The resulting instance can be converted to
      /// various equivalent "Invoke-RestMethod" cmdlet calling forms using the methods provided.
      /// </summary>
      /// <param name="req">
      /// The <see cref="HttpRequestMessage"/> instance to serialize. Rigorous consistency
      /// checking is not performed. Specifically, do not assume that serializing arbitrary
      /// <see cref="HttpRequestMessage"/> instances will accurately deserialize.
      /// </param>
      /// <returns>A new <see cref="InvokeRestMethodRequest"/>.</returns>
      public static InvokeRestMethodRequest FromHttpRequestMessage(HttpRequestMessage req)
      {
         if (req == null)
         {
            throw new System.ArgumentNullException("req");
         }

         // Keys compare without regard to case, so a request header and a content header that
         // differ only in case collapse into one entry, and the later one wins.
         var headers = new Dictionary<string, string>(System.StringComparer.OrdinalIgnoreCase);
         foreach (var pair in req.Headers)
         {
            // The comparison is exact and case-sensitive. HttpClient normalizes known header
            // names, so a differently cased custom name would pass through.
            if (pair.Key == "User-Agent")
            {
               // PowerShell sets this automatically, ignore here.
               continue;
            }
            // Multi-valued request headers are joined with a space, while content headers further
            // down are joined with ", ".
            headers[pair.Key] = string.Join(" ", pair.Value);
         }

         string body = null;
         string contentType = null;
         if (req.Content != null)
         {
            // This blocks synchronously on the content read. It runs before the content headers
            // are enumerated, so those headers are read after the body has been buffered.
            body = req.Content.ReadAsStringAsync().GetAwaiter().GetResult();
            contentType = req.Content.Headers.ContentType?.MediaType;
            foreach (var pair in req.Content.Headers)
            {
               // Content-Type is carried only by the ContentType argument, so it must not also
               // appear in Headers. A parameter such as charset is dropped, because only MediaType
               // is kept.
               if (string.Equals(pair.Key,
                                 "Content-Type",
                                 System.StringComparison.OrdinalIgnoreCase))
               {
                  // received as contentType argument
                  continue;
               }
               headers[pair.Key] = string.Join(", ", pair.Value);
            }
         }
         // Empty strings are turned into null so that every output form treats "absent" and
         // "empty" the same way and omits the argument.
         if (string.IsNullOrEmpty(body))
         {
            body = null;
         }
         if (string.IsNullOrEmpty(contentType))
         {
            contentType = null;
         }

         // An empty header table becomes null rather than an empty dictionary. A null or unset
         // method yields a null Method, which the output methods then omit.
         return new InvokeRestMethodRequest()
         {
            Uri = req.RequestUri?.AbsoluteUri ?? req.RequestUri?.ToString(),
            Method = req.Method?.Method,
            Body = body,
            ContentType = contentType,
            Headers = headers.Count > 0
                     ? (IReadOnlyDictionary<string, string>)headers
                     : null,
         };
      }

      /// <summary>
      /// Constructs a <see cref="Hashtable"/> representation of this
      /// <see cref="InvokeRestMethodRequest"/> for use with the PowerShell API.
      /// </summary>
      /// <returns>A new <see cref="Hashtable"/>.</returns>
      public Hashtable ToInvokeRestMethodArguments()
      {
         var result = new Hashtable();
         // Uri is always present in the result, as an empty string when unset, because
         // Invoke-RestMethod requires it.
         result["Uri"] = Uri ?? string.Empty;
         if (!string.IsNullOrEmpty(Method))
         {
            result["Method"] = Method;
         }
         if (!string.IsNullOrEmpty(ContentType))
         {
            result["ContentType"] = ContentType;
         }
         if (!string.IsNullOrEmpty(Body))
         {
            result["Body"] = Body;
         }
         if (Headers != null && Headers.Count > 0)
         {
            var ht = new Hashtable();
            // Keys are sorted case-insensitively so the output is stable and matches the order
            // used by ToString.
            foreach (var key in Headers.Keys.OrderBy(k => k, System.StringComparer.OrdinalIgnoreCase))
            {
               // The add cannot fail on duplicates, because the source dictionary was built with a
               // case-insensitive comparer.
               ht.Add(key, Headers[key]);
            }
            result["Headers"] = ht;
         }
         return result;
      }

      /// <summary>
      /// Constructs a string that invokes Invoke-RestMethod with the arguments specified in this
      /// <see cref="InvokeRestMethodRequest"/> instance.
      /// </summary>
      /// <returns>
      /// A string of the format:
      /// <code>
      /// Invoke-RestMethod -Uri 'x' [-Method 'x'] [-ContentType 'x'] [-Body 'x'] [-Headers @{ 'x' = 'x'; 'x' = 'x' ... }]
      /// </code>
      /// </returns>
      public override string ToString()
      {
         var sb = new StringBuilder();
         (sb.Append("Invoke-RestMethod -Uri ")).AppendPsSingleQuoted(Uri ?? string.Empty);
         if (!string.IsNullOrEmpty(Method))
         {
            (sb.Append(" -Method ")).AppendPsSingleQuoted(Method);
         }
         if (!string.IsNullOrEmpty(ContentType))
         {
            (sb.Append(" -ContentType ")).AppendPsSingleQuoted(ContentType);
         }
         if (!string.IsNullOrEmpty(Body))
         {
            (sb.Append(" -Body ")).AppendPsSingleQuoted(Body);
         }
         if (Headers != null && Headers.Count > 0)
         {
            sb.Append(" -Headers @{ ");
            bool first = true;
            // Sorting keeps the generated command text deterministic for comparison and tests.
            foreach (var key in Headers.Keys.OrderBy(k => k, System.StringComparer.OrdinalIgnoreCase))
            {
               if (!first)
               {
                  sb.Append("; ");
               }
               first = false;
               ((sb.AppendPsSingleQuoted(key)).Append(" = "))
                  .AppendPsSingleQuoted(Headers[key] ?? string.Empty);
            }
            sb.Append(" }");
         }
         return sb.ToString();
      }

      /// <summary>
      /// The complete URI of this request.
      /// </summary>
      public string Uri { get; set; }

      /// <summary>
      /// The HTTP method type, i.e. 'GET', 'PUT', etc.
      /// </summary>
      public string Method { get; set; }

      /// <summary>
      /// JSON or XML that provides the body content of the request.
      /// </summary>
      public string Body { get; set; }

      /// <summary>
      /// The value of the Content-Type HTTP header.
      /// </summary>
      public string ContentType { get; set; }

      /// <summary>
      /// A collection of HTTP headers to be sent with the request.
      /// </summary>
      public IReadOnlyDictionary<string, string> Headers { get; set; }
   }

   /// <summary>
   /// This is a helper for emitting PowerShell single-quoted string literals.
   /// </summary>
   public static class StringBuilderExtensions
   {
      public static StringBuilder AppendPsSingleQuoted(this StringBuilder @this, string value)
      {
         if (value == null)
         {
            return @this.Append("''");
         }
         // Inside single quotes PowerShell escapes a quote by doubling it, so O'Neil becomes
         // 'O''Neil'. Null produces ''.
         return @this.Append("'").Append(value.Replace("'", "''")).Append("'");
      }
   }
}
